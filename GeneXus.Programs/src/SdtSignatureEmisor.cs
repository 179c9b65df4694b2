/*
 * Holds the Emisor record: nine string fields and one integer, Acteco, serialized to XML through
 * XmlSerializer attributes and to JSON through ToJSON. Both constructors set every string to "",
 * so the strings start non-null, and Acteco starts at 0. Each setter marks its field with
 * SetDirty. Unlike DTE, every field is always written and the record always counts as present.
 * SdtSignatureEmisor_RESTInterface exposes the same fields for DataContract REST. It strips
 * trailing spaces from strings on output and carries Acteco as text, which it converts back to an
 * integer on input.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="Emisor")]
   [XmlType(TypeName="Emisor" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSignatureEmisor : GxUserType
   {
      private static Hashtable mapper;
      protected string gxTv_SdtSignatureEmisor_Rutemisor ;
      protected string gxTv_SdtSignatureEmisor_Rznsoc ;
      protected string gxTv_SdtSignatureEmisor_Giroemis ;
      protected int gxTv_SdtSignatureEmisor_Acteco ;
      protected string gxTv_SdtSignatureEmisor_Dirorigen ;
      protected string gxTv_SdtSignatureEmisor_Cmnaorigen ;
      protected string gxTv_SdtSignatureEmisor_Ciudadorigen ;
      protected string gxTv_SdtSignatureEmisor_Vendedor ;
      protected string gxTv_SdtSignatureEmisor_Montoenletras ;
      protected string gxTv_SdtSignatureEmisor_Foliointerno ;
      /// <summary>
      /// Used by deserialization. It sets the strings itself instead of calling initialize, leaves
      /// context unset, and keeps Acteco at its default 0.
      /// </summary>
      public SdtSignatureEmisor( )
      {
         /* Constructor for serialization */
         gxTv_SdtSignatureEmisor_Rutemisor = "";
         gxTv_SdtSignatureEmisor_Rznsoc = "";
         gxTv_SdtSignatureEmisor_Giroemis = "";
         gxTv_SdtSignatureEmisor_Dirorigen = "";
         gxTv_SdtSignatureEmisor_Cmnaorigen = "";
         gxTv_SdtSignatureEmisor_Ciudadorigen = "";
         gxTv_SdtSignatureEmisor_Vendedor = "";
         gxTv_SdtSignatureEmisor_Montoenletras = "";
         gxTv_SdtSignatureEmisor_Foliointerno = "";
      }

      /// <summary>
      /// Keeps the context and then runs initialize, which gives the strings the same "" starting
      /// values as the parameterless constructor.
      /// </summary>
      public SdtSignatureEmisor( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes all ten fields unconditionally and in a fixed order, including empty strings and an
      /// Acteco of 0. The JSON names follow the XML element names (for example "RUTEmisor"), not
      /// the property suffixes.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RUTEmisor", gxTv_SdtSignatureEmisor_Rutemisor, false);
         AddObjectProperty("RznSoc", gxTv_SdtSignatureEmisor_Rznsoc, false);
         AddObjectProperty("GiroEmis", gxTv_SdtSignatureEmisor_Giroemis, false);
         AddObjectProperty("Acteco", gxTv_SdtSignatureEmisor_Acteco, false);
         AddObjectProperty("DirOrigen", gxTv_SdtSignatureEmisor_Dirorigen, false);
         AddObjectProperty("CmnaOrigen", gxTv_SdtSignatureEmisor_Cmnaorigen, false);
         AddObjectProperty("CiudadOrigen", gxTv_SdtSignatureEmisor_Ciudadorigen, false);
         AddObjectProperty("Vendedor", gxTv_SdtSignatureEmisor_Vendedor, false);
         AddObjectProperty("MontoenLetras", gxTv_SdtSignatureEmisor_Montoenletras, false);
         AddObjectProperty("FolioInterno", gxTv_SdtSignatureEmisor_Foliointerno, false);
         return  ;
      }

      /// <summary>
      /// SetDirty receives the property suffix ("Rutemisor"), not the element name "RUTEmisor". The
      /// same pattern holds for every setter below.
      /// </summary>
      [SoapElement(ElementName="RUTEmisor")]
      [XmlElement(ElementName="RUTEmisor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Rutemisor
      {
         get {
            return gxTv_SdtSignatureEmisor_Rutemisor ;
         }
         set {
            gxTv_SdtSignatureEmisor_Rutemisor = value;
            SetDirty("Rutemisor");
         }
      }

      [SoapElement(ElementName="RznSoc")]
      [XmlElement(ElementName="RznSoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Rznsoc
      {
         get {
            return gxTv_SdtSignatureEmisor_Rznsoc ;
         }
         set {
            gxTv_SdtSignatureEmisor_Rznsoc = value;
            SetDirty("Rznsoc");
         }
      }

      [SoapElement(ElementName="GiroEmis")]
      [XmlElement(ElementName="GiroEmis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Giroemis
      {
         get {
            return gxTv_SdtSignatureEmisor_Giroemis ;
         }
         set {
            gxTv_SdtSignatureEmisor_Giroemis = value;
            SetDirty("Giroemis");
         }
      }

      /// <summary>
      /// The only numeric field. It defaults to 0 and is not touched by initialize.
      /// </summary>
      [SoapElement(ElementName="Acteco")]
      [XmlElement(ElementName="Acteco", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public int gxTpr_Acteco
      {
         get {
            return gxTv_SdtSignatureEmisor_Acteco ;
         }
         set {
            gxTv_SdtSignatureEmisor_Acteco = value;
            SetDirty("Acteco");
         }
      }

      [SoapElement(ElementName="DirOrigen")]
      [XmlElement(ElementName="DirOrigen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Dirorigen
      {
         get {
            return gxTv_SdtSignatureEmisor_Dirorigen ;
         }
         set {
            gxTv_SdtSignatureEmisor_Dirorigen = value;
            SetDirty("Dirorigen");
         }
      }

      [SoapElement(ElementName="CmnaOrigen")]
      [XmlElement(ElementName="CmnaOrigen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Cmnaorigen
      {
         get {
            return gxTv_SdtSignatureEmisor_Cmnaorigen ;
         }
         set {
            gxTv_SdtSignatureEmisor_Cmnaorigen = value;
            SetDirty("Cmnaorigen");
         }
      }

      [SoapElement(ElementName="CiudadOrigen")]
      [XmlElement(ElementName="CiudadOrigen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Ciudadorigen
      {
         get {
            return gxTv_SdtSignatureEmisor_Ciudadorigen ;
         }
         set {
            gxTv_SdtSignatureEmisor_Ciudadorigen = value;
            SetDirty("Ciudadorigen");
         }
      }

      [SoapElement(ElementName="Vendedor")]
      [XmlElement(ElementName="Vendedor")]
      public string gxTpr_Vendedor
      {
         get {
            return gxTv_SdtSignatureEmisor_Vendedor ;
         }
         set {
            gxTv_SdtSignatureEmisor_Vendedor = value;
            SetDirty("Vendedor");
         }
      }

      [SoapElement(ElementName="MontoenLetras")]
      [XmlElement(ElementName="MontoenLetras")]
      public string gxTpr_Montoenletras
      {
         get {
            return gxTv_SdtSignatureEmisor_Montoenletras ;
         }
         set {
            gxTv_SdtSignatureEmisor_Montoenletras = value;
            SetDirty("Montoenletras");
         }
      }

      [SoapElement(ElementName="FolioInterno")]
      [XmlElement(ElementName="FolioInterno")]
      public string gxTpr_Foliointerno
      {
         get {
            return gxTv_SdtSignatureEmisor_Foliointerno ;
         }
         set {
            gxTv_SdtSignatureEmisor_Foliointerno = value;
            SetDirty("Foliointerno");
         }
      }

      /// <summary>
      /// Always true, so an Emisor with every string empty and Acteco 0 still counts as content.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets the nine strings to "". Acteco keeps its current value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSignatureEmisor_Rutemisor = "";
         gxTv_SdtSignatureEmisor_Rznsoc = "";
         gxTv_SdtSignatureEmisor_Giroemis = "";
         gxTv_SdtSignatureEmisor_Dirorigen = "";
         gxTv_SdtSignatureEmisor_Cmnaorigen = "";
         gxTv_SdtSignatureEmisor_Ciudadorigen = "";
         gxTv_SdtSignatureEmisor_Vendedor = "";
         gxTv_SdtSignatureEmisor_Montoenletras = "";
         gxTv_SdtSignatureEmisor_Foliointerno = "";
         return  ;
      }

   }

   [DataContractAttribute(Name="Emisor", Namespace="")]
   [GxUnWrappedJson()]
   public class SdtSignatureEmisor_RESTInterface : GxGenericCollectionItem<SdtSignatureEmisor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSignatureEmisor_RESTInterface( ) : base()
      {
      }

      public SdtSignatureEmisor_RESTInterface( SdtSignatureEmisor psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The getter strips trailing spaces, while the setter stores the value unchanged. A round
      /// trip of "ABC  " therefore comes back as "ABC". Every string member below follows the same
      /// rule.
      /// </summary>
      [DataMemberAttribute(Name="RUTEmisor", Order=0)]
      public string gxTpr_Rutemisor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rutemisor) ;
         }
         set {
            sdt.gxTpr_Rutemisor = value;
         }
      }

      [DataMemberAttribute(Name="RznSoc", Order=1)]
      public string gxTpr_Rznsoc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rznsoc) ;
         }
         set {
            sdt.gxTpr_Rznsoc = value;
         }
      }

      [DataMemberAttribute(Name="GiroEmis", Order=2)]
      public string gxTpr_Giroemis
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Giroemis) ;
         }
         set {
            sdt.gxTpr_Giroemis = value;
         }
      }

      [DataMemberAttribute(Name="Acteco", Order=3)]
      public string gxTpr_Acteco
      {
         get {
            // Str formats the integer with length 9 and no decimals, and LTrim removes the leading
            // padding. For example, 4711 goes out as "4711" rather than as a space-padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acteco), 9, 0)) ;
         }
         set {
            // Parses the text with "." as the decimal separator, then casts to int. The
            // decimal-to-int cast truncates toward zero, so "12.9" becomes 12, and a value outside
            // the int range throws OverflowException.
            sdt.gxTpr_Acteco = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMemberAttribute(Name="DirOrigen", Order=4)]
      public string gxTpr_Dirorigen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dirorigen) ;
         }
         set {
            sdt.gxTpr_Dirorigen = value;
         }
      }

      [DataMemberAttribute(Name="CmnaOrigen", Order=5)]
      public string gxTpr_Cmnaorigen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmnaorigen) ;
         }
         set {
            sdt.gxTpr_Cmnaorigen = value;
         }
      }

      [DataMemberAttribute(Name="CiudadOrigen", Order=6)]
      public string gxTpr_Ciudadorigen
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ciudadorigen) ;
         }
         set {
            sdt.gxTpr_Ciudadorigen = value;
         }
      }

      [DataMemberAttribute(Name="Vendedor", Order=7)]
      public string gxTpr_Vendedor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vendedor) ;
         }
         set {
            sdt.gxTpr_Vendedor = value;
         }
      }

      [DataMemberAttribute(Name="MontoenLetras", Order=8)]
      public string gxTpr_Montoenletras
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Montoenletras) ;
         }
         set {
            sdt.gxTpr_Montoenletras = value;
         }
      }

      [DataMemberAttribute(Name="FolioInterno", Order=9)]
      public string gxTpr_Foliointerno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Foliointerno) ;
         }
         set {
            sdt.gxTpr_Foliointerno = value;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every REST member above reads and writes through it.
      /// </summary>
      public SdtSignatureEmisor sdt
      {
         get {
            return (SdtSignatureEmisor)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors. When sdt is null, a new Emisor is
      /// created here, whose strings start as "" and whose Acteco starts at 0, before the members
      /// are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSignatureEmisor() ;
         }
      }

   }

}
