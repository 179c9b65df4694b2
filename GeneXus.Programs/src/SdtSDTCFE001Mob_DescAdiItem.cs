/*
 * Holds one item made of four short fields, two string fields and one decimal, and exposes each
 * through a property whose setter records the field name with SetDirty. Those properties feed
 * three outputs: XML and SOAP through their element attributes, and JSON through ToJSON, which
 * adds each value under a fixed key. The decimal is hidden from XML and travels instead as text
 * through a paired string property, whose setter parses input with NumberUtil.Val. Either
 * constructor leaves both string fields empty rather than null; only the second also stores a
 * context.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTCFE001Mob.DescAdiItem")]
   [XmlType(TypeName="SDTCFE001Mob.DescAdiItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFE001Mob_DescAdiItem : GxUserType
   {
      /// <summary>
      /// Does not set context; it empties the two strings itself, and the remaining fields keep
      /// their type default of zero.
      /// </summary>
      public SdtSDTCFE001Mob_DescAdiItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipmovimento = "" ;

         gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadidescricao = "" ;

      }

      /// <summary>
      /// Stores the context first and then calls initialize, which resets the same two strings the
      /// parameterless constructor sets.
      /// </summary>
      public SdtSDTCFE001Mob_DescAdiItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Serialization
 private static Hashtable mapper;
      /// <summary>
      /// The table is static, so every instance shares it, and it is created empty on first call.
      /// Nothing in this class adds entries, so the lookup returns null for any name.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not read, so both ToJSON overloads write the same seven keys in this
      /// order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEDescAdiSeq", gxTpr_Cfedescadiseq, false);


         AddObjectProperty("CFEDescAdiTipMovimento", gxTpr_Cfedescaditipmovimento, false);


         AddObjectProperty("CFEDescAdiTipo", gxTpr_Cfedescaditipo, false);


         AddObjectProperty("CFEDescAdiCodigo", gxTpr_Cfedescadicodigo, false);


         AddObjectProperty("CFEDescAdiDescricao", gxTpr_Cfedescadidescricao, false);

         // Unlike the short and string values, the decimal is written as text: Str pads it to a
         // width of 18 with two decimals and LTrim drops the padding, so 12.5 becomes "12.50".
         AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfedescadivalor, 18, 2)), false);

         AddObjectProperty("CFEDescAdiIndFaturacao", gxTpr_Cfedescadiindfaturacao, false);

         return;
      }
      #endregion

      [SoapElement(ElementName="CFEDescAdiSeq")]
      [XmlElement(ElementName="CFEDescAdiSeq")]
      public short gxTpr_Cfedescadiseq
      {
         get {
            return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiseq ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiseq = value;
            SetDirty("Cfedescadiseq");
         }

      }

      [SoapElement(ElementName="CFEDescAdiTipMovimento")]
      [XmlElement(ElementName="CFEDescAdiTipMovimento")]
      public string gxTpr_Cfedescaditipmovimento
      {
         get {
            return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipmovimento ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipmovimento = value;
            SetDirty("Cfedescaditipmovimento");
         }

      }

      [SoapElement(ElementName="CFEDescAdiTipo")]
      [XmlElement(ElementName="CFEDescAdiTipo")]
      public short gxTpr_Cfedescaditipo
      {
         get {
            return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipo ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipo = value;
            SetDirty("Cfedescaditipo");
         }

      }

      [SoapElement(ElementName="CFEDescAdiCodigo")]
      [XmlElement(ElementName="CFEDescAdiCodigo")]
      public short gxTpr_Cfedescadicodigo
      {
         get {
            return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadicodigo ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadicodigo = value;
            SetDirty("Cfedescadicodigo");
         }

      }

      [SoapElement(ElementName="CFEDescAdiDescricao")]
      [XmlElement(ElementName="CFEDescAdiDescricao")]
      public string gxTpr_Cfedescadidescricao
      {
         get {
            return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadidescricao ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadidescricao = value;
            SetDirty("Cfedescadidescricao");
         }

      }

      /// <summary>
      /// Carries the decimal in XML and SOAP under the element name the decimal property gives up.
      /// The getter uses the invariant culture, so 1234.5 always reads "1234.5" whatever the thread
      /// culture.
      /// </summary>
      [SoapElement(ElementName="CFEDescAdiValor")]
      [XmlElement(ElementName="CFEDescAdiValor")]
      public string gxTpr_Cfedescadivalor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadivalor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Writes the field directly, so a value set through this text property is not recorded
            // with SetDirty, unlike a value set through the decimal property below.
            gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadivalor = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// The typed view used by code and by ToJSON; the XmlIgnore and SoapIgnore attributes leave
      /// serialization to the string property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfedescadivalor
      {
         get {
            return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadivalor ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadivalor = value;
            SetDirty("Cfedescadivalor");
         }

      }

      [SoapElement(ElementName="CFEDescAdiIndFaturacao")]
      [XmlElement(ElementName="CFEDescAdiIndFaturacao")]
      public short gxTpr_Cfedescadiindfaturacao
      {
         get {
            return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiindfaturacao ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiindfaturacao = value;
            SetDirty("Cfedescadiindfaturacao");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }



      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by all instances of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Resets only the two strings; the short and decimal fields keep whatever values they
      /// already hold.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipmovimento = "";
         gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadidescricao = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;

      protected short gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiseq;
      protected string gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipmovimento;
      protected short gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipo;
      protected short gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadicodigo;
      protected string gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadidescricao;
      protected decimal gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadivalor;
      protected short gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiindfaturacao;
   }
}
