/*
 * Holds one consumption record as typed fields and serializes it two ways: XML and SOAP attributes
 * on the gxTpr_ properties drive the XML form, while ToJSON pushes every field into the base
 * type's property list through AddObjectProperty under its JSON name. Each typed setter stores the
 * value and then calls SetDirty with the property's own name, so the base type can tell which
 * members were assigned. The parameterless constructor, used by serializers, only blanks the
 * string fields and sets DataHora to DateTime.MinValue. The context constructor runs initialize,
 * which does the same and also resets the scratch fields ToJSON uses to format DataHora by hand.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTConsumo")]
   [XmlType(TypeName="SDTConsumo" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTConsumo : GxUserType
   {
      /// <summary>
      /// Static and created lazily in JsonMap, so one table is shared by every instance; nothing in
      /// this class adds entries to it.
      /// </summary>
      static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// sDateCnv, sNumToPad and datetime_STZ are scratch state for ToJSON's date formatting; each
      /// call overwrites them, so their values between calls carry no meaning.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Only the string fields and DataHora get defaults here; numeric and bool fields keep C#'s
      /// zero and false, and context is not assigned, unlike the other constructor.
      /// </summary>
      public SdtSDTConsumo( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTConsumo_Hash = "";
         // DateTime.MinValue marks an unset DataHora; the XML property gxTpr_Datahora_Nullable
         // turns it into null.
         gxTv_SdtSDTConsumo_Datahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConsumo_Pais = "";
         gxTv_SdtSDTConsumo_Produtoidexterno = "";
         gxTv_SdtSDTConsumo_Itemprodutoidexterno = "";
         gxTv_SdtSDTConsumo_Seriedocumento = "";
         gxTv_SdtSDTConsumo_Unidademedidaidexterno = "";
         gxTv_SdtSDTConsumo_Chaveparceiro = "";
         gxTv_SdtSDTConsumo_Enderecoip = "";
         gxTv_SdtSDTConsumo_Linkentrada = "";
         gxTv_SdtSDTConsumo_Linksaida = "";

      }

      public SdtSDTConsumo(IGxContext context )
      {
         this.context = context;
         // Unlike the parameterless constructor, this path also resets the ToJSON scratch fields.
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks the key up in the shared table, creating the table on first call; since no entries
      /// are added here, any key yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         // Delegates to the overload with includeState set to true.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Every property is added on every call, even when it still holds its default, and in a
         // fixed order. The JSON names differ in casing from the keys passed to SetDirty, for
         // example OrganizacaoId here against Organizacaoid in the setter.
         AddObjectProperty("Hash", gxTpr_Hash, false);

         AddObjectProperty("OrganizacaoId", gxTpr_Organizacaoid, false);

         // The value is copied as stored. No time zone conversion happens before formatting, and
         // the resulting text carries no offset and no fractional seconds.
         datetime_STZ = gxTpr_Datahora ;
         sDateCnv = "" ;
         // Each part becomes text with no decimals and is then left-padded with zeros by taking
         // the first (width minus length) characters of a zero string; for example, year 987 gives
         // "0" + "987" = "0987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit parts pad the same way: month 3 gives "3", so one zero is taken and the
         // result is "03"; month 12 takes none.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         // Traced end to end, 2024-03-05 07:08:09 becomes "2024-03-05T07:08:09". An unset DataHora
         // (DateTime.MinValue) is written as "0001-01-01T00:00:00" rather than being left out or
         // written as null.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DataHora", sDateCnv, false);

         AddObjectProperty("Pais", gxTpr_Pais, false);

         AddObjectProperty("ProdutoIdExterno", gxTpr_Produtoidexterno, false);

         AddObjectProperty("ItemProdutoIdExterno", gxTpr_Itemprodutoidexterno, false);

         AddObjectProperty("NumeroDocumento", gxTpr_Numerodocumento, false);

         AddObjectProperty("SerieDocumento", gxTpr_Seriedocumento, false);

         AddObjectProperty("ContaFaturamentoId", gxTpr_Contafaturamentoid, false);

         AddObjectProperty("UnidadeMedidaIdExterno", gxTpr_Unidademedidaidexterno, false);

         AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);

         AddObjectProperty("ClienteId", gxTpr_Clienteid, false);

         AddObjectProperty("ClienteFinal", gxTpr_Clientefinal, false);

         AddObjectProperty("EnderecoIP", gxTpr_Enderecoip, false);

         // Quantidade, like the other numeric and bool members, is written even when never
         // assigned, so a missing value appears as 0 or false rather than being absent.
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);

         AddObjectProperty("Integracao", gxTpr_Integracao, false);

         AddObjectProperty("CobrarRequisicao", gxTpr_Cobrarrequisicao, false);

         AddObjectProperty("TipoRequisicao", gxTpr_Tiporequisicao, false);

         AddObjectProperty("Modelo", gxTpr_Modelo, false);

         AddObjectProperty("Legado", gxTpr_Legado, false);

         AddObjectProperty("TipoExportacao", gxTpr_Tipoexportacao, false);

         AddObjectProperty("Status", gxTpr_Status, false);

         AddObjectProperty("LinkEntrada", gxTpr_Linkentrada, false);

         AddObjectProperty("LinkSaida", gxTpr_Linksaida, false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="Hash")]
      [XmlElement(ElementName="Hash")]
      public string gxTpr_Hash
      {
         get {
            return gxTv_SdtSDTConsumo_Hash ;
         }

         set {
            gxTv_SdtSDTConsumo_Hash = value;
            // SetDirty follows every store, so assigning the same value again still marks the
            // member as set.
            SetDirty("Hash");
         }

      }

      [SoapElement(ElementName="OrganizacaoId")]
      [XmlElement(ElementName="OrganizacaoId")]
      public long gxTpr_Organizacaoid
      {
         get {
            return gxTv_SdtSDTConsumo_Organizacaoid ;
         }

         set {
            gxTv_SdtSDTConsumo_Organizacaoid = value;
            SetDirty("Organizacaoid");
         }

      }

      [SoapElement(ElementName="DataHora")]
      [XmlElement(ElementName="DataHora", IsNullable=true)]
      public string gxTpr_Datahora_Nullable
      {
         // In XML a DataHora of DateTime.MinValue becomes a null element, which IsNullable writes
         // as xsi:nil; any other value is formatted by GxDatetimeString.
         get {
            if ( gxTv_SdtSDTConsumo_Datahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTConsumo_Datahora).value ;
         }

         // This setter writes the field directly and does not call SetDirty, unlike
         // gxTpr_Datahora.
         set {
            // The text is parsed with DateTimeUtil.CToT2; input it cannot read leaves whatever
            // value that routine yields.
            gxTv_SdtSDTConsumo_Datahora = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, which go through gxTpr_Datahora_Nullable instead; code and
      /// ToJSON use this typed view of the same field.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datahora
      {
         get {
            return gxTv_SdtSDTConsumo_Datahora ;
         }

         set {
            gxTv_SdtSDTConsumo_Datahora = value;
            SetDirty("Datahora");
         }

      }

      [SoapElement(ElementName="Pais")]
      [XmlElement(ElementName="Pais")]
      public string gxTpr_Pais
      {
         get {
            return gxTv_SdtSDTConsumo_Pais ;
         }

         set {
            gxTv_SdtSDTConsumo_Pais = value;
            SetDirty("Pais");
         }

      }

      [SoapElement(ElementName="ProdutoIdExterno")]
      [XmlElement(ElementName="ProdutoIdExterno")]
      public string gxTpr_Produtoidexterno
      {
         get {
            return gxTv_SdtSDTConsumo_Produtoidexterno ;
         }

         set {
            gxTv_SdtSDTConsumo_Produtoidexterno = value;
            SetDirty("Produtoidexterno");
         }

      }

      [SoapElement(ElementName="ItemProdutoIdExterno")]
      [XmlElement(ElementName="ItemProdutoIdExterno")]
      public string gxTpr_Itemprodutoidexterno
      {
         get {
            return gxTv_SdtSDTConsumo_Itemprodutoidexterno ;
         }

         set {
            gxTv_SdtSDTConsumo_Itemprodutoidexterno = value;
            SetDirty("Itemprodutoidexterno");
         }

      }

      [SoapElement(ElementName="NumeroDocumento")]
      [XmlElement(ElementName="NumeroDocumento")]
      public int gxTpr_Numerodocumento
      {
         get {
            return gxTv_SdtSDTConsumo_Numerodocumento ;
         }

         set {
            gxTv_SdtSDTConsumo_Numerodocumento = value;
            SetDirty("Numerodocumento");
         }

      }

      [SoapElement(ElementName="SerieDocumento")]
      [XmlElement(ElementName="SerieDocumento")]
      public string gxTpr_Seriedocumento
      {
         get {
            return gxTv_SdtSDTConsumo_Seriedocumento ;
         }

         set {
            gxTv_SdtSDTConsumo_Seriedocumento = value;
            SetDirty("Seriedocumento");
         }

      }

      [SoapElement(ElementName="ContaFaturamentoId")]
      [XmlElement(ElementName="ContaFaturamentoId")]
      public long gxTpr_Contafaturamentoid
      {
         get {
            return gxTv_SdtSDTConsumo_Contafaturamentoid ;
         }

         set {
            gxTv_SdtSDTConsumo_Contafaturamentoid = value;
            SetDirty("Contafaturamentoid");
         }

      }

      [SoapElement(ElementName="UnidadeMedidaIdExterno")]
      [XmlElement(ElementName="UnidadeMedidaIdExterno")]
      public string gxTpr_Unidademedidaidexterno
      {
         get {
            return gxTv_SdtSDTConsumo_Unidademedidaidexterno ;
         }

         set {
            gxTv_SdtSDTConsumo_Unidademedidaidexterno = value;
            SetDirty("Unidademedidaidexterno");
         }

      }

      [SoapElement(ElementName="ChaveParceiro")]
      [XmlElement(ElementName="ChaveParceiro")]
      public string gxTpr_Chaveparceiro
      {
         get {
            return gxTv_SdtSDTConsumo_Chaveparceiro ;
         }

         set {
            gxTv_SdtSDTConsumo_Chaveparceiro = value;
            SetDirty("Chaveparceiro");
         }

      }

      [SoapElement(ElementName="ClienteId")]
      [XmlElement(ElementName="ClienteId")]
      public long gxTpr_Clienteid
      {
         get {
            return gxTv_SdtSDTConsumo_Clienteid ;
         }

         set {
            gxTv_SdtSDTConsumo_Clienteid = value;
            SetDirty("Clienteid");
         }

      }

      [SoapElement(ElementName="ClienteFinal")]
      [XmlElement(ElementName="ClienteFinal")]
      public short gxTpr_Clientefinal
      {
         get {
            return gxTv_SdtSDTConsumo_Clientefinal ;
         }

         set {
            gxTv_SdtSDTConsumo_Clientefinal = value;
            SetDirty("Clientefinal");
         }

      }

      [SoapElement(ElementName="EnderecoIP")]
      [XmlElement(ElementName="EnderecoIP")]
      public string gxTpr_Enderecoip
      {
         get {
            return gxTv_SdtSDTConsumo_Enderecoip ;
         }

         set {
            gxTv_SdtSDTConsumo_Enderecoip = value;
            SetDirty("Enderecoip");
         }

      }

      [SoapElement(ElementName="Quantidade")]
      [XmlElement(ElementName="Quantidade")]
      public long gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSDTConsumo_Quantidade ;
         }

         set {
            gxTv_SdtSDTConsumo_Quantidade = value;
            SetDirty("Quantidade");
         }

      }

      [SoapElement(ElementName="Integracao")]
      [XmlElement(ElementName="Integracao")]
      public short gxTpr_Integracao
      {
         get {
            return gxTv_SdtSDTConsumo_Integracao ;
         }

         set {
            gxTv_SdtSDTConsumo_Integracao = value;
            SetDirty("Integracao");
         }

      }

      [SoapElement(ElementName="CobrarRequisicao")]
      [XmlElement(ElementName="CobrarRequisicao")]
      public bool gxTpr_Cobrarrequisicao
      {
         get {
            return gxTv_SdtSDTConsumo_Cobrarrequisicao ;
         }

         set {
            gxTv_SdtSDTConsumo_Cobrarrequisicao = value;
            SetDirty("Cobrarrequisicao");
         }

      }

      [SoapElement(ElementName="TipoRequisicao")]
      [XmlElement(ElementName="TipoRequisicao")]
      public short gxTpr_Tiporequisicao
      {
         get {
            return gxTv_SdtSDTConsumo_Tiporequisicao ;
         }

         set {
            gxTv_SdtSDTConsumo_Tiporequisicao = value;
            SetDirty("Tiporequisicao");
         }

      }

      [SoapElement(ElementName="Modelo")]
      [XmlElement(ElementName="Modelo")]
      public short gxTpr_Modelo
      {
         get {
            return gxTv_SdtSDTConsumo_Modelo ;
         }

         set {
            gxTv_SdtSDTConsumo_Modelo = value;
            SetDirty("Modelo");
         }

      }

      [SoapElement(ElementName="Legado")]
      [XmlElement(ElementName="Legado")]
      public bool gxTpr_Legado
      {
         get {
            return gxTv_SdtSDTConsumo_Legado ;
         }

         set {
            gxTv_SdtSDTConsumo_Legado = value;
            SetDirty("Legado");
         }

      }

      [SoapElement(ElementName="TipoExportacao")]
      [XmlElement(ElementName="TipoExportacao")]
      public short gxTpr_Tipoexportacao
      {
         get {
            return gxTv_SdtSDTConsumo_Tipoexportacao ;
         }

         set {
            gxTv_SdtSDTConsumo_Tipoexportacao = value;
            SetDirty("Tipoexportacao");
         }

      }

      [SoapElement(ElementName="Status")]
      [XmlElement(ElementName="Status")]
      public short gxTpr_Status
      {
         get {
            return gxTv_SdtSDTConsumo_Status ;
         }

         set {
            gxTv_SdtSDTConsumo_Status = value;
            SetDirty("Status");
         }

      }

      [SoapElement(ElementName="LinkEntrada")]
      [XmlElement(ElementName="LinkEntrada")]
      public string gxTpr_Linkentrada
      {
         get {
            return gxTv_SdtSDTConsumo_Linkentrada ;
         }

         set {
            gxTv_SdtSDTConsumo_Linkentrada = value;
            SetDirty("Linkentrada");
         }

      }

      [SoapElement(ElementName="LinkSaida")]
      [XmlElement(ElementName="LinkSaida")]
      public string gxTpr_Linksaida
      {
         get {
            return gxTv_SdtSDTConsumo_Linksaida ;
         }

         set {
            gxTv_SdtSDTConsumo_Linksaida = value;
            SetDirty("Linksaida");
         }

      }
      /// <summary>
      /// Always true, so the JSON form of this type is produced whatever its state.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// The backing field is static, so type metadata set through any instance is shared by all
      /// instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Repeats the parameterless constructor's defaults and also clears the ToJSON scratch
      /// fields. Numeric and bool fields are left as they are, so calling this on a used object
      /// resets only the strings and DataHora.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsumo_Hash = "";
         gxTv_SdtSDTConsumo_Datahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConsumo_Pais = "";
         gxTv_SdtSDTConsumo_Produtoidexterno = "";
         gxTv_SdtSDTConsumo_Itemprodutoidexterno = "";
         gxTv_SdtSDTConsumo_Seriedocumento = "";
         gxTv_SdtSDTConsumo_Unidademedidaidexterno = "";
         gxTv_SdtSDTConsumo_Chaveparceiro = "";
         gxTv_SdtSDTConsumo_Enderecoip = "";
         gxTv_SdtSDTConsumo_Linkentrada = "";
         gxTv_SdtSDTConsumo_Linksaida = "";
         datetime_STZ = (DateTime)( DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields for the gxTpr_ properties. Every public setter except
      /// gxTpr_Datahora_Nullable also calls SetDirty after writing; that one writes
      /// gxTv_SdtSDTConsumo_Datahora without it.
      /// </summary>
      protected long gxTv_SdtSDTConsumo_Organizacaoid ;
      protected DateTime gxTv_SdtSDTConsumo_Datahora ;
      protected string gxTv_SdtSDTConsumo_Hash ;
      protected string gxTv_SdtSDTConsumo_Pais ;
      protected string gxTv_SdtSDTConsumo_Produtoidexterno ;
      protected string gxTv_SdtSDTConsumo_Itemprodutoidexterno ;
      protected int gxTv_SdtSDTConsumo_Numerodocumento ;
      protected string gxTv_SdtSDTConsumo_Seriedocumento ;
      protected long gxTv_SdtSDTConsumo_Contafaturamentoid ;
      protected string gxTv_SdtSDTConsumo_Unidademedidaidexterno ;
      protected string gxTv_SdtSDTConsumo_Chaveparceiro ;
      protected long gxTv_SdtSDTConsumo_Clienteid ;
      protected short gxTv_SdtSDTConsumo_Clientefinal ;
      protected string gxTv_SdtSDTConsumo_Enderecoip ;
      protected long gxTv_SdtSDTConsumo_Quantidade ;
      protected short gxTv_SdtSDTConsumo_Integracao ;
      /// <summary>
      /// The bool fields, like the numeric ones, are never set by either constructor and start as
      /// false.
      /// </summary>
      protected bool gxTv_SdtSDTConsumo_Cobrarrequisicao ;
      protected short gxTv_SdtSDTConsumo_Tiporequisicao ;
      protected short gxTv_SdtSDTConsumo_Modelo ;
      protected bool gxTv_SdtSDTConsumo_Legado ;
      protected short gxTv_SdtSDTConsumo_Tipoexportacao ;
      protected short gxTv_SdtSDTConsumo_Status ;
      protected string gxTv_SdtSDTConsumo_Linkentrada ;
      protected string gxTv_SdtSDTConsumo_Linksaida ;
      #endregion
   }
}
