/*
 * Holds one input record with a short code, a text description, a responsible object, a financial
 * object and two collections, one of SdtSDTFechaCuotas and one of SdtSDTEstudiante, and exposes it
 * to JSON, XML/SOAP and a REST data contract. The getters create nested members on first read, so
 * reading one is enough to make it present. Each nested member has an _N flag; SetNull and
 * initialize set it to 1, and the collection accessors reset it to 0. SdtSDTEntradaP_RESTInterface
 * wraps an instance, forwards each member to it, and emits nested members only when the matching
 * ShouldSerialize method returns true.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   	/// <summary>
   	/// The XmlElement names on the properties below are what XmlSerializer writes, not the C#
   	/// property names.
   	/// </summary>
   	[XmlRoot(ElementName="SDTEntradaP")]
	[XmlType(TypeName="SDTEntradaP" , Namespace="Idiomas" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaP : GxUserType
   {
      /// <summary>
      /// Does not set context or run initialize, so every _N flag stays 0 and only the description
      /// is made non-null.
      /// </summary>
      public SdtSDTEntradaP( )
      {
         gxTv_SdtSDTEntradaP_Descripcionentrada = "";
      }

      /// <summary>
      /// The stored context is what the lazy getters pass to each nested object and collection they
      /// create.
      /// </summary>
      public SdtSDTEntradaP( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; this class adds no
      /// entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks value up in the empty table, so the result is null for any input.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not read, so the output depends only on which members are set; a fresh
      /// instance writes code 0 and an empty description.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CodigoEntrada", gxTpr_Codigoentrada, false);

         AddObjectProperty("Descripcionentrada", gxTpr_Descripcionentrada, false);

         // A nested member is written only when its field is non-null, so any earlier read of
         // gxTpr_Sdtresponsable puts a freshly created object here.
         if ( gxTv_SdtSDTEntradaP_Sdtresponsable != null )
         {
            AddObjectProperty("SDTResponsable", gxTv_SdtSDTEntradaP_Sdtresponsable, false);
         }
         if ( gxTv_SdtSDTEntradaP_Sdtfinanciero != null )
         {
            AddObjectProperty("SDTFinanciero", gxTv_SdtSDTEntradaP_Sdtfinanciero, false);
         }
         // Collections are tested only for null, so a created but empty collection is still
         // written, unlike in the REST wrapper.
         if ( gxTv_SdtSDTEntradaP_Sdtcuotas != null )
         {
            AddObjectProperty("SdtCuotas", gxTv_SdtSDTEntradaP_Sdtcuotas, false);
         }
         if ( gxTv_SdtSDTEntradaP_Sdtgrupo != null )
         {
            AddObjectProperty("SdtGrupo", gxTv_SdtSDTEntradaP_Sdtgrupo, false);
         }
      }

      /// <summary>
      /// A plain short with no null flag, so 0 cannot be told apart from an unset code.
      /// </summary>
      [ XmlElement(ElementName="CodigoEntrada")]
      [ SoapElement(ElementName="CodigoEntrada" )]
      public short gxTpr_Codigoentrada
      {
         get {
            return gxTv_SdtSDTEntradaP_Codigoentrada ;
         }

         set {
            gxTv_SdtSDTEntradaP_Codigoentrada = value;
            SetDirty("Codigoentrada");
         }

      }

      [ XmlElement(ElementName="Descripcionentrada")]
      [ SoapElement(ElementName="Descripcionentrada" )]
      public string gxTpr_Descripcionentrada
      {
         get {
            return gxTv_SdtSDTEntradaP_Descripcionentrada ;
         }

         set {
            gxTv_SdtSDTEntradaP_Descripcionentrada = value;
            SetDirty("Descripcionentrada");
         }

      }

      /// <summary>
      /// The getter never returns null. The setter stores value as given, null included, and leaves
      /// the _N flag unchanged.
      /// </summary>
      [ XmlElement(ElementName="SDTResponsable")]
      [ SoapElement(ElementName="SDTResponsable" )]
      public SdtSDTResponsable gxTpr_Sdtresponsable
      {
         get {
            if ( gxTv_SdtSDTEntradaP_Sdtresponsable == null )
            {
               gxTv_SdtSDTEntradaP_Sdtresponsable = new SdtSDTResponsable(context);
            }
            return gxTv_SdtSDTEntradaP_Sdtresponsable ;
         }

         set {
            gxTv_SdtSDTEntradaP_Sdtresponsable = value;
            SetDirty("Sdtresponsable");
         }

      }
      /// <summary>
      /// The flag stays 1 even after a later read through gxTpr_Sdtresponsable creates a new
      /// object, because that getter does not touch it.
      /// </summary>
      public void gxTv_SdtSDTEntradaP_Sdtresponsable_SetNull( )
      {
         gxTv_SdtSDTEntradaP_Sdtresponsable_N = 1;
         gxTv_SdtSDTEntradaP_Sdtresponsable = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field, not the _N flag, so it returns false after any read of the getter.
      /// </summary>
      public bool gxTv_SdtSDTEntradaP_Sdtresponsable_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaP_Sdtresponsable == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true as soon as the object exists, even if none of its values were assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtresponsable_Json()
      {
         return (gxTv_SdtSDTEntradaP_Sdtresponsable != null) ;
      }

      /// <summary>
      /// Same lazy pattern: reading creates a SdtSDTFinancieroP with the current context.
      /// </summary>
      [ XmlElement(ElementName="SDTFinanciero")]
      [ SoapElement(ElementName="SDTFinanciero" )]
      public SdtSDTFinancieroP gxTpr_Sdtfinanciero
      {
         get {
            if ( gxTv_SdtSDTEntradaP_Sdtfinanciero == null )
            {
               gxTv_SdtSDTEntradaP_Sdtfinanciero = new SdtSDTFinancieroP(context);
            }
            return gxTv_SdtSDTEntradaP_Sdtfinanciero ;
         }

         set {
            gxTv_SdtSDTEntradaP_Sdtfinanciero = value;
            SetDirty("Sdtfinanciero");
         }

      }
      public void gxTv_SdtSDTEntradaP_Sdtfinanciero_SetNull( )
      {
         gxTv_SdtSDTEntradaP_Sdtfinanciero_N = 1;
         gxTv_SdtSDTEntradaP_Sdtfinanciero = null;
         return  ;
      }

      public bool gxTv_SdtSDTEntradaP_Sdtfinanciero_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaP_Sdtfinanciero == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Sdtfinanciero_Json()
      {
         return (gxTv_SdtSDTEntradaP_Sdtfinanciero != null) ;
      }

      /// <summary>
      /// XML view of the collection. Each entry is written as an Item element under SdtCuotas, and
      /// IsNullable=false means no nil items are written.
      /// </summary>
      [ XmlArray(ElementName="SdtCuotas") , XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      [ SoapElement(ElementName="SdtCuotas" )]
      public GXBaseCollection<SdtSDTFechaCuotas> gxTpr_Sdtcuotas_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTEntradaP_Sdtcuotas == null )
            {
               gxTv_SdtSDTEntradaP_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotas>( context, "SDTFechaCuotas", "");
            }
            return gxTv_SdtSDTEntradaP_Sdtcuotas ;
         }

         // The collection created when none exists is then replaced by value, null included. This
         // setter clears the _N flag but, unlike gxTpr_Sdtcuotas, does not call SetDirty.
         set {
            if ( gxTv_SdtSDTEntradaP_Sdtcuotas == null )
            {
               gxTv_SdtSDTEntradaP_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotas>( context, "SDTFechaCuotas", "");
            }
            gxTv_SdtSDTEntradaP_Sdtcuotas_N = 0;
            gxTv_SdtSDTEntradaP_Sdtcuotas = value ;
         }

      }
      /// <summary>
      /// Code-facing view of the same field, hidden from XML and SOAP; its getter sets the _N flag
      /// to 0 on every read.
      /// </summary>
      [ XmlIgnore]
      [ SoapIgnore]
      public GXBaseCollection<SdtSDTFechaCuotas> gxTpr_Sdtcuotas
      {
         get {
            if ( gxTv_SdtSDTEntradaP_Sdtcuotas == null )
            {
               gxTv_SdtSDTEntradaP_Sdtcuotas = new GXBaseCollection<SdtSDTFechaCuotas>( context, "SDTFechaCuotas", "");
            }
            gxTv_SdtSDTEntradaP_Sdtcuotas_N = 0;
            return gxTv_SdtSDTEntradaP_Sdtcuotas ;
         }

         set {
            gxTv_SdtSDTEntradaP_Sdtcuotas_N = 0;
            gxTv_SdtSDTEntradaP_Sdtcuotas = value ;
            SetDirty("Sdtcuotas");
         }

      }
      /// <summary>
      /// The next read through either collection property creates a new empty collection and sets
      /// the flag back to 0.
      /// </summary>
      public void gxTv_SdtSDTEntradaP_Sdtcuotas_SetNull( )
      {
         gxTv_SdtSDTEntradaP_Sdtcuotas_N = 1;
         gxTv_SdtSDTEntradaP_Sdtcuotas = null;
         return  ;
      }

      public bool gxTv_SdtSDTEntradaP_Sdtcuotas_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaP_Sdtcuotas == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires at least one item, so an existing but empty collection is left out of REST
      /// output.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtcuotas_GXBaseCollection_Json()
      {
         return (gxTv_SdtSDTEntradaP_Sdtcuotas != null && gxTv_SdtSDTEntradaP_Sdtcuotas.Count > 0) ;
      }
      /// <summary>
      /// The student collection follows the same XML mapping and lazy creation as SdtCuotas.
      /// </summary>
      [ XmlArray(ElementName="SdtGrupo") , XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      [ SoapElement(ElementName="SdtGrupo" )]
      public GXBaseCollection<SdtSDTEstudiante> gxTpr_Sdtgrupo_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTEntradaP_Sdtgrupo == null )
            {
               gxTv_SdtSDTEntradaP_Sdtgrupo = new GXBaseCollection<SdtSDTEstudiante>( context, "SDTEstudiante", "");
            }
            return gxTv_SdtSDTEntradaP_Sdtgrupo ;
         }

         set {
            if ( gxTv_SdtSDTEntradaP_Sdtgrupo == null )
            {
               gxTv_SdtSDTEntradaP_Sdtgrupo = new GXBaseCollection<SdtSDTEstudiante>( context, "SDTEstudiante", "");
            }
            gxTv_SdtSDTEntradaP_Sdtgrupo_N = 0;
            gxTv_SdtSDTEntradaP_Sdtgrupo = value ;
         }

      }
      [ XmlIgnore]
      [ SoapIgnore]
      public GXBaseCollection<SdtSDTEstudiante> gxTpr_Sdtgrupo
      {
         get {
            if ( gxTv_SdtSDTEntradaP_Sdtgrupo == null )
            {
               gxTv_SdtSDTEntradaP_Sdtgrupo = new GXBaseCollection<SdtSDTEstudiante>( context, "SDTEstudiante", "");
            }
            gxTv_SdtSDTEntradaP_Sdtgrupo_N = 0;
            return gxTv_SdtSDTEntradaP_Sdtgrupo ;
         }

         set {
            gxTv_SdtSDTEntradaP_Sdtgrupo_N = 0;
            gxTv_SdtSDTEntradaP_Sdtgrupo = value ;
            SetDirty("Sdtgrupo");
         }

      }
      public void gxTv_SdtSDTEntradaP_Sdtgrupo_SetNull( )
      {
         gxTv_SdtSDTEntradaP_Sdtgrupo_N = 1;
         gxTv_SdtSDTEntradaP_Sdtgrupo = null;
         return  ;
      }

      public bool gxTv_SdtSDTEntradaP_Sdtgrupo_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaP_Sdtgrupo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Sdtgrupo_GXBaseCollection_Json()
      {
         return (gxTv_SdtSDTEntradaP_Sdtgrupo != null && gxTv_SdtSDTEntradaP_Sdtgrupo.Count > 0) ;
      }

      /// <summary>
      /// Marks all four nested members as null and empties the description; the code and any
      /// existing nested objects keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaP_Descripcionentrada = "";
         gxTv_SdtSDTEntradaP_Sdtresponsable_N = 1;
         gxTv_SdtSDTEntradaP_Sdtfinanciero_N = 1;
         gxTv_SdtSDTEntradaP_Sdtcuotas_N = 1;
         gxTv_SdtSDTEntradaP_Sdtgrupo_N = 1;
         return  ;
      }

      /// <summary>
      /// The _N flags use 1 for null and 0 for set, and are kept apart from whether the matching
      /// reference is null.
      /// </summary>
      protected short gxTv_SdtSDTEntradaP_Codigoentrada;
      protected string gxTv_SdtSDTEntradaP_Descripcionentrada;
      protected short gxTv_SdtSDTEntradaP_Sdtresponsable_N;
      protected short gxTv_SdtSDTEntradaP_Sdtfinanciero_N;
      protected short gxTv_SdtSDTEntradaP_Sdtcuotas_N;
      protected short gxTv_SdtSDTEntradaP_Sdtgrupo_N;
      protected SdtSDTResponsable gxTv_SdtSDTEntradaP_Sdtresponsable = null;
      protected SdtSDTFinancieroP gxTv_SdtSDTEntradaP_Sdtfinanciero = null;
      protected GXBaseCollection<SdtSDTFechaCuotas> gxTv_SdtSDTEntradaP_Sdtcuotas = null;
      protected GXBaseCollection<SdtSDTEstudiante> gxTv_SdtSDTEntradaP_Sdtgrupo = null;

   }

      /// <summary>
      /// Holds no data of its own and forwards every member to the wrapped instance exposed as sdt;
      /// IRequiresSessionState gives the ASP.NET handler access to session state.
      /// </summary>
      [DataContract(Name=@"SDTEntradaP", Namespace="Idiomas")]
      public class SdtSDTEntradaP_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaP>, System.Web.SessionState.IRequiresSessionState
      {
         public SdtSDTEntradaP_RESTInterface( ) : base()
         {	
         }

         public SdtSDTEntradaP_RESTInterface( SdtSDTEntradaP psdt ) : base(psdt)
         {	
         }

	   #region Non-Primitive Properties
	   /// <summary>
	   /// The Order values, 0 to 5, fix the member sequence in the contract.
	   /// </summary>
	   [DataMember(Name="CodigoEntrada", Order=0)]
        
	   public  short gxTpr_Codigoentrada
	   {
	      get { 
	         return sdt.gxTpr_Codigoentrada ; 
	      }
	      set { 
	         sdt.gxTpr_Codigoentrada = (short)(value);
	      }
	   }

	   [DataMember(Name="Descripcionentrada", Order=1)]
        
	   public  String gxTpr_Descripcionentrada
	   {
	      // Trailing blanks are trimmed only on output; the stored description keeps them.
	      get { 
	         return StringUtil.RTrim( sdt.gxTpr_Descripcionentrada) ; 
	      }
	      set { 
	         sdt.gxTpr_Descripcionentrada = (string)(value);
	      }
	   }

	   /// <summary>
	   /// With EmitDefaultValue=false, the null that the getter returns drops the member from the
	   /// output.
	   /// </summary>
	   [DataMember(Name="SDTResponsable", Order=2, EmitDefaultValue=false)]
        
	   public  SdtSDTResponsable_RESTInterface gxTpr_Sdtresponsable
	   {
	      get { 
	         // A new wrapper is built on each read around the same nested object.
	         if (sdt.ShouldSerializegxTpr_Sdtresponsable_Json() ) return new SdtSDTResponsable_RESTInterface(sdt.gxTpr_Sdtresponsable); else return null;
	      }
	      set { 
	         // If the incoming member is null, it is ignored and the responsible stays as it is.
	         if ( value != null ) sdt.gxTpr_Sdtresponsable = value.sdt;
	      }
	   }

	   [DataMember(Name="SDTFinanciero", Order=3, EmitDefaultValue=false)]
        
	   public  SdtSDTFinancieroP_RESTInterface gxTpr_Sdtfinanciero
	   {
	      get { 
	         if (sdt.ShouldSerializegxTpr_Sdtfinanciero_Json() ) return new SdtSDTFinancieroP_RESTInterface(sdt.gxTpr_Sdtfinanciero); else return null;
	      }
	      // A null value is ignored, so input cannot clear the financial object this way.
	      set { 
	         if ( value != null ) sdt.gxTpr_Sdtfinanciero = value.sdt;
	      }
	   }

	   [DataMember(Name="SdtCuotas", Order=4, EmitDefaultValue=false)]
        
	   public GxGenericCollection<SdtSDTFechaCuotas_RESTInterface> gxTpr_Sdtcuotas
	   {
	      // Returns null, which omits the member, when the collection is null or empty.
	      get { 
	         if (sdt.ShouldSerializegxTpr_Sdtcuotas_GXBaseCollection_Json() ) return new GxGenericCollection<SdtSDTFechaCuotas_RESTInterface>(sdt.gxTpr_Sdtcuotas); else return null;
	      }
	      set { 
	          // Calls LoadCollection on the incoming value with the SDT's collection, which the
	          // getter creates on demand and marks with _N = 0; a null value leaves the collection
	          // untouched.
	          if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtcuotas);
	      }
	   }

	   [DataMember(Name="SdtGrupo", Order=5, EmitDefaultValue=false)]
        
	   public GxGenericCollection<SdtSDTEstudiante_RESTInterface> gxTpr_Sdtgrupo
	   {
	      get { 
	         if (sdt.ShouldSerializegxTpr_Sdtgrupo_GXBaseCollection_Json() ) return new GxGenericCollection<SdtSDTEstudiante_RESTInterface>(sdt.gxTpr_Sdtgrupo); else return null;
	      }
	      set { 
	          if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtgrupo);
	      }
	   }

	   #endregion

	   /// <summary>
	   /// Typed view of the base class's Sdt, cast to SdtSDTEntradaP.
	   /// </summary>
	   public SdtSDTEntradaP sdt
       {
          get { 
             return (SdtSDTEntradaP)Sdt;
          }
          set { 
             Sdt = value;
          }
       }

      /// <summary>
      /// Data-contract deserialization does not call constructors, so without this step the
      /// property setters would dereference a null sdt. The instance comes from the parameterless
      /// constructor, so this code leaves its context unset and its _N flags at 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaP() ;
         }
      }
   }
}
