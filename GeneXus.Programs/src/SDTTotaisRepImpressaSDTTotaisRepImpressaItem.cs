/*
 * Holds one line of totals data and carries it through XML, SOAP and JSON: a text, a decimal
 * value, a second string and two boolean flags. The decimal is stored once and exposed in three
 * forms: as a decimal for code, as an invariant-culture string for XML and SOAP, and as a
 * two-decimal string for JSON and REST. Property setters report changes through SetDirty, except
 * the XML string form of the value. The REST wrapper reads and writes every value through the
 * wrapped instance and trims both strings on output.
 */
using System;
using System.Collections;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTTotaisRepImpressaItem")]
   [XmlType(TypeName="SDTTotaisRepImpressaItem" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem : GxUserType
   {
      /// <summary>
      /// Only the two strings get defaults here. The decimal stays zero, the flags stay false and
      /// the context stays unset.
      /// </summary>
      public SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem( )
      {
         gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal = "";
         gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla = "";
      }

      public SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// The table is static and nothing in this class fills it, so every key maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. ValorTotal goes out as a string: Str uses width 18 with two
      /// decimals and LTrim drops the padding, so 1234.5 becomes "1234.50". The flags keep their
      /// boolean JSON type.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("TextoTotal", gxTpr_Textototal, false);
         AddObjectProperty("ValorTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Valortotal, 18, 2)), false);
         AddObjectProperty("Negrito", gxTpr_Negrito, false);
         AddObjectProperty("ValorSigla", gxTpr_Valorsigla, false);
         AddObjectProperty("isQuebraLinha", gxTpr_Isquebralinha, false);
         return  ;
      }

      [SoapElement(ElementName="TextoTotal" )]
      [XmlElement(ElementName="TextoTotal"   )]
      public string gxTpr_Textototal
      {
         get {
            return gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal ;
         }

         set {
            gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal = value;
            SetDirty("Textototal");
         }

      }

      /// <summary>
      /// XML and SOAP carry the value through this string form, because both ignore the decimal
      /// property below. The getter uses invariant culture, so the decimal separator is "."
      /// whatever the server culture is.
      /// </summary>
      [SoapElement(ElementName="ValorTotal" )]
      [XmlElement(ElementName="ValorTotal"   )]
      public string gxTpr_Valortotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         // Parses through NumberUtil.Val without a separator argument, unlike the REST setter, and
         // writes the field without calling SetDirty.
         set {
            gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// The form used from code. It is hidden from XML and SOAP, and it is the only path for this
      /// value that calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valortotal
      {
         get {
            return gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal ;
         }

         set {
            gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal = value;
            SetDirty("Valortotal");
         }

      }

      [SoapElement(ElementName="Negrito" )]
      [XmlElement(ElementName="Negrito"   )]
      public bool gxTpr_Negrito
      {
         get {
            return gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Negrito ;
         }

         set {
            gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Negrito = value;
            SetDirty("Negrito");
         }

      }

      [SoapElement(ElementName="ValorSigla" )]
      [XmlElement(ElementName="ValorSigla"   )]
      public string gxTpr_Valorsigla
      {
         get {
            return gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla ;
         }

         set {
            gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla = value;
            SetDirty("Valorsigla");
         }

      }

      [SoapElement(ElementName="isQuebraLinha" )]
      [XmlElement(ElementName="isQuebraLinha"   )]
      public bool gxTpr_Isquebralinha
      {
         get {
            return gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha ;
         }

         set {
            gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha = value;
            SetDirty("Isquebralinha");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Initialization

      /// <summary>
      /// isQuebraLinha is reset explicitly while Negrito keeps its bool default; both end up false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal = "";
         gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla = "";
         gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha = false;
         return  ;
      }

      /// <summary>
      /// Backed by a static field, so every instance of this class shares one value.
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

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Textototal;
      protected decimal gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valortotal;
      protected bool gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Negrito;
      protected string gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Valorsigla;
      protected bool gxTv_SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_Isquebralinha;

      #endregion
   }
   [DataContract(Name = @"SDTTotaisRepImpressaItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem_RESTInterface( SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Output has its trailing spaces removed; input is stored unchanged.
      /// </summary>
      [DataMember( Name = "TextoTotal", Order = 0 )]
      public  string gxTpr_Textototal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Textototal) ;
         }

         set {
            sdt.gxTpr_Textototal = value;
         }

      }

      /// <summary>
      /// Output matches the JSON form, so 7 becomes "7.00". Input is parsed with "." as the decimal
      /// separator, so "10.25" stores 10.25.
      /// </summary>
      [DataMember( Name = "ValorTotal", Order = 1 )]
      public  string gxTpr_Valortotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortotal, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Valortotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "Negrito", Order = 2 )]
      public bool gxTpr_Negrito
      {
         get {
            return sdt.gxTpr_Negrito ;
         }

         set {
            sdt.gxTpr_Negrito = value;
         }

      }

      /// <summary>
      /// Uses the same trimming rule as TextoTotal.
      /// </summary>
      [DataMember( Name = "ValorSigla", Order = 3 )]
      public  string gxTpr_Valorsigla
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Valorsigla) ;
         }

         set {
            sdt.gxTpr_Valorsigla = value;
         }

      }

      [DataMember( Name = "isQuebraLinha", Order = 4 )]
      public bool gxTpr_Isquebralinha
      {
         get {
            return sdt.gxTpr_Isquebralinha ;
         }

         set {
            sdt.gxTpr_Isquebralinha = value;
         }

      }

      /// <summary>
      /// Gives a typed view of the base Sdt property; the cast expects the wrapped object to be
      /// this item type.
      /// </summary>
      public SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem sdt
      {
         get {
            return (SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates an empty item before
      /// members are set. That keeps the setters above from writing through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTotaisRepImpressa_SDTTotaisRepImpressaItem() ;
         }
      }
   }
}
