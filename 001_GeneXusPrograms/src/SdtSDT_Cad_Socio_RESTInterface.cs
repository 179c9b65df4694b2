using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;


namespace GeneXus.Programs
{
   [DataContract(Name="CadSocio", Namespace="")]
   [GxJsonSerialization("default")]
	public class SdtSDT_Cad_Socio_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDT_Cad_Socio_RESTInterface(  ) : base()
      {
      }

      public SdtSDT_Cad_Socio_RESTInterface( SdtSDT_Cad_Socio psdt ) : base(psdt)
      {
      }
      #region Json
      [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]

      public SdtSDT_Cad_Socio_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // The header is emitted only when the request's own test allows it, and a null return
            // together with EmitDefaultValue=false removes the key.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDT_Cad_Socio_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            else
               return null ;
         }

         set {
            // A null value throws here because .sdt is read from it.
            sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember(Name="Socio", Order=1, EmitDefaultValue=false)]

      public SdtSDT_Cad_Socio_Socio_RESTInterface gxTpr_Socio
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Socio_Json())
               return new SdtSDT_Cad_Socio_Socio_RESTInterface(sdt.gxTpr_Socio) ;
            else
               return null ;
         }

         set {
            // A null value throws here because .sdt is read from it.
            sdt.gxTpr_Socio = value.sdt;
         }

      }
      #endregion Json

      public SdtSDT_Cad_Socio sdt
      {
         get {
            return (SdtSDT_Cad_Socio)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so an empty inner object has to
      /// exist before the member setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio() ;
         }
      }
   }
   [XmlRoot(ElementName = "SDT_Cad_Socio.Encabezado" )]
   [XmlType(TypeName =  "SDT_Cad_Socio.Encabezado" , Namespace = "")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDT_Cad_Socio_Encabezado : GxUserType
   {
      /// <summary>
      /// The parameterless constructor leaves the context unset; only the context constructor calls
      /// initialize.
      /// </summary>
      public SdtSDT_Cad_Socio_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_Socio_Encabezado_Ck = "";
      }

      public SdtSDT_Cad_Socio_Encabezado(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The map is created empty and never filled, so every lookup returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);
         return;
      }
      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Encabezado_Ck ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Encabezado_Ck = value;
            SetDirty("Ck");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion Json

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// The type info is static, so all instances of this type share one value.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;

      public void initialize( )
      {
         gxTv_SdtSDT_Cad_Socio_Encabezado_Ck = "";
         return  ;
      }
      [SoapIgnore]
      [XmlIgnore]

      protected string gxTv_SdtSDT_Cad_Socio_Encabezado_Ck;
   }

   [DataContract(Name="SDT_Cad_Socio.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Cad_Socio_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDT_Cad_Socio_Encabezado_RESTInterface(  ) : base()
      {
      }

      public SdtSDT_Cad_Socio_Encabezado_RESTInterface( SdtSDT_Cad_Socio_Encabezado psdt ) : base(psdt)
      {
      }
      #region Json
      [DataMember(Name="CK", Order=0)]
      public  string gxTpr_Ck
      {
         get {
            // Trailing blanks are removed on output only; the stored value keeps whatever was
            // assigned.
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }
      #endregion Json
      public SdtSDT_Cad_Socio_Encabezado sdt
      {
         get {
            return (SdtSDT_Cad_Socio_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so an empty inner object has to
      /// exist before the member setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio_Encabezado() ;
         }
      }
   }
   [Serializable]
   [XmlRoot(ElementName = "SDT_Cad_Socio.Socio" )]
   [XmlType(TypeName =  "SDT_Cad_Socio.Socio" , Namespace = "")]
   [XmlSerializerFormat]
   public class SdtSDT_Cad_Socio_Socio : GxUserType
   {
      /// <summary>
      /// The strings start empty rather than null, but the ModComercial null flag is left false
      /// here, unlike in initialize.
      /// </summary>
      public SdtSDT_Cad_Socio_Socio( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_Socio_Socio_Socrut = "";
         gxTv_SdtSDT_Cad_Socio_Socio_Socrazaosocial = "";
         gxTv_SdtSDT_Cad_Socio_Socio_Socemail = "";
      }

      public SdtSDT_Cad_Socio_Socio(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SocRUT", gxTpr_Socrut, false);
         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);
         AddObjectProperty("SocEmail", gxTpr_Socemail, false);
         AddObjectProperty("SocClienteIdBMSCore", gxTpr_Socclienteidbmscore, false);
         AddObjectProperty("SocContaFaturamentoIdBMSCore", gxTpr_Soccontafaturamentoidbmscore, false);
         // ToJSON skips the field only when it is null; unlike the REST wrapper, it still writes
         // an empty list.
         if (gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial != null)
         {
            AddObjectProperty("ModComercial", gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial, false);
         }
         return;
      }
      [SoapElement(ElementName="SocRUT")]
      [XmlElement(ElementName="SocRUT")]
      public string gxTpr_Socrut
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_Socrut ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_Socrut = value;
            SetDirty("Socrut");
         }

      }

      [SoapElement(ElementName="SocRazaoSocial")]
      [XmlElement(ElementName="SocRazaoSocial")]
      public string gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_Socrazaosocial = value;
            SetDirty("Socrazaosocial");
         }

      }

      [SoapElement(ElementName="SocEmail")]
      [XmlElement(ElementName="SocEmail")]
      public string gxTpr_Socemail
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_Socemail ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_Socemail = value;
            SetDirty("Socemail");
         }

      }

      [SoapElement(ElementName="SocClienteIdBMSCore")]
      [XmlElement(ElementName="SocClienteIdBMSCore")]
      public long gxTpr_Socclienteidbmscore
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_Socclienteidbmscore ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_Socclienteidbmscore = value;
            SetDirty("Socclienteidbmscore");
         }

      }

      [SoapElement(ElementName="SocContaFaturamentoIdBMSCore")]
      [XmlElement(ElementName="SocContaFaturamentoIdBMSCore")]
      public long gxTpr_Soccontafaturamentoidbmscore
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_Soccontafaturamentoidbmscore ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_Soccontafaturamentoidbmscore = value;
            SetDirty("Soccontafaturamentoidbmscore");
         }

      }

      [SoapElement(ElementName="ModComercial" )]
      [XmlArray(ElementName="ModComercial"  )]
      [XmlArrayItemAttribute(ElementName="ModComercialItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDT_Cad_Socio_Socio_ModComercialItem> gxTpr_Modcomercial
      {
         get {
            // The collection is created on first read, so this getter never returns null; use the
            // _IsNull method to test for absence without creating it.
            if ( gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial == null )
            {
               gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial = new GXBaseCollection<SdtSDT_Cad_Socio_Socio_ModComercialItem>(context, "SDT_Cad_Socio.Socio.ModComercialItem", "");
            }
            // Every read marks the field dirty, even when nothing changes.
            SetDirty("Modcomercial");
            return gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial ;
         }

         set {
            // Assigning clears the null flag even when the value assigned is null, so the flag and
            // the field can disagree.
            gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_N = false;
            gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial = value;
            SetDirty("Modcomercial");
         }
      }

		/// <summary>
		/// Sets both the null flag and the field, so the collection is dropped from ToJSON and from
		/// the REST wrapper until it is assigned again.
		/// </summary>
		public void gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_SetNull()
		{
         gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_N = true;
         gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial = null;
      }

      public bool gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_IsNull()
      {
         // This tests the field itself, not the _N flag.
         return (gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial==null) ;
      }

      public bool ShouldSerializegxTpr_Modcomercial_GxSimpleCollection_Json()
      {
         // An empty list counts as absent, the same as null.
         return ( gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial != null && gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial.Count != 0 ) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion Json

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;

      public void initialize( )
      {
         gxTv_SdtSDT_Cad_Socio_Socio_Socrut = "";
         gxTv_SdtSDT_Cad_Socio_Socio_Socrazaosocial = "";
         gxTv_SdtSDT_Cad_Socio_Socio_Socemail = "";
         // The collection starts flagged as null until it is assigned.
         gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_N = true;
         return  ;
      }
      [SoapIgnore]
      [XmlIgnore]

      protected string gxTv_SdtSDT_Cad_Socio_Socio_Socrut;
      protected string gxTv_SdtSDT_Cad_Socio_Socio_Socrazaosocial;
      protected string gxTv_SdtSDT_Cad_Socio_Socio_Socemail;
      protected long gxTv_SdtSDT_Cad_Socio_Socio_Socclienteidbmscore;
      protected long gxTv_SdtSDT_Cad_Socio_Socio_Soccontafaturamentoidbmscore;
      protected bool gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_N;
      protected GXBaseCollection<SdtSDT_Cad_Socio_Socio_ModComercialItem> gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial=null ;
   }

   [DataContract(Name="SDT_Cad_Socio.Socio", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Cad_Socio_Socio_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio_Socio>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDT_Cad_Socio_Socio_RESTInterface(  ) : base()
      {
      }

      public SdtSDT_Cad_Socio_Socio_RESTInterface( SdtSDT_Cad_Socio_Socio psdt ) : base(psdt)
      {
      }
      #region Json
      [DataMember(Name="SocRUT", Order=0)]
      public  string gxTpr_Socrut
      {
         get {
            // Trailing blanks are removed on output only; the stored value keeps whatever was
            // assigned.
            return StringUtil.RTrim( sdt.gxTpr_Socrut) ;
         }

         set {
            sdt.gxTpr_Socrut = value;
         }

      }

      [DataMember(Name="SocRazaoSocial", Order=1)]
      public  string gxTpr_Socrazaosocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial) ;
         }

         set {
            sdt.gxTpr_Socrazaosocial = value;
         }

      }

      [DataMember(Name="SocEmail", Order=2)]
      public  string gxTpr_Socemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socemail) ;
         }

         set {
            sdt.gxTpr_Socemail = value;
         }

      }

      /// <summary>
      /// The long id travels as a string, formatted to width 10 with no decimals and then
      /// left-trimmed; for example, 42 becomes "42".
      /// </summary>
      [DataMember(Name="SocClienteIdBMSCore", Order=3)]
      public  string gxTpr_Socclienteidbmscore
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socclienteidbmscore), 10, 0));
         }

         set {
            // The text is parsed with '.' as the decimal separator and cast to long, so any
            // fractional part is dropped when cast.
            sdt.gxTpr_Socclienteidbmscore = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="SocContaFaturamentoIdBMSCore", Order=4)]
      public  string gxTpr_Soccontafaturamentoidbmscore
      {
         get {
            // Uses the same width-10 formatting as the client id, so a value of 1234567 is sent as
            // "1234567".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Soccontafaturamentoidbmscore), 10, 0));
         }

         set {
            sdt.gxTpr_Soccontafaturamentoidbmscore = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ModComercial", Order=5, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_Cad_Socio_Socio_ModComercialItem_RESTInterface> gxTpr_Modcomercial
      {
         get {
            // The wrapper exposes ModComercial only when the collection exists and holds at least
            // one item; with EmitDefaultValue=false, an empty or never-created list is left out of
            // the JSON entirely.
            if ( sdt.ShouldSerializegxTpr_Modcomercial_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_Cad_Socio_Socio_ModComercialItem_RESTInterface>(sdt.gxTpr_Modcomercial) ;
            else
               return null ;
         }

         set {
            // LoadCollection fills the collection returned by the getter, which is created first
            // when it is null; a null value from the caller would throw here.
            value.LoadCollection(sdt.gxTpr_Modcomercial);
         }

      }
      #endregion Json
      public SdtSDT_Cad_Socio_Socio sdt
      {
         get {
            return (SdtSDT_Cad_Socio_Socio)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so an empty inner object has to
      /// exist before the member setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio_Socio() ;
         }
      }
   }
   [Serializable]
   [XmlRoot(ElementName = "SDT_Cad_Socio.Socio.ModComercialItem" )]
   [XmlType(TypeName =  "SDT_Cad_Socio.Socio.ModComercialItem" , Namespace = "")]
   [XmlSerializerFormat]
   public class SdtSDT_Cad_Socio_Socio_ModComercialItem : GxUserType
   {
      public SdtSDT_Cad_Socio_Socio_ModComercialItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsigla = "";
      }

      public SdtSDT_Cad_Socio_Socio_ModComercialItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ModComSequencial", gxTpr_Modcomsequencial, false);
         AddObjectProperty("ModComSigla", gxTpr_Modcomsigla, false);
         AddObjectProperty("ModComOrigem", gxTpr_Modcomorigem, false);
         return;
      }
      [SoapElement(ElementName="ModComSequencial")]
      [XmlElement(ElementName="ModComSequencial")]
      public long gxTpr_Modcomsequencial
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsequencial ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsequencial = value;
            SetDirty("Modcomsequencial");
         }

      }

      [SoapElement(ElementName="ModComSigla")]
      [XmlElement(ElementName="ModComSigla")]
      public string gxTpr_Modcomsigla
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsigla ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsigla = value;
            SetDirty("Modcomsigla");
         }

      }

      [SoapElement(ElementName="ModComOrigem")]
      [XmlElement(ElementName="ModComOrigem")]
      public short gxTpr_Modcomorigem
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomorigem ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomorigem = value;
            SetDirty("Modcomorigem");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion Json

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;

      public void initialize( )
      {
         gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsigla = "";
         return  ;
      }
      [SoapIgnore]
      [XmlIgnore]

      protected string gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsigla;
      protected short gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomorigem;
      protected long gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsequencial;
   }

   [DataContract(Name="SDT_Cad_Socio.Socio.ModComercialItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Cad_Socio_Socio_ModComercialItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio_Socio_ModComercialItem>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDT_Cad_Socio_Socio_ModComercialItem_RESTInterface(  ) : base()
      {
      }

      public SdtSDT_Cad_Socio_Socio_ModComercialItem_RESTInterface( SdtSDT_Cad_Socio_Socio_ModComercialItem psdt ) : base(psdt)
      {
      }
      #region Json
      [DataMember(Name="ModComSequencial", Order=0)]
      public  string gxTpr_Modcomsequencial
      {
         get {
            // The sequence number is sent as trimmed text formatted to width 10, while
            // ModComOrigem below stays numeric.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Modcomsequencial), 10, 0));
         }

         set {
            sdt.gxTpr_Modcomsequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ModComSigla", Order=1)]
      public  string gxTpr_Modcomsigla
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Modcomsigla) ;
         }

         set {
            sdt.gxTpr_Modcomsigla = value;
         }

      }

      [DataMember(Name="ModComOrigem", Order=2)]
      public  short gxTpr_Modcomorigem
      {
         get {
            return sdt.gxTpr_Modcomorigem ;
         }

         set {
            sdt.gxTpr_Modcomorigem = value;
         }

      }
      #endregion Json
      public SdtSDT_Cad_Socio_Socio_ModComercialItem sdt
      {
         get {
            return (SdtSDT_Cad_Socio_Socio_ModComercialItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so an empty inner object has to
      /// exist before the member setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio_Socio_ModComercialItem() ;
         }
      }
   }
   [Serializable]
   [XmlRoot(ElementName = "SDT_Cad_Socio_Retorno" )]
   [XmlType(TypeName =  "SDT_Cad_Socio_Retorno" , Namespace = "CadSocio")]
   [XmlSerializerFormat]
   public class SdtSDT_Cad_Socio_Retorno : GxUserType
   {
      /// <summary>
      /// Only the message is preset; the DadosSocio null flag stays false until initialize runs or
      /// a value is set.
      /// </summary>
      public SdtSDT_Cad_Socio_Retorno( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_Socio_Retorno_Mensagemretorno = "";
      }

      public SdtSDT_Cad_Socio_Retorno(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CodigoRetorno", gxTpr_Codigoretorno, false);
         AddObjectProperty("MensagemRetorno", gxTpr_Mensagemretorno, false);
         // The field is tested directly, because going through the getter would create the object.
         if (gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio != null)
         {
            AddObjectProperty("DadosSocio", gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio, false);
         }
         return;
      }
      [SoapElement(ElementName="CodigoRetorno")]
      [XmlElement(ElementName="CodigoRetorno")]
      public short gxTpr_Codigoretorno
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Retorno_Codigoretorno ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Retorno_Codigoretorno = value;
            SetDirty("Codigoretorno");
         }

      }

      [SoapElement(ElementName="MensagemRetorno")]
      [XmlElement(ElementName="MensagemRetorno")]
      public string gxTpr_Mensagemretorno
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Retorno_Mensagemretorno ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Retorno_Mensagemretorno = value;
            SetDirty("Mensagemretorno");
         }

      }

      [SoapElement(ElementName="DadosSocio" )]
      [XmlElement(ElementName="DadosSocio"   )]
      public SdtSDT_Cad_Socio_Retorno_DadosSocio gxTpr_Dadossocio
      {
         // The getter creates DadosSocio on first read and clears the null flag, so reading it is
         // enough to make it appear in the output.
         get {
            if ( gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio == null )
            {
               gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio = new SdtSDT_Cad_Socio_Retorno_DadosSocio(context);
            }
            gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_N = false;
            SetDirty("Dadossocio");
            return gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_N = false;
            gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio = value;
            SetDirty("Dadossocio");
         }
      }

		public void gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_SetNull()
		{
         gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_N = true;
         gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio = null;
      }

      public bool gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_IsNull()
      {
         return (gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio==null) ;
      }

      public bool ShouldSerializegxTpr_Dadossocio_Json()
      {
         // This depends on the nested object's ShouldSerializeSdtJson, so DadosSocio is left out
         // of JSON only while it is null.
         return ( gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio != null && gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio.ShouldSerializeSdtJson() ) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion Json

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;

      public void initialize( )
      {
         gxTv_SdtSDT_Cad_Socio_Retorno_Mensagemretorno = "";
         // DadosSocio starts flagged as null; the getter clears the flag.
         gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_N = true;
         return  ;
      }
      [SoapIgnore]
      [XmlIgnore]

      protected short gxTv_SdtSDT_Cad_Socio_Retorno_Codigoretorno;
      protected string gxTv_SdtSDT_Cad_Socio_Retorno_Mensagemretorno;
      protected bool gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_N;
      protected SdtSDT_Cad_Socio_Retorno_DadosSocio gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio=null ;
   }

   [DataContract(Name="SDT_Cad_Socio_Retorno", Namespace="CadSocio")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Cad_Socio_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio_Retorno>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDT_Cad_Socio_Retorno_RESTInterface(  ) : base()
      {
      }

      public SdtSDT_Cad_Socio_Retorno_RESTInterface( SdtSDT_Cad_Socio_Retorno psdt ) : base(psdt)
      {
      }
      #region Json
      [DataMember(Name="CodigoRetorno", Order=0)]
      public  short gxTpr_Codigoretorno
      {
         get {
            return sdt.gxTpr_Codigoretorno ;
         }

         set {
            sdt.gxTpr_Codigoretorno = value;
         }

      }

      [DataMember(Name="MensagemRetorno", Order=1)]
      public  string gxTpr_Mensagemretorno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mensagemretorno) ;
         }

         set {
            sdt.gxTpr_Mensagemretorno = value;
         }

      }

      [DataMember(Name="DadosSocio", Order=2, EmitDefaultValue=false)]
      public SdtSDT_Cad_Socio_Retorno_DadosSocio_RESTInterface gxTpr_Dadossocio
      {
         get {
            // The test runs before gxTpr_Dadossocio is read so that serializing does not create an
            // empty DadosSocio.
            if ( sdt.ShouldSerializegxTpr_Dadossocio_Json())
               return new SdtSDT_Cad_Socio_Retorno_DadosSocio_RESTInterface(sdt.gxTpr_Dadossocio) ;
            else
               return null ;
         }

         set {
            // A null value throws here; to clear the field, use
            // gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_SetNull on sdt.
            sdt.gxTpr_Dadossocio = value.sdt;
         }

      }
      #endregion Json
      public SdtSDT_Cad_Socio_Retorno sdt
      {
         get {
            return (SdtSDT_Cad_Socio_Retorno)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so an empty inner object has to
      /// exist before the member setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio_Retorno() ;
         }
      }
   }
}
