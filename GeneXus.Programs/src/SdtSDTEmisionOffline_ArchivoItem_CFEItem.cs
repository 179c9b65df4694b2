/*
 * Holds one CFE record for offline emission: error code and text, company code, CFE type, series
 * and number, type description, status, print fields, the XML text and an optional nested list of
 * error entries. XML and SOAP names come from the attributes on each property, and JSON comes from
 * ToJSON. Each setter stores the value and then passes the field name to SetDirty. The Erros list
 * is built on first read. A separate flag records when it was set to null on purpose, and the
 * context constructor must run initialize after storing the context.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEmisionOffline.ArchivoItem.CFEItem" )]
   [XmlType(TypeName="SDTEmisionOffline.ArchivoItem.CFEItem" , Namespace="" )]
   public class SdtSDTEmisionOffline_ArchivoItem_CFEItem : GxUserType
   {
      /// <summary>
      /// Sets every string field to "" so the string getters return "" rather than null on a new
      /// object. It does not assign context, and it leaves Erros_N at false, unlike initialize.
      /// </summary>
      public SdtSDTEmisionOffline_ArchivoItem_CFEItem( )
      {
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Errordsc = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeserie = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfetipodsc = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimp = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimpresora = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cferepimp = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfexml = "";
      }

      /// <summary>
      /// The context is stored first so that later lazy creation of the Erros list can pass it to
      /// the new collection. The numeric fields keep their default of 0.
      /// </summary>
      public SdtSDTEmisionOffline_ArchivoItem_CFEItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static mapper is created empty on first call and shared by all instances. Nothing in
      /// this class adds entries, so Hashtable's indexer returns null for every key here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload below never reads that flag, so both
      /// calls produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits the 13 scalar properties in a fixed order, reading them through their getters. Erros
      /// is added last and only when its field is non-null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFETipoDsc", gxTpr_Cfetipodsc, false);
         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
         AddObjectProperty("CFEImp", gxTpr_Cfeimp, false);
         AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);
         AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);
         AddObjectProperty("CFERepImp", gxTpr_Cferepimp, false);
         AddObjectProperty("CFEXML", gxTpr_Cfexml, false);
         // Reads the field directly instead of gxTpr_Erros, so serializing neither creates an
         // empty list nor calls SetDirty("Erros"). A record whose list was never touched has no
         // "Erros" key.
         if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros, false);
         }
         return  ;
      }

      /// <summary>
      /// Every scalar property follows the same pattern: the getter returns the field, and the
      /// setter assigns it and then calls SetDirty with the field's name. Setting a value equal to
      /// the current one still calls SetDirty.
      /// </summary>
      [SoapElement(ElementName="ErrorCode" )]
      [XmlElement(ElementName="ErrorCode"   )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Errorcode ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      [SoapElement(ElementName="ErrorDsc" )]
      [XmlElement(ElementName="ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Errordsc ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      /// <summary>
      /// A long, unlike the other numeric fields, so company codes above int's 2,147,483,647 still
      /// fit.
      /// </summary>
      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfetipo ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeserie ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      /// <summary>
      /// An int field, so numbers up to 2,147,483,647 fit. A short would stop at 32,767.
      /// </summary>
      [SoapElement(ElementName="CFENumero" )]
      [XmlElement(ElementName="CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfenumero ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="CFETipoDsc" )]
      [XmlElement(ElementName="CFETipoDsc"   )]
      public string gxTpr_Cfetipodsc
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfetipodsc ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfetipodsc = value;
            SetDirty("Cfetipodsc");
         }

      }

      [SoapElement(ElementName="CFEStatus" )]
      [XmlElement(ElementName="CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfestatus ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      [SoapElement(ElementName="CFEImp" )]
      [XmlElement(ElementName="CFEImp"   )]
      public string gxTpr_Cfeimp
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimp ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimp = value;
            SetDirty("Cfeimp");
         }

      }

      [SoapElement(ElementName="CFEImpresora" )]
      [XmlElement(ElementName="CFEImpresora"   )]
      public string gxTpr_Cfeimpresora
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimpresora ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimpresora = value;
            SetDirty("Cfeimpresora");
         }

      }

      /// <summary>
      /// A short, so the count ranges from -32,768 to 32,767.
      /// </summary>
      [SoapElement(ElementName="CFEImpCantidad" )]
      [XmlElement(ElementName="CFEImpCantidad"   )]
      public short gxTpr_Cfeimpcantidad
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimpcantidad ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimpcantidad = value;
            SetDirty("Cfeimpcantidad");
         }

      }

      [SoapElement(ElementName="CFERepImp" )]
      [XmlElement(ElementName="CFERepImp"   )]
      public string gxTpr_Cferepimp
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cferepimp ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cferepimp = value;
            SetDirty("Cferepimp");
         }

      }

      [SoapElement(ElementName="CFEXML" )]
      [XmlElement(ElementName="CFEXML"   )]
      public string gxTpr_Cfexml
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfexml ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfexml = value;
            SetDirty("Cfexml");
         }

      }

      /// <summary>
      /// The XML array is written as an "Erros" element holding one "Erro" element per entry.
      /// IsNullable=false means null entries are left out rather than written as nil.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItem(ElementName="Erro" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro> gxTpr_Erros
      {
         // Lazy creation lets callers add entries without a null check. SetDirty("Erros") runs on
         // every read, because a caller may change the returned list in place. Creating the list
         // this way does not clear Erros_N.
         get {
            if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros == null )
            {
               gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros = new GXBaseCollection<SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro>( context, "SDTEmisionOffline.ArchivoItem.CFEItem.Erro", "");
            }
            SetDirty("Erros");
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros ;
         }

         // Clears the null flag even when value is null. The next read then replaces a null with a
         // new empty list.
         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros_N = false;
            gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// After this call the flag is true and the field is null. A later read of gxTpr_Erros still
      /// builds a new empty list, and that read does not clear the flag.
      /// </summary>
      public void gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros_SetNull( )
      {
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros_N = true;
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros = null;
      }

      /// <summary>
      /// Checks only the reference and not Erros_N, so it returns false as soon as any read of
      /// gxTpr_Erros has created the list.
      /// </summary>
      public bool gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros_IsNull( )
      {
         if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null list with at least one entry. A created but empty list counts as
      /// absent, e.g. Count 0 gives false and Count 2 gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros != null )
         {
            if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros.Count > 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Always true, so JSON output of this type is never suppressed at this level.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so setting it on one instance changes it for every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }

         set
         {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets the same string fields as the parameterless constructor. It also marks Erros as
      /// null by setting Erros_N to true.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Errordsc = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeserie = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfetipodsc = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimp = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimpresora = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cferepimp = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfexml = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros_N = true;
      }

      protected short gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Errorcode ;
      protected short gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfetipo ;
      protected short gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfestatus ;
      protected short gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimpcantidad ;
      protected int gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfenumero ;
      protected long gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Empcodigo ;
      protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Errordsc ;
      protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeserie ;
      protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfetipodsc ;
      protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimp ;
      protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfeimpresora ;
      protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cferepimp ;
      protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Cfexml ;
      /// <summary>
      /// True after initialize or SetNull and false after the setter. Lazy creation in the getter
      /// leaves it unchanged.
      /// </summary>
      protected bool gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros_N ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      private static Hashtable mapper;
      /// <summary>
      /// Stays null until the first read or write of gxTpr_Erros. ToJSON relies on that null to
      /// leave the key out.
      /// </summary>
      protected GXBaseCollection<SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro> gxTv_SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erros=null ;
   }
}
