/*
 * A serializable record holds six string values, each paired with a boolean flag that marks the
 * value as unset. The property setters store a value, clear its flag and report the change through
 * SetDirty. XmlSerializer reads the ShouldSerialize methods to leave unset values out, while
 * ToJSON writes all six. A second class wraps one record for DataContract and REST use: it
 * right-trims values on read and passes writes through to the record's setters. It also creates a
 * fresh record before deserializing if it does not hold one.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarJalvaRix" )]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarJalvaRix" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix : GxUserType
   {
      /// <summary>
      /// Serializers call this constructor. It puts every value in the unset state (empty string,
      /// flag true), the same state initialize produces, but it does not assign a context.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = true;
      }
      /// <summary>
      /// Stores the context, then calls initialize, so a record built this way starts with the same
      /// empty, unset values as the parameterless one.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix(IGxContext context)
      {
         this.context = context;	
         initialize();
      }
      #region JsonMap
      /// <summary>
      /// Static, so every instance shares this one table. It is created on first use, and nothing
      /// in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         // A Hashtable returns null for a missing key, so with the empty table every name maps to
         // null.
         return (String)mapper[value]; ;
      }

      #endregion
      #region Json
      public override void ToJSON()
      {
         // Passes true, but the overload never reads includeState, so both forms of ToJSON produce
         // the same output.
         ToJSON(true) ;
         return;
      }
      public override void ToJSON(bool includeState)
      {
         // Each property is added whatever its flag says. An unset value is therefore written to
         // JSON as an empty string, while the XML form leaves it out through the ShouldSerialize
         // methods.
         AddObjectProperty("CodBarRedPagCodEmpresa", gxTpr_Codbarredpagcodempresa, false);



         AddObjectProperty("CodBarRedPagNroCliente", gxTpr_Codbarredpagnrocliente, false);



         AddObjectProperty("CodBarRedPagFchVencimiento", gxTpr_Codbarredpagfchvencimiento, false);



         AddObjectProperty("CodBarRedPagMoneda", gxTpr_Codbarredpagmoneda, false);



         AddObjectProperty("CodBarRedPagImpTotal", gxTpr_Codbarredpagimptotal, false);



         AddObjectProperty("CodBarRedPagImpMinimo", gxTpr_Codbarredpagimpminimo, false);



      }

      #endregion
      #region Properties

      /// <summary>
      /// All six properties follow this pattern. The getter returns the stored string, and the
      /// setter always marks the value as set, even when the value is empty or null.
      /// </summary>
      [ SoapElement( ElementName = "CodBarRedPagCodEmpresa" )]
      [XmlElement( ElementName = "CodBarRedPagCodEmpresa"   )]
      public string gxTpr_Codbarredpagcodempresa
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa ;
         }

         set {
            // The flag is cleared before the value is stored, so assigning "" counts as set. With
            // this property, ShouldSerializegxTpr_Codbarredpagcodempresa then returns true and XML
            // writes an empty CodBarRedPagCodEmpresa element.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = value;
            // The dirty key is the lower-cased property suffix, not the XML or JSON element name.
            // Any code that checks dirty state must use this spelling.
            SetDirty("Codbarredpagcodempresa");
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to write the element. It returns false until the setter has run, or again after
      /// initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarredpagcodempresa()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N ;
      }

      /// <summary>
      /// Same set/unset handling as the first property, with its own flag and the dirty key
      /// "Codbarredpagnrocliente".
      /// </summary>
      [ SoapElement( ElementName = "CodBarRedPagNroCliente" )]
      [XmlElement( ElementName = "CodBarRedPagNroCliente"   )]
      public string gxTpr_Codbarredpagnrocliente
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = value;
            SetDirty("Codbarredpagnrocliente");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagnrocliente()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N ;
      }

      /// <summary>
      /// Typed as a plain string, so no date format is checked or converted here. The serializers
      /// move whatever text was assigned.
      /// </summary>
      [ SoapElement( ElementName = "CodBarRedPagFchVencimiento" )]
      [XmlElement( ElementName = "CodBarRedPagFchVencimiento"   )]
      public string gxTpr_Codbarredpagfchvencimiento
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = value;
            SetDirty("Codbarredpagfchvencimiento");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagfchvencimiento()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N ;
      }

      [ SoapElement( ElementName = "CodBarRedPagMoneda" )]
      [XmlElement( ElementName = "CodBarRedPagMoneda"   )]
      public string gxTpr_Codbarredpagmoneda
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = value;
            SetDirty("Codbarredpagmoneda");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagmoneda()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N ;
      }

      /// <summary>
      /// Also a string, so amounts travel as text, with no numeric parsing or rounding in this
      /// class.
      /// </summary>
      [ SoapElement( ElementName = "CodBarRedPagImpTotal" )]
      [XmlElement( ElementName = "CodBarRedPagImpTotal"   )]
      public string gxTpr_Codbarredpagimptotal
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = value;
            SetDirty("Codbarredpagimptotal");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagimptotal()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N ;
      }

      [ SoapElement( ElementName = "CodBarRedPagImpMinimo" )]
      [XmlElement( ElementName = "CodBarRedPagImpMinimo"   )]
      public string gxTpr_Codbarredpagimpminimo
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = value;
            SetDirty("Codbarredpagimpminimo");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagimpminimo()
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N ;
      }



      #endregion

      /// <summary>
      /// Returns a constant true, so JSON serialization of this type is never turned off here.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
	
   #region Static type members

	/// <summary>
	/// Static and hidden from XML and SOAP. A value set through TypeInfo on any instance is seen by
	/// all instances of this class.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	private static GXTypeInfo _typeProps;

	protected override GXTypeInfo TypeInfo
	{
		get
		{
			return _typeProps;
		}
		set
		{
			 _typeProps = value;
		}
	}

   #endregion

      /// <summary>
      /// Puts every value back to empty and unset. Values assigned earlier are lost, and every
      /// ShouldSerialize method returns false again. SetDirty is not called here, so dirty tracking
      /// is left as it was.
      /// </summary>
      public void initialize( )
      {
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = true;
			return  ;
		}

	



		
		#region Declaration
	
		/// <summary>
		/// The fields come in pairs: a string value and a flag ending in _N, where true means the
		/// value was never assigned.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N;
		#endregion

   }
   #region Rest interface
   /// <summary>
   /// A DataContract view over one record. Its properties read and write straight through to the
   /// wrapped record instead of keeping copies of the values.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.CodBarras.CodBarJalvaRix", Namespace = "")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Hands the given record to the base class, which stores it as Sdt. The sdt property below
      /// reads it back from there.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 5 fix the element order for the DataContract serializer, in the same
      /// sequence the record's ToJSON uses.
      /// </summary>
      [DataMember( Name = "CodBarRedPagCodEmpresa", Order = 0 )]
      public  string gxTpr_Codbarredpagcodempresa
      {
         get { 
            // Trailing spaces are removed only in what this getter returns. For example, a stored
            // "12  " is read as "12", but the record still holds "12  ".
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagcodempresa) ; 
         }
         set { 
            // Writing through the record's setter marks the value as set and dirty. So any value
            // the deserializer assigns, even "", becomes a set value.
            sdt.gxTpr_Codbarredpagcodempresa = value;
         }
      }

      [DataMember( Name = "CodBarRedPagNroCliente", Order = 1 )]
      public  string gxTpr_Codbarredpagnrocliente
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagnrocliente) ; 
         }
         set { 
            sdt.gxTpr_Codbarredpagnrocliente = value;
         }
      }

      [DataMember( Name = "CodBarRedPagFchVencimiento", Order = 2 )]
      public  string gxTpr_Codbarredpagfchvencimiento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagfchvencimiento) ; 
         }
         set { 
            sdt.gxTpr_Codbarredpagfchvencimiento = value;
         }
      }

      [DataMember( Name = "CodBarRedPagMoneda", Order = 3 )]
      public  string gxTpr_Codbarredpagmoneda
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagmoneda) ; 
         }
         set { 
            sdt.gxTpr_Codbarredpagmoneda = value;
         }
      }

      [DataMember( Name = "CodBarRedPagImpTotal", Order = 4 )]
      public  string gxTpr_Codbarredpagimptotal
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagimptotal) ; 
         }
         set { 
            sdt.gxTpr_Codbarredpagimptotal = value;
         }
      }

      [DataMember( Name = "CodBarRedPagImpMinimo", Order = 5 )]
      public  string gxTpr_Codbarredpagimpminimo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codbarredpagimpminimo) ; 
         }
         set { 
            sdt.gxTpr_Codbarredpagimpminimo = value;
         }
      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt to this record type. A null passes through the cast; an object
      /// of another type throws InvalidCastException.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix sdt
      {
         get { 
            return (SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the DataContract serializer assigns any members. That serializer does not run
      /// constructors, so without this step the property setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // The new record comes from the parameterless constructor, so it has no context and
            // all its values start unset until the deserializer assigns them.
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_CodBarJalvaRix() ;
         }
      }
   }
   #endregion
}
