/*
 * Holds the data types for a socio lookup response: a header with an error code and description,
 * and a data block with one Socio record and a list of commercial model items. Each type comes as
 * a plain class that serializes to XML/SOAP through attributes and to JSON through ToJSON, and is
 * paired with a REST wrapper that exposes the same members through a DataContract and forwards
 * reads and writes to the wrapped instance. Flags ending in _N record which optional members were
 * never assigned, and ShouldSerialize methods read those flags to decide what gets written. Each
 * class keeps its JSON name map and its type info in static fields, so all instances of that class
 * share them.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SDT: SDTConsultaSocioRetorno.Encabezado
   /// </summary>
   [XmlRoot(ElementName="SDTConsultaSocioRetorno.Encabezado")]
   [XmlType(TypeName="SDTConsultaSocioRetorno.Encabezado" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTConsultaSocioRetorno_Encabezado : GxUserType
   {
	   /// <summary>
	   /// Created on the first JsonMap call and shared by every instance of this class.
	   /// </summary>
	   private static System.Collections.Hashtable mapper ;
		/// <summary>
		/// Static, so a value stored through the TypeInfo setter on one instance is what every
		/// instance of this class then returns.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
	   private static GXTypeInfo _typeProps ;
	   protected short gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errorcode  ;
	   protected String gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errordsc  ;
		/// <summary>
		/// Serializers use this constructor. It leaves context unset and skips initialize, so
		/// Errorcode stays at 0 and Errordsc is set here directly.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Encabezado( )  : base()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errordsc = "";
		}

		/// <summary>
		/// Stores the context and then resets the fields through initialize.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// A Hashtable returns null for a key it does not hold, so for an unmapped name the cast
		/// yields null instead of throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string) mapper[value];
		}


      /// <summary>
      /// Forwards with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;

      }

      /// <summary>
      /// Writes both members in a fixed order, ErrorCode then ErrorDsc. They are written even when
      /// they hold 0 and "".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         return  ;
      }

      [ SoapElement( ElementName = "ErrorCode" )]
      [ XmlElement( ElementName = "ErrorCode"   )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errorcode ;
         }

         // The change is recorded under the internal name "Errorcode", not under the element name
         // "ErrorCode".
         set {
            gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      [ SoapElement( ElementName = "ErrorDsc" )]
      [ XmlElement( ElementName = "ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errordsc ;
         }

         set {
            gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      /// <summary>
      /// Always true, so any caller that tests this header sees it as worth serializing whatever
      /// its contents.
      /// </summary>
      override public Boolean ShouldSerializeSdtJson(){
         return true ;
      }

      override protected GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets only the description. Errorcode keeps its current value, which is 0 on a new
      /// object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaSocioRetorno_Encabezado_Errordsc = "";
         return  ;
      }

   }

   /// <summary>
   /// The DataContract name matches the XML type name. The wrapper keeps the header in the base Sdt
   /// slot. IRequiresSessionState is the ASP.NET marker that asks for read-write session access
   /// while a request is handled.
   /// </summary>
   [DataContract(Name = @"SDTConsultaSocioRetorno.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTConsultaSocioRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocioRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaSocioRetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaSocioRetorno_Encabezado_RESTInterface( SdtSDTConsultaSocioRetorno_Encabezado psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes where each member appears in the output: ErrorCode at 0, ErrorDsc at 1.
      /// </summary>
      [DataMember( Name = "ErrorCode" , Order = 0 )]
      public short gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            sdt.gxTpr_Errorcode = value;
         }

      }

      [DataMember( Name = "ErrorDsc" , Order = 1 )]
      public string gxTpr_Errordsc
      {
         // Only outgoing text is right-trimmed. The setter stores incoming text unchanged, so "abc
         // " is kept as is inside the header but reads back through the wrapper as "abc".
         get {
            return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
         }

         set {
            sdt.gxTpr_Errordsc = value;
         }

      }

      /// <summary>
      /// A typed view over the base Sdt slot. Every wrapper property reads and writes through it.
      /// </summary>
      public SdtSDTConsultaSocioRetorno_Encabezado sdt
      {
         get {
            return (SdtSDTConsultaSocioRetorno_Encabezado)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates an empty header before
      /// any member is read. Without it, the first property setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaSocioRetorno_Encabezado() ;
         }
      }
   }

   /// <summary>
   /// SDT: SDTConsultaSocioRetorno.Datos
   /// </summary>
   [XmlRoot(ElementName="SDTConsultaSocioRetorno.Datos")]
   [XmlType(TypeName="SDTConsultaSocioRetorno.Datos" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTConsultaSocioRetorno_Datos : GxUserType
   {
	   /// <summary>
	   /// Shared by all Datos instances and created on the first JsonMap call.
	   /// </summary>
	   private static System.Collections.Hashtable mapper ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
	   private static GXTypeInfo _typeProps ;
	   /// <summary>
	   /// When set, these flags mark Socio and the collection as null-valued. initialize and the
	   /// SetNull methods set them; the setters and the Socio getter clear them.
	   /// </summary>
	   protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_N  ;
	   protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_N  ;
	   protected SdtSDTConsultaSocioRetorno_Datos_Socio gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio  = null  ;

	   /// <summary>
	   /// Starts out null. The getter creates it when it is first read.
	   /// </summary>
	   protected GXBaseCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem> gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales  = null  ;

		/// <summary>
		/// This constructor does not call initialize, so both references stay null and both _N
		/// flags keep their default of false.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos( )  : base()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The context must be stored before any getter runs, because the getters pass it to the
		/// Socio and collection they create.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string) mapper[value];
		}


      public override void ToJSON()
      {
         ToJSON( true) ;

      }

      /// <summary>
      /// Writes a child only when its reference exists, so a Socio or list that was never touched
      /// is left out. A list that exists but is empty is still written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio != null )
         {
            AddObjectProperty("Socio", gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio, false);
         }
         if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales != null )
         {
            AddObjectProperty("ModelosComerciales", gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales, false);
         }
         return  ;
      }

      [ SoapElement( ElementName = "Socio" )]
      [ XmlElement( ElementName = "Socio" )]
      public SdtSDTConsultaSocioRetorno_Datos_Socio gxTpr_Socio
      {
         // Reading creates an empty Socio on demand, clears the null flag and calls SetDirty, so a
         // plain read also counts as a change. After any read, ShouldSerializegxTpr_Socio returns
         // true.
         get {
            if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio == null )
            {
               gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio = new SdtSDTConsultaSocioRetorno_Datos_Socio(context);
            }
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_N = false;
            SetDirty("Socio");
            return  gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio ;
         }

         set {
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_N = false;
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio = value;
            SetDirty("Socio");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference. ToJSON and both ShouldSerialize checks then skip
      /// Socio.
      /// </summary>
      public void gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_SetNull()
      {
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_N = true;
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio = null;
      }

      /// <summary>
      /// Tests only the reference and ignores the _N flag. A Socio created by the getter is
      /// therefore not null here.
      /// </summary>
      public bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_IsNull()
      {
         return (gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio==null) ;
      }
      /// <summary>
      /// The JSON and XML checks give the same result. XmlSerializer calls a method named
      /// ShouldSerialize plus the property name, which is why the second method has exactly this
      /// name.
      /// </summary>
      public bool ShouldSerializegxTpr_Socio_Json()
      {
         return (gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio!=null) && (gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio.ShouldSerializeSdtJson())  ;
      }

      public bool ShouldSerializegxTpr_Socio()
      {
         return ((gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio != null)&&(gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio.ShouldSerializeSdtJson())) ;
      }

      /// <summary>
      /// The list is written inside a ModelosComerciales element with one ModelosComercialesItem
      /// per entry. IsNullable=false means null entries are not written as nil elements.
      /// </summary>
      [ SoapElement( ElementName = "ModelosComerciales" )]
      [ XmlArray( ElementName = "ModelosComerciales" )]
      [ XmlArrayItem( ElementName = "ModelosComercialesItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem> gxTpr_Modeloscomerciales
      {
         // Creates an empty collection bound to the current context and the item type name. Unlike
         // the Socio getter, it leaves the _N flag as it is.
         get {
            if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales == null )
            {
               gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales = new GXBaseCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem>( context, "SDTConsultaSocioRetorno.Datos.ModelosComercialesItem", "");
            }
            SetDirty("Modeloscomerciales");
            return gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales ;
         }

         // Stores whatever is given, null included, and clears the flag in either case.
         set {
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_N = false;
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales = value;
            SetDirty("Modeloscomerciales");
         }

      }

      public void gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_SetNull()
      {
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_N = true;
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales = null;
      }

      public bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_IsNull()
      {
         return (gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales==null) ;
      }
      public bool ShouldSerializegxTpr_Modeloscomerciales_GxSimpleCollection_Json()
      {
         return  ShouldSerializegxTpr_Modeloscomerciales() ;
      }

      /// <summary>
      /// True only when the list exists and has at least one item: null gives false, Count 0 gives
      /// false, Count 1 gives true. ToJSON differs here, because it still writes an existing empty
      /// list.
      /// </summary>
      public bool ShouldSerializegxTpr_Modeloscomerciales()
      {
         return ((gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales != null) && (gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales.Count > 0))  ;
      }

      /// <summary>
      /// Example: with Socio null and an empty list the result is false. Once Socio exists the
      /// result is true whatever the list holds, because Socio always reports true.
      /// </summary>
      override public Boolean ShouldSerializeSdtJson(){
         return (bool)(false || ShouldSerializegxTpr_Socio_Json() || ShouldSerializegxTpr_Modeloscomerciales_GxSimpleCollection_Json()) ;
      }

      override protected GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Sets only the two flags. The references stay null until a getter or setter runs.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_N = true;
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Modeloscomerciales_N = true;
         return  ;
      }

   }

   /// <summary>
   /// Both members use EmitDefaultValue=false, so when a getter returns null that member is left
   /// out of the output.
   /// </summary>
   [DataContract(Name = @"SDTConsultaSocioRetorno.Datos", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTConsultaSocioRetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocioRetorno_Datos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaSocioRetorno_Datos_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaSocioRetorno_Datos_RESTInterface( SdtSDTConsultaSocioRetorno_Datos psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Socio" , Order = 0 , EmitDefaultValue = false)]
      public SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface gxTpr_Socio
      {
         // Wraps the existing Socio only when it would serialize, and otherwise returns null.
         // Checking first keeps the SDT getter from creating an empty Socio just to be read.
         get {
            return sdt.ShouldSerializegxTpr_Socio_Json()?new SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface(sdt.gxTpr_Socio):null ;
         }

         // Unwraps the incoming REST Socio and stores its inner object through the SDT setter,
         // which clears the null flag.
         set {
            sdt.gxTpr_Socio = value.sdt;
         }

      }

      [DataMember( Name = "ModelosComerciales" , Order = 1 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface> gxTpr_Modeloscomerciales
      {
         // An empty or absent list yields null and is therefore left out. A list with items is
         // wrapped in a new generic collection.
         get {
            return sdt.ShouldSerializegxTpr_Modeloscomerciales_GxSimpleCollection_Json()?new GxGenericCollection<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface>(sdt.gxTpr_Modeloscomerciales):null ;
         }

         // Reading sdt.gxTpr_Modeloscomerciales creates the target collection if needed. That
         // collection is then handed to LoadCollection on the incoming wrapper.
         set {
            value.LoadCollection(sdt.gxTpr_Modeloscomerciales);
         }

      }

      public SdtSDTConsultaSocioRetorno_Datos sdt
      {
         get {
            return (SdtSDTConsultaSocioRetorno_Datos)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates an empty Datos when the serializer has not run a constructor, so the setters above
      /// have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaSocioRetorno_Datos() ;
         }
      }
   }

   /// <summary>
   /// SDT: SDTConsultaSocioRetorno.Datos.Socio
   /// </summary>
   [XmlRoot(ElementName="SDTConsultaSocioRetorno.Datos.Socio")]
   [XmlType(TypeName="SDTConsultaSocioRetorno.Datos.Socio" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTConsultaSocioRetorno_Datos_Socio : GxUserType
   {
	   /// <summary>
	   /// Shared by all Socio instances and created on the first JsonMap call.
	   /// </summary>
	   private static System.Collections.Hashtable mapper ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
	   private static GXTypeInfo _typeProps ;
	   /// <summary>
	   /// Each string field has an _N flag. While the flag is true the field counts as unassigned
	   /// and its XML element is suppressed.
	   /// </summary>
	   protected String gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc  ;
	   protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc_N  ;
	   protected String gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial  ;
	   protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial_N  ;
	   protected String gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail  ;
	   protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail_N  ;
	   protected String gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo  ;
	   protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo_N  ;
		/// <summary>
		/// Leaves the object in the same state as initialize: all four strings "" and all four
		/// flags true.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_Socio( )  : base()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc_N = true ;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial_N = true ;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail_N = true ;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo_N = true ;
		}

		/// <summary>
		/// Stores the context and then resets the fields through initialize.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_Socio(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string) mapper[value];
		}


      public override void ToJSON()
      {
         ToJSON( true) ;

      }

      /// <summary>
      /// Writes all four members whatever their flags say. A field that was never assigned appears
      /// in JSON as "" even though XML leaves it out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SocRuc", gxTpr_Socruc, false);

         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);

         AddObjectProperty("SocEmail", gxTpr_Socemail, false);

         AddObjectProperty("SocAtivo", gxTpr_Socativo, false);
         return  ;
      }

      [ SoapElement( ElementName = "SocRuc" )]
      [ XmlElement( ElementName = "SocRuc"   )]
      public string gxTpr_Socruc
      {
         get {
            return gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc ;
         }

         // Any assignment, even "", clears the flag, so the element is then written, possibly
         // empty.
         set {
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc_N = false;
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc = value;
            SetDirty("Socruc");
         }

      }

      /// <summary>
      /// Returns false while the flag is set. Example: if only SocEmail was assigned, the XML Socio
      /// element contains SocEmail alone.
      /// </summary>
      public bool ShouldSerializegxTpr_Socruc()
      {
         if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc_N )
         {
            return false ;
         }
         return true  ;
      }

      [ SoapElement( ElementName = "SocRazaoSocial" )]
      [ XmlElement( ElementName = "SocRazaoSocial"   )]
      public string gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial_N = false;
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial = value;
            SetDirty("Socrazaosocial");
         }

      }

      public bool ShouldSerializegxTpr_Socrazaosocial()
      {
         if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial_N )
         {
            return false ;
         }
         return true  ;
      }

      [ SoapElement( ElementName = "SocEmail" )]
      [ XmlElement( ElementName = "SocEmail"   )]
      public string gxTpr_Socemail
      {
         get {
            return gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail ;
         }

         set {
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail_N = false;
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail = value;
            SetDirty("Socemail");
         }

      }

      public bool ShouldSerializegxTpr_Socemail()
      {
         if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail_N )
         {
            return false ;
         }
         return true  ;
      }

      [ SoapElement( ElementName = "SocAtivo" )]
      [ XmlElement( ElementName = "SocAtivo"   )]
      public string gxTpr_Socativo
      {
         get {
            return gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo ;
         }

         set {
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo_N = false;
            gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo = value;
            SetDirty("Socativo");
         }

      }

      public bool ShouldSerializegxTpr_Socativo()
      {
         if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo_N )
         {
            return false ;
         }
         return true  ;
      }

      /// <summary>
      /// Always true. This is why ShouldSerializegxTpr_Socio on Datos is true whenever a Socio
      /// object exists, even when none of its four fields was assigned.
      /// </summary>
      override public Boolean ShouldSerializeSdtJson(){
         return true ;
      }

      override protected GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Restores every field to "" and every flag to true, matching the serialization constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc = "";
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socruc_N = true;
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial = "";
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socrazaosocial_N = true;
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail = "";
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socemail_N = true;
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo = "";
         gxTv_SdtSDTConsultaSocioRetorno_Datos_Socio_Socativo_N = true;
         return  ;
      }

   }

   /// <summary>
   /// None of the four DataMembers sets EmitDefaultValue=false. All four are written in order 0 to
   /// 3 whatever the _N flags hold.
   /// </summary>
   [DataContract(Name = @"SDTConsultaSocioRetorno.Datos.Socio", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocioRetorno_Datos_Socio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaSocioRetorno_Datos_Socio_RESTInterface( SdtSDTConsultaSocioRetorno_Datos_Socio psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "SocRuc" , Order = 0 )]
      public string gxTpr_Socruc
      {
         get {
            // The value is right-trimmed on the way out. The setters below store text untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Socruc) ;
         }

         set {
            sdt.gxTpr_Socruc = value;
         }

      }

      [DataMember( Name = "SocRazaoSocial" , Order = 1 )]
      public string gxTpr_Socrazaosocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial) ;
         }

         set {
            sdt.gxTpr_Socrazaosocial = value;
         }

      }

      [DataMember( Name = "SocEmail" , Order = 2 )]
      public string gxTpr_Socemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socemail) ;
         }

         set {
            sdt.gxTpr_Socemail = value;
         }

      }

      [DataMember( Name = "SocAtivo" , Order = 3 )]
      public string gxTpr_Socativo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socativo) ;
         }

         set {
            sdt.gxTpr_Socativo = value;
         }

      }

      /// <summary>
      /// Typed access to the Socio held in the base Sdt slot.
      /// </summary>
      public SdtSDTConsultaSocioRetorno_Datos_Socio sdt
      {
         get {
            return (SdtSDTConsultaSocioRetorno_Datos_Socio)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates an empty Socio before deserialization, because constructors are skipped and the
      /// setters would otherwise find sdt null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaSocioRetorno_Datos_Socio() ;
         }
      }
   }

   /// <summary>
   /// SDT: SDTConsultaSocioRetorno.Datos.ModelosComercialesItem
   /// </summary>
   [XmlRoot(ElementName="SDTConsultaSocioRetorno.Datos.ModelosComercialesItem")]
   [XmlType(TypeName="SDTConsultaSocioRetorno.Datos.ModelosComercialesItem" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem : GxUserType
   {
	   /// <summary>
	   /// Shared by all item instances and created on the first JsonMap call.
	   /// </summary>
	   private static System.Collections.Hashtable mapper ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
	   private static GXTypeInfo _typeProps ;
	   /// <summary>
	   /// ModComSigla and ModComNome have no _N flag, so the XML always carries them.
	   /// </summary>
	   protected String gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomsigla  ;
	   protected String gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomnome  ;
	   protected String gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao  ;
	   /// <summary>
	   /// Set until a value is assigned. It is the item's only optional XML member.
	   /// </summary>
	   protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao_N  ;
	   /// <summary>
	   /// Holds SocModComOrigem. initialize sets it to 1.
	   /// </summary>
	   protected short gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Socmodcomorigem  ;
		/// <summary>
		/// This constructor does not call initialize, so Socmodcomorigem keeps the short default of
		/// 0 rather than 1.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem( )  : base()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomsigla = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomnome = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao = "";
			gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao_N = true ;
		}

		/// <summary>
		/// Stores the context and then resets the fields through initialize.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string) mapper[value];
		}


      public override void ToJSON()
      {
         ToJSON( true) ;

      }

      /// <summary>
      /// Writes all four members. ModComDescricao is written as "" even when it was never assigned.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ModComSigla", gxTpr_Modcomsigla, false);

         AddObjectProperty("ModComNome", gxTpr_Modcomnome, false);

         AddObjectProperty("ModComDescricao", gxTpr_Modcomdescricao, false);

         AddObjectProperty("SocModComOrigem", gxTpr_Socmodcomorigem, false);
         return  ;
      }

      [ SoapElement( ElementName = "ModComSigla" )]
      [ XmlElement( ElementName = "ModComSigla"   )]
      public string gxTpr_Modcomsigla
      {
         get {
            return gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomsigla ;
         }

         set {
            gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomsigla = value;
            SetDirty("Modcomsigla");
         }

      }

      [ SoapElement( ElementName = "ModComNome" )]
      [ XmlElement( ElementName = "ModComNome"   )]
      public string gxTpr_Modcomnome
      {
         get {
            return gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomnome ;
         }

         set {
            gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomnome = value;
            SetDirty("Modcomnome");
         }

      }

      [ SoapElement( ElementName = "ModComDescricao" )]
      [ XmlElement( ElementName = "ModComDescricao"   )]
      public string gxTpr_Modcomdescricao
      {
         get {
            return gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao ;
         }

         // Clearing the flag makes the element appear in XML from now on, even for "".
         set {
            gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao_N = false;
            gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao = value;
            SetDirty("Modcomdescricao");
         }

      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize naming rule. Only this member has such a check,
      /// so the other three are always emitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Modcomdescricao()
      {
         if ( gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao_N )
         {
            return false ;
         }
         return true  ;
      }

      [ SoapElement( ElementName = "SocModComOrigem" )]
      [ XmlElement( ElementName = "SocModComOrigem"   )]
      public short gxTpr_Socmodcomorigem
      {
         get {
            return gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Socmodcomorigem ;
         }

         set {
            gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Socmodcomorigem = value;
            SetDirty("Socmodcomorigem");
         }

      }

      /// <summary>
      /// Always true, so every item counts toward the list and the list is serialized whenever it
      /// has at least one entry.
      /// </summary>
      override public Boolean ShouldSerializeSdtJson(){
         return true ;
      }

      override protected GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets the three strings and the description flag, then sets the default origin last
      /// through init_Socmodcomorigem.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomsigla = "";
         gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomnome = "";
         gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao = "";
         gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Modcomdescricao_N = true;
         init_Socmodcomorigem(  )  ;
         return  ;
      }

      /// <summary>
      /// Writes the field directly instead of going through the property, so this default is not
      /// reported through SetDirty.
      /// </summary>
      private void init_Socmodcomorigem(  )
      {
         short l677SocModComOrigem;
         l677SocModComOrigem = 1;
         gxTv_SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_Socmodcomorigem = l677SocModComOrigem;
         return  ;
      }

   }

}
