/*
 * Holds one record of five fields (three shorts, a string and a decimal) and exposes it to XML and
 * SOAP through attributed properties, to GeneXus JSON through ToJSON, and to DataContract REST
 * through the wrapper class further down. The decimal reaches XML as an invariant-culture string
 * through its _double twin, and it reaches both JSON forms as text with 2 decimals. Typed setters
 * mark each field dirty by name, and the wrapper writes through them. Both constructors leave the
 * string empty and the numbers at zero.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.STIItem")]
   [XmlType(TypeName="SDTEnvioCFEMob.CFEItem.STIItem" , Namespace="" )]
   [Serializable]
   public class SdtSDTEnvioCFEMob_CFEItem_STIItem : GxUserType
   {
      /// <summary>
      /// Used by serializers: no context is set, the single string starts empty, and the shorts and
      /// the decimal stay at zero.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_STIItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotglosasti = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_STIItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Static table shared by all instances and created on the first JsonMap call. It stays
      /// empty, so every lookup returns null.
      /// </summary>
      static Hashtable mapper;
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
      }

      /// <summary>
      /// Writes the five fields in the same order as the REST Order values. Only the subtotal value
      /// is converted, to text at length 18 with 2 decimals, then left-trimmed.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SubTotNroSTI", gxTpr_Subtotnrosti, false);

         AddObjectProperty("SubTotGlosaSTI", gxTpr_Subtotglosasti, false);

         AddObjectProperty("SubTotOrdenSTI", gxTpr_Subtotordensti, false);

         AddObjectProperty("SubTotValSubtotSTI", StringUtil.LTrim( StringUtil.Str( gxTpr_Subtotvalsubtotsti, 18, 2)), false);

         AddObjectProperty("SubTotSeqSTI", gxTpr_Subtotseqsti, false);

      }

      [ XmlElement( ElementName = "SubTotNroSTI"   )]
      [ SoapElement( ElementName = "SubTotNroSTI" )]
      public short gxTpr_Subtotnrosti
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotnrosti ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotnrosti = (short)(value);
            SetDirty("Subtotnrosti");
         }

      }

      [ SoapElement( ElementName = "SubTotGlosaSTI" )]
      [  XmlElement( ElementName = "SubTotGlosaSTI"   )]
      public string gxTpr_Subtotglosasti
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotglosasti ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotglosasti = (string)(value);
            SetDirty("Subtotglosasti");
         }

      }

      [ XmlElement( ElementName = "SubTotOrdenSTI"   )]
      [ SoapElement( ElementName = "SubTotOrdenSTI" )]
      public short gxTpr_Subtotordensti
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotordensti ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotordensti = (short)(value);
            SetDirty("Subtotordensti");
         }

      }

      /// <summary>
      /// XML and SOAP string twin of the subtotal, written with invariant culture. Its setter
      /// parses with NumberUtil.Val and does not call SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "SubTotValSubtotSTI" )]
      [  XmlElement( ElementName = "SubTotValSubtotSTI"   )]
      public string gxTpr_Subtotvalsubtotsti_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotvalsubtotsti, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotvalsubtotsti = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the subtotal is serialized once, as the string element above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Subtotvalsubtotsti
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotvalsubtotsti ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotvalsubtotsti = (decimal)(value);
            SetDirty("Subtotvalsubtotsti");
         }

      }

      [ XmlElement( ElementName = "SubTotSeqSTI"   )]
      [ SoapElement( ElementName = "SubTotSeqSTI" )]
      public short gxTpr_Subtotseqsti
      {
         get {
            return gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotseqsti ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotseqsti = (short)(value);
            SetDirty("Subtotseqsti");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Resets only the string. The shorts and the decimal keep whatever values they hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotglosasti = "";
         return  ;
      }

      #endregion

      /// <summary>
      /// Backed by a static field, so the value is shared across all instances.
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

      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo  _typeProps ;

      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotnrosti ;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotglosasti ;
      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotordensti ;
      protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotvalsubtotsti ;
      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotseqsti ;
   }

   /// <summary>
   /// REST form: members read and write through the wrapped sdt in the Order 0 to 4.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFEMob.CFEItem.STIItem", Namespace = "")]
[GxJsonSerialization("wrapped")]
   public class SdtSDTEnvioCFEMob_CFEItem_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_STIItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEMob_CFEItem_STIItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTEnvioCFEMob_CFEItem_STIItem_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_STIItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "SubTotNroSTI", Order = 0 )]
      public short gxTpr_Subtotnrosti
      {
         get { 
            return sdt.gxTpr_Subtotnrosti ;
         }

         set { 
            sdt.gxTpr_Subtotnrosti = (short)(value);
         }

      }

      [DataMember( Name = "SubTotGlosaSTI", Order = 1 )]
      public  string gxTpr_Subtotglosasti
      {
         get { 
            // Trailing blanks are removed only when reading; the setter stores the text as given.
            return StringUtil.RTrim( sdt.gxTpr_Subtotglosasti);
         }

         set { 
            sdt.gxTpr_Subtotglosasti = (string)(value);
         }

      }

      [DataMember( Name = "SubTotOrdenSTI", Order = 2 )]
      public short gxTpr_Subtotordensti
      {
         get { 
            return sdt.gxTpr_Subtotordensti ;
         }

         set { 
            sdt.gxTpr_Subtotordensti = (short)(value);
         }

      }

      [DataMember( Name = "SubTotValSubtotSTI", Order = 3 )]
      public  String gxTpr_Subtotvalsubtotsti
      {
         // The subtotal is sent as text with 2 decimals, e.g. 99.9 becomes 99.90, and it is parsed
         // back with '.' as the separator.
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Subtotvalsubtotsti, 18, 2));
         }

         set { 
            sdt.gxTpr_Subtotvalsubtotsti = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "SubTotSeqSTI", Order = 4 )]
      public short gxTpr_Subtotseqsti
      {
         get { 
            return sdt.gxTpr_Subtotseqsti ;
         }

         set { 
            sdt.gxTpr_Subtotseqsti = (short)(value);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the cast expects this record type.
      /// </summary>
      public SdtSDTEnvioCFEMob_CFEItem_STIItem sdt
      {
         get { 
            return (SdtSDTEnvioCFEMob_CFEItem_STIItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips the constructor, so this hook creates a record before members are
      /// assigned; otherwise the setters would have no sdt to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEMob_CFEItem_STIItem() ;
         }
      }

   }
}
