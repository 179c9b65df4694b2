/*
 * Holds one item record of scalar fields (ids, text keys and names, short codes, flags, a decimal
 * limit, two timestamps, a signed-data string and a signature string) and exposes it to the
 * GeneXus serializers. XML and SOAP output come from the attributes on the gxTpr_ properties.
 * ToJSON pushes each field through AddObjectProperty and builds the timestamp text by hand in
 * three scratch fields. Typed setters pass the field's name to SetDirty after storing it, but the
 * string views used by the XML serializer write the backing field directly and skip that call.
 * Timestamps use DateTime.MinValue to mean unset, and the XML views write that as nil.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The XmlType namespace, the XmlRoot name and each ElementName fix the wire shape, so renaming
   /// one changes what is written and read, while the C# property names can change without
   /// affecting it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTSangriaReforcoItem")]
   [XmlType(TypeName="SDTSangriaReforcoItem" , Namespace="GardaRex" )]
   [Serializable]
   public class SdtSDTSangriaReforco_SDTSangriaReforcoItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor like this one. It sets the text
      /// fields to "" and both timestamps to MinValue, but leaves context unset and the three
      /// scratch fields null; ToJSON assigns those before reading them.
      /// </summary>
      public SdtSDTSangriaReforco_SDTSangriaReforcoItem( )
      {
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcochave = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforconome = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcolista = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontachave = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontalista = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontatitulocurto = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcodadosassinados = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoassinatura = "";
      }

      /// <summary>
      /// Stores the context first, then runs initialize, which repeats the constructor's defaults
      /// and also clears the scratch fields.
      /// </summary>
      public SdtSDTSangriaReforco_SDTSangriaReforcoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created lazily on the first JsonMap call; nothing in this
      /// class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the key up in the shared table, building the table on demand so the first call never
      /// indexes a null reference; since no entries are added here, any key yields null, which is
      /// what a Hashtable returns for a missing key.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form always passes includeState true, but ToJSON(bool) never reads the
      /// flag, so both forms emit the same properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits the properties in a fixed order. Plain fields are passed with their own types, the
      /// two long ids are turned into text, and the two timestamps are formatted by hand; every
      /// call passes false as the third argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The long is cast to decimal and passed to StringUtil.Str with width 18 and no decimals;
         // LTrim then removes the left padding, so 42 is emitted as the text "42".
         AddObjectProperty("SangriaReforcoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Sangriareforcoid), 18, 0)), false);
         AddObjectProperty("SangriaReforcoChave", gxTpr_Sangriareforcochave, false);
         AddObjectProperty("SangriaReforcoNome", gxTpr_Sangriareforconome, false);
         AddObjectProperty("SangriaReforcoLista", gxTpr_Sangriareforcolista, false);
         // The short codes and the flags that follow are passed unconverted, unlike the ids above.
         AddObjectProperty("SangriaReforcoCodigoMenu", gxTpr_Sangriareforcocodigomenu, false);
         AddObjectProperty("SangriaReforcoFuncao", gxTpr_Sangriareforcofuncao, false);
         AddObjectProperty("SangriaReforcoTransferenciaIdentificada", gxTpr_Sangriareforcotransferenciaidentificada, false);
         AddObjectProperty("SangriaReforcoUso", gxTpr_Sangriareforcouso, false);
         AddObjectProperty("SangriaReforcoPedeHistorico", gxTpr_Sangriareforcopedehistorico, false);
         // The decimal limit is passed as a decimal here, not through the invariant-culture string
         // view that the XML serializer uses.
         AddObjectProperty("SangriaReforcoValorMaximo", gxTpr_Sangriareforcovalormaximo, false);
         AddObjectProperty("SangriaReforcoContaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Sangriareforcocontaid), 18, 0)), false);
         AddObjectProperty("SangriaReforcoContaChave", gxTpr_Sangriareforcocontachave, false);
         AddObjectProperty("SangriaReforcoContaLista", gxTpr_Sangriareforcocontalista, false);
         AddObjectProperty("SangriaReforcoContaAtiva", gxTpr_Sangriareforcocontaativa, false);
         AddObjectProperty("SangriaReforcoContaTituloCurto", gxTpr_Sangriareforcocontatitulocurto, false);
         AddObjectProperty("SangriaReforcoRessarcimentoVale", gxTpr_Sangriareforcoressarcimentovale, false);
         AddObjectProperty("SangriaReforcoAtivo", gxTpr_Sangriareforcoativo, false);
         // Builds "yyyy-MM-ddTHH:mm:ss" from the timestamp's parts in the scratch fields,
         // overwriting them on each use. Unlike the _Nullable accessor there is no MinValue check,
         // and neither fractional seconds nor a time zone offset are written.
         datetime_STZ = gxTpr_Sangriareforcoinclusaodatahora;
         sDateCnv = "";
         // Each part goes through Str with width 10 and no decimals, and Trim drops the padding,
         // so sNumToPad ends up holding only the digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads with zeros. Substring is 1-based and takes 4 minus the digit count characters
         // of "0000", so year 987 gives Substring("0000",1,1) = "0" and then "0987"; a four-digit
         // year takes zero characters and is kept as it is.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same padding to two digits: month 3 has length 1, so one "0" is taken and "03" results,
         // while for 12 the count is 0 and nothing is added.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
         // Separates date from time; hour, minute and second follow, each padded to two digits.
         // For example, 09:07:02 on 5 March 2024 yields "2024-03-05T09:07:02".
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
         // Emitted as a plain string property, so readers receive text rather than a date type.
         AddObjectProperty("SangriaReforcoInclusaoDataHora", sDateCnv, false);

         // Same steps for the change timestamp. sDateCnv must be reset to "" first, or the
         // creation text built above would be prefixed to this one.
         datetime_STZ = gxTpr_Sangriareforcoalteracaodatahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
         AddObjectProperty("SangriaReforcoAlteracaoDataHora", sDateCnv, false);

         // Both strings are passed through unchanged and are "" when never set.
         AddObjectProperty("SangriaReforcoDadosAssinados", gxTpr_Sangriareforcodadosassinados, false);
         AddObjectProperty("SangriaReforcoAssinatura", gxTpr_Sangriareforcoassinatura, false);
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each typed setter stores the value and then passes the field's name to SetDirty. The
      /// serializer-only string views further down skip that call, so values loaded from XML
      /// through them never reach SetDirty.
      /// </summary>
      [SoapElement(ElementName="SangriaReforcoId" )]
      [XmlElement(ElementName="SangriaReforcoId"   )]
      public long gxTpr_Sangriareforcoid
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoid ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoid = value;
            SetDirty("Sangriareforcoid");
         }

      }

      [SoapElement(ElementName="SangriaReforcoChave" )]
      [XmlElement(ElementName="SangriaReforcoChave"   )]
      public string gxTpr_Sangriareforcochave
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcochave ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcochave = value;
            SetDirty("Sangriareforcochave");
         }

      }

      [SoapElement(ElementName="SangriaReforcoNome" )]
      [XmlElement(ElementName="SangriaReforcoNome"   )]
      public string gxTpr_Sangriareforconome
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforconome ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforconome = value;
            SetDirty("Sangriareforconome");
         }

      }

      [SoapElement(ElementName="SangriaReforcoLista" )]
      [XmlElement(ElementName="SangriaReforcoLista"   )]
      public string gxTpr_Sangriareforcolista
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcolista ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcolista = value;
            SetDirty("Sangriareforcolista");
         }

      }

      /// <summary>
      /// A short holds -32768 to 32767; the value is stored as given, with no range or code check.
      /// </summary>
      [SoapElement(ElementName="SangriaReforcoCodigoMenu" )]
      [XmlElement(ElementName="SangriaReforcoCodigoMenu"   )]
      public short gxTpr_Sangriareforcocodigomenu
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocodigomenu ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocodigomenu = value;
            SetDirty("Sangriareforcocodigomenu");
         }

      }

      [SoapElement(ElementName="SangriaReforcoFuncao" )]
      [XmlElement(ElementName="SangriaReforcoFuncao"   )]
      public short gxTpr_Sangriareforcofuncao
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcofuncao ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcofuncao = value;
            SetDirty("Sangriareforcofuncao");
         }

      }

      /// <summary>
      /// Bool flags are false on a new object, and initialize does not reset them or the numeric
      /// fields.
      /// </summary>
      [SoapElement(ElementName="SangriaReforcoTransferenciaIdentificada" )]
      [XmlElement(ElementName="SangriaReforcoTransferenciaIdentificada"   )]
      public bool gxTpr_Sangriareforcotransferenciaidentificada
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcotransferenciaidentificada ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcotransferenciaidentificada = value;
            SetDirty("Sangriareforcotransferenciaidentificada");
         }

      }

      [SoapElement(ElementName="SangriaReforcoUso" )]
      [XmlElement(ElementName="SangriaReforcoUso"   )]
      public short gxTpr_Sangriareforcouso
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcouso ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcouso = value;
            SetDirty("Sangriareforcouso");
         }

      }

      [SoapElement(ElementName="SangriaReforcoPedeHistorico" )]
      [XmlElement(ElementName="SangriaReforcoPedeHistorico"   )]
      public bool gxTpr_Sangriareforcopedehistorico
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcopedehistorico ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcopedehistorico = value;
            SetDirty("Sangriareforcopedehistorico");
         }

      }

      /// <summary>
      /// String view the XML and SOAP serializers use for the decimal. With the invariant culture,
      /// 1234.5 is written and read as "1234.5" under any locale. Convert.ToDecimal turns null into
      /// 0 and throws FormatException on text it cannot parse. This setter does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="SangriaReforcoValorMaximo" )]
      [XmlElement(ElementName="SangriaReforcoValorMaximo"   )]
      public string gxTpr_Sangriareforcovalormaximo_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcovalormaximo, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcovalormaximo =  Convert.ToDecimal(value, CultureInfo.InvariantCulture)
;
         }

      }

      /// <summary>
      /// Typed accessor for code. It is excluded from XML and SOAP, so only the string view above
      /// defines the serialized element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Sangriareforcovalormaximo
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcovalormaximo ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcovalormaximo = value;
            SetDirty("Sangriareforcovalormaximo");
         }

      }

      /// <summary>
      /// ToJSON turns this second long id into trimmed digit text in the same way as the item id.
      /// </summary>
      [SoapElement(ElementName="SangriaReforcoContaId" )]
      [XmlElement(ElementName="SangriaReforcoContaId"   )]
      public long gxTpr_Sangriareforcocontaid
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontaid ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontaid = value;
            SetDirty("Sangriareforcocontaid");
         }

      }

      [SoapElement(ElementName="SangriaReforcoContaChave" )]
      [XmlElement(ElementName="SangriaReforcoContaChave"   )]
      public string gxTpr_Sangriareforcocontachave
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontachave ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontachave = value;
            SetDirty("Sangriareforcocontachave");
         }

      }

      [SoapElement(ElementName="SangriaReforcoContaLista" )]
      [XmlElement(ElementName="SangriaReforcoContaLista"   )]
      public string gxTpr_Sangriareforcocontalista
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontalista ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontalista = value;
            SetDirty("Sangriareforcocontalista");
         }

      }

      [SoapElement(ElementName="SangriaReforcoContaAtiva" )]
      [XmlElement(ElementName="SangriaReforcoContaAtiva"   )]
      public bool gxTpr_Sangriareforcocontaativa
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontaativa ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontaativa = value;
            SetDirty("Sangriareforcocontaativa");
         }

      }

      [SoapElement(ElementName="SangriaReforcoContaTituloCurto" )]
      [XmlElement(ElementName="SangriaReforcoContaTituloCurto"   )]
      public string gxTpr_Sangriareforcocontatitulocurto
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontatitulocurto ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontatitulocurto = value;
            SetDirty("Sangriareforcocontatitulocurto");
         }

      }

      [SoapElement(ElementName="SangriaReforcoRessarcimentoVale" )]
      [XmlElement(ElementName="SangriaReforcoRessarcimentoVale"   )]
      public bool gxTpr_Sangriareforcoressarcimentovale
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoressarcimentovale ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoressarcimentovale = value;
            SetDirty("Sangriareforcoressarcimentovale");
         }

      }

      [SoapElement(ElementName="SangriaReforcoAtivo" )]
      [XmlElement(ElementName="SangriaReforcoAtivo"   )]
      public bool gxTpr_Sangriareforcoativo
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoativo ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoativo = value;
            SetDirty("Sangriareforcoativo");
         }

      }

      /// <summary>
      /// Serializer view of the creation timestamp. MinValue, meaning unset, maps to null, so the
      /// element goes out as nil instead of a year-1 date. The setter parses the text with CToT2
      /// and does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="SangriaReforcoInclusaoDataHora" )]
      [XmlElement(ElementName="SangriaReforcoInclusaoDataHora" , IsNullable=true )]
      public string gxTpr_Sangriareforcoinclusaodatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora).value ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Typed timestamp for code. It is excluded from XML, so the nullable string view above is
      /// the only serialized form. Setting it here, unlike through that view, does call SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Sangriareforcoinclusaodatahora
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora = value;
            SetDirty("Sangriareforcoinclusaodatahora");
         }

      }

      /// <summary>
      /// Same null mapping for the change timestamp: MinValue is written as nil, and incoming text
      /// is parsed with CToT2 without marking the field dirty.
      /// </summary>
      [SoapElement(ElementName="SangriaReforcoAlteracaoDataHora" )]
      [XmlElement(ElementName="SangriaReforcoAlteracaoDataHora" , IsNullable=true )]
      public string gxTpr_Sangriareforcoalteracaodatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora).value ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// As with the creation timestamp, assigning through this property rather than the string
      /// view is the path that reaches SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Sangriareforcoalteracaodatahora
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora = value;
            SetDirty("Sangriareforcoalteracaodatahora");
         }

      }

      /// <summary>
      /// This and the signature string are stored verbatim; nothing in this class computes or
      /// checks either of them.
      /// </summary>
      [SoapElement(ElementName="SangriaReforcoDadosAssinados" )]
      [XmlElement(ElementName="SangriaReforcoDadosAssinados"   )]
      public string gxTpr_Sangriareforcodadosassinados
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcodadosassinados ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcodadosassinados = value;
            SetDirty("Sangriareforcodadosassinados");
         }

      }

      [SoapElement(ElementName="SangriaReforcoAssinatura" )]
      [XmlElement(ElementName="SangriaReforcoAssinatura"   )]
      public string gxTpr_Sangriareforcoassinatura
      {
         get {
            return gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoassinatura ;
         }

         set {
            gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoassinatura = value;
            SetDirty("Sangriareforcoassinatura");
         }

      }

      #endregion

      /// <summary>
      /// Returns true whatever the field values, including an item with every field at its default.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets the text fields to "", both timestamps to MinValue and the three ToJSON scratch
      /// fields. The long, short, decimal and bool fields are left as they are, so on a reused
      /// object they keep their values. It writes the fields directly and calls SetDirty for none
      /// of them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcochave = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforconome = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcolista = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontachave = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontalista = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontatitulocurto = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcodadosassinados = "";
         gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoassinatura = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch state used only by ToJSON while building timestamp text. Because these are
      /// instance fields, they still hold the last built values after a call.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Backing fields read and written by the gxTpr_ properties; numeric and bool fields start at
      /// 0 and false because no constructor sets them.
      /// </summary>
      protected long gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoid ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcochave ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforconome ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcolista ;
      protected short gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocodigomenu ;
      protected short gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcofuncao ;
      protected bool gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcotransferenciaidentificada ;
      protected short gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcouso ;
      protected bool gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcopedehistorico ;
      protected decimal gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcovalormaximo ;
      protected long gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontaid ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontachave ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontalista ;
      protected bool gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontaativa ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcocontatitulocurto ;
      protected bool gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoressarcimentovale ;
      protected bool gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoativo ;
      /// <summary>
      /// MinValue in these two fields marks a timestamp as unset and makes the _Nullable views
      /// return null, which is written as nil.
      /// </summary>
      protected DateTime gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoinclusaodatahora ;
      protected DateTime gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoalteracaodatahora ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcodadosassinados ;
      protected string gxTv_SdtSDTSangriaReforco_SDTSangriaReforcoItem_Sangriareforcoassinatura ;
   }

}
