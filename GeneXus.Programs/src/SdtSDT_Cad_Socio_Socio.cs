/*
 * Defines serializable records for the SDT_Cad_Socio data. A Socio record holds three strings, two
 * long identifiers and an optional ModComercial collection of ModComercialItem records. A Retorno
 * record holds a return code, a message and an optional DadosSocio child. Each record derives from
 * GxUserType, builds its JSON in ToJSON, and calls SetDirty with the field name whenever a
 * property is written. A matching _RESTInterface class wraps each record for the DataContract
 * serializer, trimming strings and turning the long fields into text. Optional children are
 * created on the first read of their property, and after that they appear in ToJSON output.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Cryptography;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Search;
	using GeneXus.Storage;
	using GeneXus.Reports;
	using GeneXus.XML;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Web.SessionState;
	using System.Runtime.Serialization;
	using System.ServiceModel;
   /// <summary>
   /// SDT_Cad_Socio_Socio
   /// </summary>
   [XmlTypeAttribute(TypeName="SDT_Cad_Socio.Socio" , Namespace="" )]
   [XmlRootAttribute(ElementName="SDT_Cad_Socio.Socio")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDT_Cad_Socio_Socio : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by the serializers. It only empties the three strings and
      /// does not assign context, which the ModComercial collection receives when it is created
      /// lazily.
      /// </summary>
      public SdtSDT_Cad_Socio_Socio( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_Socio_Socio_Socrut = "";
         gxTv_SdtSDT_Cad_Socio_Socio_Socrazaosocial = "";
         gxTv_SdtSDT_Cad_Socio_Socio_Socemail = "";
      }

      /// <summary>
      /// The context is stored before initialize runs, so a ModComercial collection created later
      /// gets this same context. initialize also marks ModComercial as null through its _N flag.
      /// </summary>
      public SdtSDT_Cad_Socio_Socio( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// One map per class, shared by all instances and created on the first JsonMap call. Nothing
      /// in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         // The map has no entries, so the Hashtable indexer returns null for any name and JsonMap
         // yields null. A null name makes the indexer throw ArgumentNullException.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the five scalar fields in a fixed order through their getters. ModComercial is
      /// written only when its backing field is non-null. A created but empty collection still
      /// counts, so merely reading gxTpr_Modcomercial beforehand adds a ModComercial entry here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("SocRUT", gxTpr_Socrut, false);
         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);
         AddObjectProperty("SocEmail", gxTpr_Socemail, false);
         AddObjectProperty("SocClienteIdBMSCore", gxTpr_Socclienteidbmscore, false);
         AddObjectProperty("SocContaFaturamentoIdBMSCore", gxTpr_Soccontafaturamentoidbmscore, false);
         if ( gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial != null )
         {
            AddObjectProperty("ModComercial", gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The setter stores the value as given, null included, and calls SetDirty. The getter
      /// returns the stored text untrimmed; only the REST wrapper trims it.
      /// </summary>
      [SoapElement(ElementName="SocRUT" )]
      [XmlElement(ElementName="SocRUT" )]
      public String gxTpr_Socrut
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_Socrut ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_Socrut = value;
            SetDirty("Socrut");
         }

      }

      [SoapElement(ElementName="SocRazaoSocial" )]
      [XmlElement(ElementName="SocRazaoSocial" )]
      public String gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_Socrazaosocial = value;
            SetDirty("Socrazaosocial");
         }

      }

      [SoapElement(ElementName="SocEmail" )]
      [XmlElement(ElementName="SocEmail" )]
      public String gxTpr_Socemail
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_Socemail ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_Socemail = value;
            SetDirty("Socemail");
         }

      }

      /// <summary>
      /// Plain long with a default of zero. The REST wrapper exposes it as text, not as a number.
      /// </summary>
      [SoapElement(ElementName="SocClienteIdBMSCore" )]
      [XmlElement(ElementName="SocClienteIdBMSCore" )]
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

      [SoapElement(ElementName="SocContaFaturamentoIdBMSCore" )]
      [XmlElement(ElementName="SocContaFaturamentoIdBMSCore" )]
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

      /// <summary>
      /// In XML this becomes a ModComercial element with ModComercialItem children.
      /// IsNullable=false means null items are left out rather than written as nil elements.
      /// </summary>
      [SoapElement(ElementName="ModComercial" )]
      [XmlArray(ElementName="ModComercial"  )]
      [XmlArrayItemAttribute(ElementName="ModComercialItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_Cad_Socio_Socio_ModComercialItem> gxTpr_Modcomercial
      {
         // A read never returns null. A missing collection is created on the spot with this
         // record's context and the item type name shown. The read also calls SetDirty but leaves
         // the _N flag as it is.
         get {
            if ( gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial == null )
            {
               gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial = new GXBaseCollection<SdtSDT_Cad_Socio_Socio_ModComercialItem>( context, "SDT_Cad_Socio.Socio.ModComercialItem", "");
            }
            SetDirty("Modcomercial");
            return gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial ;
         }

         set {
            // Any assignment clears the _N flag, even an assignment of null. IsNull reads the
            // field, not this flag.
            gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_N = false;
            gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial = value;
            SetDirty("Modcomercial");
         }

      }

      /// <summary>
      /// Puts both the flag and the field in the null state. A later read of gxTpr_Modcomercial
      /// creates a fresh, empty collection.
      /// </summary>
      public void gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_SetNull( )
      {
         gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_N = true;
         gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_IsNull( )
      {
         return gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial==null ;
      }

      /// <summary>
      /// The REST wrapper uses this to decide whether to output ModComercial. It returns false when
      /// the field is null or the collection, read as a List, has a Count of zero. It reads the
      /// field directly, so the check never creates the collection or calls SetDirty.
      /// </summary>
      public bool ShouldSerializegxTpr_Modcomercial_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial!=null && ((System.Collections.Generic.List<SdtSDT_Cad_Socio_Socio_ModComercialItem>)(gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial)).Count>0 ;
      }
      #endregion

      #region Json
      /// <summary>
      /// Returns true unconditionally, without looking at any field.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      #region Typing
      /// <summary>
      /// Backed by a static field, so setting it through one instance changes the type info that
      /// every SdtSDT_Cad_Socio_Socio sees.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      [SoapIgnoreAttribute]
      [XmlIgnoreAttribute]
      static GXTypeInfo _typeProps ;
      #endregion

      #region Declaration

      /// <summary>
      /// Empties the strings and flags ModComercial as null. The two long fields are not touched,
      /// so they stay zero on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cad_Socio_Socio_Socrut = "";
         gxTv_SdtSDT_Cad_Socio_Socio_Socrazaosocial = "";
         gxTv_SdtSDT_Cad_Socio_Socio_Socemail = "";
         gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_N = true;
         return  ;
      }


      /// <summary>
      /// True means ModComercial is treated as null. initialize and SetNull set it; the property
      /// setter clears it.
      /// </summary>
      protected bool gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial_N ;
      protected String gxTv_SdtSDT_Cad_Socio_Socio_Socrut;
      protected String gxTv_SdtSDT_Cad_Socio_Socio_Socrazaosocial;
      protected String gxTv_SdtSDT_Cad_Socio_Socio_Socemail;
      protected long gxTv_SdtSDT_Cad_Socio_Socio_Socclienteidbmscore;
      protected long gxTv_SdtSDT_Cad_Socio_Socio_Soccontafaturamentoidbmscore;
      protected GXBaseCollection<SdtSDT_Cad_Socio_Socio_ModComercialItem> gxTv_SdtSDT_Cad_Socio_Socio_Modcomercial=null ;

      #endregion
   }

   /// <summary>
   /// DataContract view of one SdtSDT_Cad_Socio_Socio. Every member reads and writes through the
   /// sdt property, and Order 0 to 5 fixes the output sequence.
   /// </summary>
   [DataContract(Name = @"SDT_Cad_Socio.Socio", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_Cad_Socio_Socio_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio_Socio>, IRequiresSessionState
   {
      public SdtSDT_Cad_Socio_Socio_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cad_Socio_Socio_RESTInterface( SdtSDT_Cad_Socio_Socio psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="SocRUT", Order=0)]
      public  String gxTpr_Socrut
      {

         get {
            // Trailing spaces are removed on output only. The setter stores incoming text
            // unchanged, so "AB  " is kept as sent but read back as "AB".
            return StringUtil.RTrim( sdt.gxTpr_Socrut) ;
         }

         set {
            sdt.gxTpr_Socrut = value;
         }

      }

      [DataMember(Name="SocRazaoSocial", Order=1)]
      public  String gxTpr_Socrazaosocial
      {

         get {
            return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial) ;
         }

         set {
            sdt.gxTpr_Socrazaosocial = value;
         }

      }

      [DataMember(Name="SocEmail", Order=2)]
      public  String gxTpr_Socemail
      {

         get {
            return StringUtil.RTrim( sdt.gxTpr_Socemail) ;
         }

         set {
            sdt.gxTpr_Socemail = value;
         }

      }

      [DataMember(Name="SocClienteIdBMSCore", Order=3)]
      public  String gxTpr_Socclienteidbmscore
      {

         get {
            // Str formats the long with width 10 and no decimals, and LTrim strips the left
            // padding, so 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socclienteidbmscore), 10, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator. The cast to long drops any
            // fraction, so "12.9" stores 12.
            sdt.gxTpr_Socclienteidbmscore = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="SocContaFaturamentoIdBMSCore", Order=4)]
      public  String gxTpr_Soccontafaturamentoidbmscore
      {

         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Soccontafaturamentoidbmscore), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Soccontafaturamentoidbmscore = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// EmitDefaultValue=false makes the serializer leave out this member whenever the getter
      /// returns null.
      /// </summary>
      [DataMember(Name="ModComercial", Order=5, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_Cad_Socio_Socio_ModComercialItem_RESTInterface> gxTpr_Modcomercial
      {

         get {
            // Returns null for a missing or empty collection, so no empty ModComercial array is
            // written. Otherwise each read builds a new wrapper collection over the record's
            // items.
            if (sdt.ShouldSerializegxTpr_Modcomercial_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_Cad_Socio_Socio_ModComercialItem_RESTInterface>(sdt.gxTpr_Modcomercial); else return null;
         }

         set {
            // Incoming items are loaded into the record's collection, which the record getter
            // creates if needed. A null value leaves the existing collection unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Modcomercial);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt object. Every REST property above goes through it.
      /// </summary>
      public SdtSDT_Cad_Socio_Socio sdt
      {

         get {
            return (SdtSDT_Cad_Socio_Socio)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
      /// <summary>
      /// The DataContract serializer does not run constructors, so this runs before members are set
      /// and makes sure an inner record exists for the setters. It uses the parameterless
      /// constructor, so that record has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio_Socio() ;
         }
      }
      #endregion
   }
}
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Cryptography;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Search;
	using GeneXus.Storage;
	using GeneXus.Reports;
	using GeneXus.XML;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Web.SessionState;
	using System.Runtime.Serialization;
	using System.ServiceModel;
   /// <summary>
   /// SDT_Cad_Socio_Socio_ModComercialItem
   /// </summary>
   [XmlTypeAttribute(TypeName="SDT_Cad_Socio.Socio.ModComercialItem" , Namespace="" )]
   [XmlRootAttribute(ElementName="SDT_Cad_Socio.Socio.ModComercialItem")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDT_Cad_Socio_Socio_ModComercialItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for the serializers. It sets ModComSigla to empty; the numeric
      /// fields stay zero.
      /// </summary>
      public SdtSDT_Cad_Socio_Socio_ModComercialItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsigla = "";
      }

      /// <summary>
      /// Stores the context, then runs initialize, which only resets ModComSigla.
      /// </summary>
      public SdtSDT_Cad_Socio_Socio_ModComercialItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Same per-class empty map as in the Socio record: JsonMap returns null for any non-null
      /// name.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the three fields in a fixed order. This record has no optional member, so every
      /// field is written on each call.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ModComSequencial", gxTpr_Modcomsequencial, false);
         AddObjectProperty("ModComSigla", gxTpr_Modcomsigla, false);
         AddObjectProperty("ModComOrigem", gxTpr_Modcomorigem, false);
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The REST wrapper exposes this long as text.
      /// </summary>
      [SoapElement(ElementName="ModComSequencial" )]
      [XmlElement(ElementName="ModComSequencial"   )]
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

      [SoapElement(ElementName="ModComSigla" )]
      [XmlElement(ElementName="ModComSigla"   )]
      public String gxTpr_Modcomsigla
      {
         get {
            return gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsigla ;
         }

         set {
            gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsigla = value;
            SetDirty("Modcomsigla");
         }

      }

      /// <summary>
      /// A short that the REST wrapper passes through as a number, unlike ModComSequencial.
      /// </summary>
      [SoapElement(ElementName="ModComOrigem" )]
      [XmlElement(ElementName="ModComOrigem"   )]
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

      #endregion

      #region Json
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      #region Typing
      /// <summary>
      /// Static backing, so the value is shared by every ModComercialItem instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      [XmlIgnoreAttribute]
      [SoapIgnoreAttribute]
      static GXTypeInfo _typeProps ;
      #endregion

      #region Declaration

      public void initialize( )
      {
         gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsigla = "";
         return  ;
      }


      protected long gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsequencial;
      protected String gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomsigla;
      protected short gxTv_SdtSDT_Cad_Socio_Socio_ModComercialItem_Modcomorigem;

      #endregion
   }

   /// <summary>
   /// Wraps one ModComercialItem. The Socio wrapper builds collections of these for its
   /// ModComercial member.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDT_Cad_Socio.Socio.ModComercialItem", Namespace = "")]
   public class SdtSDT_Cad_Socio_Socio_ModComercialItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio_Socio_ModComercialItem>, IRequiresSessionState
   {
      public SdtSDT_Cad_Socio_Socio_ModComercialItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cad_Socio_Socio_ModComercialItem_RESTInterface( SdtSDT_Cad_Socio_Socio_ModComercialItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="ModComSequencial", Order=0)]
      public  String gxTpr_Modcomsequencial
      {

         get {
            // Uses the same width-10 formatting and left trim as the Socio identifiers, so 7
            // becomes "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Modcomsequencial), 10, 0)) ;
         }

         set {
            // Any fraction is dropped by the cast to long, so "3.5" stores 3.
            sdt.gxTpr_Modcomsequencial = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember(Name="ModComSigla", Order=1)]
      public  String gxTpr_Modcomsigla
      {

         get {
            // Only trailing spaces are removed, and only on output.
            return StringUtil.RTrim( sdt.gxTpr_Modcomsigla) ;
         }

         set {
            sdt.gxTpr_Modcomsigla = value;
         }

      }

      [DataMember(Name="ModComOrigem", Order=2)]
      public short gxTpr_Modcomorigem
      {

         get {
            // Passed through as a number with no text conversion.
            return sdt.gxTpr_Modcomorigem ;
         }

         set {
            sdt.gxTpr_Modcomorigem = value;
         }

      }

      public SdtSDT_Cad_Socio_Socio_ModComercialItem sdt
      {

         get {
            return (SdtSDT_Cad_Socio_Socio_ModComercialItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
      /// <summary>
      /// Runs before the DataContract serializer sets members and creates the inner item that the
      /// setters need. The new item has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio_Socio_ModComercialItem() ;
         }
      }
      #endregion
   }
}
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Cryptography;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Search;
	using GeneXus.Storage;
	using GeneXus.Reports;
	using GeneXus.XML;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Web.SessionState;
	using System.Runtime.Serialization;
	using System.ServiceModel;
   /// <summary>
   /// SDT_Cad_Socio_Retorno
   /// </summary>
   [XmlTypeAttribute(TypeName="SDT_Cad_Socio_Retorno" , Namespace="CadSocio" )]
   [XmlRootAttribute(ElementName="SDT_Cad_Socio_Retorno")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDT_Cad_Socio_Retorno : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for the serializers. It only empties MensagemRetorno;
      /// CodigoRetorno stays zero.
      /// </summary>
      public SdtSDT_Cad_Socio_Retorno( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_Socio_Retorno_Mensagemretorno = "";
      }

      /// <summary>
      /// Stores the context before initialize, so a DadosSocio created lazily later receives it.
      /// </summary>
      public SdtSDT_Cad_Socio_Retorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// CodigoRetorno and MensagemRetorno are always written; DadosSocio only when its field is
      /// set. Reading gxTpr_Dadossocio creates the child, so any earlier read puts DadosSocio in
      /// the JSON.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CodigoRetorno", gxTpr_Codigoretorno, false);
         AddObjectProperty("MensagemRetorno", gxTpr_Mensagemretorno, false);
         if ( gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio != null )
         {
            AddObjectProperty("DadosSocio", gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="CodigoRetorno" )]
      [XmlElement(ElementName="CodigoRetorno"   )]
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

      [SoapElement(ElementName="MensagemRetorno" )]
      [XmlElement(ElementName="MensagemRetorno"   )]
      public String gxTpr_Mensagemretorno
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
      [XmlElement(ElementName="DadosSocio"  )]
      public SdtSDT_Cad_Socio_Retorno_DadosSocio gxTpr_Dadossocio
      {
         // Creates DadosSocio with this record's context when it is missing. Unlike the
         // ModComercial getter, a read here also clears the _N flag, and it calls SetDirty.
         get {
            if ( gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio == null )
            {
               gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio = new SdtSDT_Cad_Socio_Retorno_DadosSocio(context);
            }
            gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_N = false;
            SetDirty("Dadossocio");
            return gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio ;
         }

         // Assigning, even null, clears the _N flag. IsNull looks at the field, not the flag.
         set {
            gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_N = false;
            gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio = value;
            SetDirty("Dadossocio");
         }

      }

      /// <summary>
      /// Puts flag and field in the null state. The next property read creates a new child.
      /// </summary>
      public void gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_SetNull( )
      {
         gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_N = true;
         gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_IsNull( )
      {
         return gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio==null ;
      }

      /// <summary>
      /// True only when DadosSocio exists and its own ShouldSerializeSdtJson agrees. It reads the
      /// field directly, so the check never creates the child.
      /// </summary>
      public bool ShouldSerializegxTpr_Dadossocio_Json()
      {
         return gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio!=null && gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio.ShouldSerializeSdtJson() ;
      }
      #endregion

      #region Json
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      #region Typing
      /// <summary>
      /// Static backing, shared by all SdtSDT_Cad_Socio_Retorno instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      [SoapIgnoreAttribute]
      [XmlIgnoreAttribute]
      static GXTypeInfo _typeProps ;
      #endregion

      #region Declaration

      /// <summary>
      /// Empties the message and flags DadosSocio as null. CodigoRetorno is left as is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cad_Socio_Retorno_Mensagemretorno = "";
         gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_N = true;
         return  ;
      }


      /// <summary>
      /// True means DadosSocio is treated as null. The property getter and setter clear it;
      /// initialize and SetNull set it.
      /// </summary>
      protected bool gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio_N ;
      protected short gxTv_SdtSDT_Cad_Socio_Retorno_Codigoretorno;
      protected String gxTv_SdtSDT_Cad_Socio_Retorno_Mensagemretorno;
      protected SdtSDT_Cad_Socio_Retorno_DadosSocio gxTv_SdtSDT_Cad_Socio_Retorno_Dadossocio=null ;

      #endregion
   }

   /// <summary>
   /// DataContract view of one SdtSDT_Cad_Socio_Retorno. Its contract namespace is CadSocio, while
   /// the two Socio contracts use an empty namespace.
   /// </summary>
   [DataContract(Name = @"SDT_Cad_Socio_Retorno", Namespace = "CadSocio")]
   [GxJsonSerialization("default")]
   public class SdtSDT_Cad_Socio_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_Socio_Retorno>, IRequiresSessionState
   {
      public SdtSDT_Cad_Socio_Retorno_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cad_Socio_Retorno_RESTInterface( SdtSDT_Cad_Socio_Retorno psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="CodigoRetorno", Order=0)]
      public short gxTpr_Codigoretorno
      {

         get {
            // Short passed through as a number.
            return sdt.gxTpr_Codigoretorno ;
         }

         set {
            sdt.gxTpr_Codigoretorno = value;
         }

      }

      [DataMember(Name="MensagemRetorno", Order=1)]
      public  String gxTpr_Mensagemretorno
      {

         get {
            // Trailing spaces are removed on output; incoming text is stored unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Mensagemretorno) ;
         }

         set {
            sdt.gxTpr_Mensagemretorno = value;
         }

      }

      /// <summary>
      /// The member is left out whenever the getter returns null.
      /// </summary>
      [DataMember(Name="DadosSocio", Order=2, EmitDefaultValue=false)]
      public SdtSDT_Cad_Socio_Retorno_DadosSocio_RESTInterface gxTpr_Dadossocio
      {

         get {
            // When the check passes, the child already exists, so the record getter only wraps it.
            // That read still clears the record's _N flag and calls SetDirty.
            if (sdt.ShouldSerializegxTpr_Dadossocio_Json()) return new SdtSDT_Cad_Socio_Retorno_DadosSocio_RESTInterface(sdt.gxTpr_Dadossocio); else return null;
         }

         set {
            // Stores the child held by the incoming wrapper through the record setter, which
            // clears _N and calls SetDirty. A null value leaves the current DadosSocio in place.
            if ( value != null ) sdt.gxTpr_Dadossocio = value.sdt;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt object, used by every member of this wrapper.
      /// </summary>
      public SdtSDT_Cad_Socio_Retorno sdt
      {

         get {
            return (SdtSDT_Cad_Socio_Retorno)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
      /// <summary>
      /// The DataContract serializer skips constructors, so this creates an inner record before any
      /// member setter runs. It uses the parameterless constructor, so the record has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_Socio_Retorno() ;
         }
      }
      #endregion
   }
}
