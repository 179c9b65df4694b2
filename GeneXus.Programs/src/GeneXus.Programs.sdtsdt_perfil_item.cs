/*
 * Holds one SDT_Perfil item made of a long PerCodigo and the strings PerNome and EmpRuc. It is
 * served as XML/SOAP through attributed properties, as JSON through ToJSON, and as data-contract
 * REST JSON through the second class. Typed setters store the value and call SetDirty with the
 * field name. The REST class keeps no state and forwards to the wrapped item: it gives the code as
 * a trimmed string of width 10 and strips trailing blanks from the strings.
 */
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reports;
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item" , Namespace="")]
   [Serializable]
   public class SdtSDT_Perfil_Item : GxUserType
   {
      /// <summary>
      /// Used by serializers; sets both strings to empty, leaves PerCodigo at 0 and assigns no
      /// context.
      /// </summary>
      public SdtSDT_Perfil_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Perfil_Item_Pernome = "";

         gxTv_SdtSDT_Perfil_Item_Empruc = "";

      }

      public SdtSDT_Perfil_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created empty on first use; nothing here adds entries, so
      /// JsonMap returns null for any name.
      /// </summary>
      private static Hashtable mapper;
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes PerCodigo, PerNome and EmpRuc in that order.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("PerCodigo", gxTpr_Percodigo, false);


         AddObjectProperty("PerNome", gxTpr_Pernome, false);


         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "PerCodigo" )]
      [  XmlElement( ElementName = "PerCodigo"   )]
      public   long gxTpr_Percodigo
      {
         get {
            return gxTv_SdtSDT_Perfil_Item_Percodigo ;
         }

         set {
            gxTv_SdtSDT_Perfil_Item_Percodigo = (long)(value);
            SetDirty("Percodigo");
         }

      }

      [  SoapElement( ElementName = "PerNome" )]
      [  XmlElement( ElementName = "PerNome"   )]
      public   string gxTpr_Pernome
      {
         get {
            return gxTv_SdtSDT_Perfil_Item_Pernome ;
         }

         set {
            gxTv_SdtSDT_Perfil_Item_Pernome = (string)(value);
            SetDirty("Pernome");
         }

      }

      [  SoapElement( ElementName = "EmpRuc" )]
      [  XmlElement( ElementName = "EmpRuc"   )]
      public   string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDT_Perfil_Item_Empruc ;
         }

         set {
            gxTv_SdtSDT_Perfil_Item_Empruc = (string)(value);
            SetDirty("Empruc");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the two strings; PerCodigo keeps its current value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Perfil_Item_Pernome = "";

         gxTv_SdtSDT_Perfil_Item_Empruc = "";

      }

      #endregion

      #region Declaration

      /// <summary>
      /// Static, so every instance shares one type-info value through TypeInfo.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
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

      protected long gxTv_SdtSDT_Perfil_Item_Percodigo ;
      protected string gxTv_SdtSDT_Perfil_Item_Pernome ;
      protected string gxTv_SdtSDT_Perfil_Item_Empruc ;
      #endregion
   }
   /// <summary>
   /// REST wrapper whose members all read and write the item held by the base class.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContractAttribute( Name = "Item" , Namespace = "")]
   public class SdtSDT_Perfil_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Perfil_Item> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Perfil_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Perfil_Item_RESTInterface( SdtSDT_Perfil_Item psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "PerCodigo" , Order = 0 )]
      public  string gxTpr_Percodigo
      {
         get {
            // A 10-character field with no decimals, left-trimmed, so 5 becomes "5". The setter
            // parses with "." as the decimal separator and truncates toward zero, so "7.8" stores
            // 7.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Percodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "PerNome" , Order = 1 )]
      public  string gxTpr_Pernome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pernome);
         }

         set {
            sdt.gxTpr_Pernome = (string)(value);
         }

      }

      [DataMember( Name = "EmpRuc" , Order = 2 )]
      public  string gxTpr_Empruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set {
            sdt.gxTpr_Empruc = (string)(value);
         }

      }

      #endregion

      public SdtSDT_Perfil_Item sdt
      {
         get {
            return (SdtSDT_Perfil_Item)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer skips constructors, so an empty item is created here before
      /// the setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Perfil_Item() ;
         }
      }

   }
}
