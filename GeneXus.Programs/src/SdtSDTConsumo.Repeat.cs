/*
 * Defines a record of one consumption entry and the wrapper that exposes it to REST clients.
 * SdtSDTConsumo holds about two dozen typed fields behind properties and writes them out through
 * the base class's AddObjectProperty in ToJSON, using hand-built date text for DataHora. Each
 * typed setter passes a property name to SetDirty, and XML and SOAP see the record through
 * attribute-mapped elements. SdtSDTConsumo_RESTInterface wraps an instance and re-exposes the same
 * members as a DataContract with a fixed member order. Its getters turn numbers into trimmed
 * strings and trim trailing blanks from text; its setters parse strings back before storing them
 * in the wrapped record.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.MapServices;
using GeneXus.XML;
using GeneXus.XML.Schema;
using GeneXus.Diagnostics;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The same property names serve XML, SOAP and JSON output, and the attributes fix the XML root
   /// and type name with an empty namespace. DataHora is the one field with two properties: a
   /// DateTime one hidden from XML and SOAP, and a nullable string one that they use instead.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTConsumo")]
   [XmlType(TypeName = "SDTConsumo" , Namespace = "")]
   [Serializable]
   public class SdtSDTConsumo : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Used by serializers that build the object before filling it. It sets every string field to
      /// empty text and the date to DateTime.MinValue. Numeric and bool fields keep their defaults
      /// of zero and false. Unlike the context constructor, it does not assign context or reset the
      /// ToJSON scratch fields.
      /// </summary>
      public SdtSDTConsumo( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTConsumo_Hash = "";

         // DateTime.MinValue is the "no date" marker; gxTpr_Datahora_Nullable turns it into null
         // for XML.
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

         gxTv_SdtSDTConsumo_Documento = "";

         gxTv_SdtSDTConsumo_Nome = "";

      }

      /// <summary>
      /// Stores the caller's context first, then resets all fields through initialize().
      /// </summary>
      public SdtSDTConsumo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// A single table shared by every instance. It is created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up a JSON name in the shared table and returns the stored string. It returns null
      /// when the key has no entry.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
                  mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for a missing key, and the cast to string passes
         // that null through.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form always asks for state to be included.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits one JSON property per field, in the order of the calls below. That order sets the
      /// order in which the properties are added. Numbers and bools go in with their field types;
      /// DataHora is the only field converted to text first.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The JSON names here use the element casing ("OrganizacaoId"), not the casing passed to
         // SetDirty ("Organizacaoid").
         AddObjectProperty("Hash", gxTpr_Hash, false);

         AddObjectProperty("OrganizacaoId", gxTpr_Organizacaoid, false);

         // Works on a copy held in a scratch field. sDateCnv and sNumToPad are instance fields
         // reused by each call, so after ToJSON they still hold the last conversion.
         datetime_STZ = gxTpr_Datahora;
         sDateCnv = "";
         // Each part is formatted as a whole number and trimmed, then left-padded with zeros to a
         // fixed width. For a year of 987 the text "987" has length 3, so one "0" from "0000" is
         // prefixed, giving "0987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         // Month, day, hour, minute and second are padded to two digits the same way. For example,
         // month 3 gives "3", one zero is taken from "00", and the result is "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A literal "T" separates the date from the time, giving the layout yyyy-MM-ddTHH:mm:ss.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         // Seconds are the last part. Fractions of a second and any time zone are not written.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date (DateTime.MinValue) is still written in this layout, not as null.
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

         // Quantidade is a long and goes into the JSON as a number, not text.
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);

         AddObjectProperty("Integracao", gxTpr_Integracao, false);

         // CobrarRequisicao and Legado are written as JSON booleans.
         AddObjectProperty("CobrarRequisicao", gxTpr_Cobrarrequisicao, false);

         AddObjectProperty("TipoRequisicao", gxTpr_Tiporequisicao, false);

         AddObjectProperty("Modelo", gxTpr_Modelo, false);

         AddObjectProperty("Legado", gxTpr_Legado, false);

         AddObjectProperty("TipoExportacao", gxTpr_Tipoexportacao, false);

         AddObjectProperty("Status", gxTpr_Status, false);

         AddObjectProperty("LinkEntrada", gxTpr_Linkentrada, false);

         AddObjectProperty("LinkSaida", gxTpr_Linksaida, false);

         AddObjectProperty("Documento", gxTpr_Documento, false);

         AddObjectProperty("Nome", gxTpr_Nome, false);
      }
      #endregion

      #region Properties

      /// <summary>
      /// This is the pattern for every typed property: the getter returns the backing field and the
      /// setter stores the value and then calls SetDirty. Other code can read the field directly
      /// without going through the property.
      /// </summary>
      [SoapElement(ElementName = "Hash")]
      [XmlElement(ElementName = "Hash")]
      public string gxTpr_Hash
      {
         get {
            return gxTv_SdtSDTConsumo_Hash ;
         }

         set {
            gxTv_SdtSDTConsumo_Hash = value;
            // Records the change in the base class under the name given here.
            SetDirty("Hash");
         }

      }

      [SoapElement(ElementName = "OrganizacaoId")]
      [XmlElement(ElementName = "OrganizacaoId")]
      public long gxTpr_Organizacaoid
      {
         get {
            return gxTv_SdtSDTConsumo_Organizacaoid ;
         }

         set {
            gxTv_SdtSDTConsumo_Organizacaoid = value;
            // The name passed to SetDirty is the lower-case-tail form, which differs from the
            // "OrganizacaoId" element name.
            SetDirty("Organizacaoid");
         }

      }

      /// <summary>
      /// The XML and SOAP view of DataHora. It exchanges the date as text so that an empty date can
      /// appear as a nil element.
      /// </summary>
      [SoapElement(ElementName = "DataHora")]
      [XmlElement(ElementName="DataHora" , IsNullable=true)]
      public string gxTpr_Datahora_Nullable
      {
         get {
            // MinValue stands for no date, so the element is written as null instead of as a
            // far-past timestamp.
            if ( gxTv_SdtSDTConsumo_Datahora == DateTime.MinValue)
               return null;
            // Any other value is formatted through GxDatetimeString, so the XML text can differ
            // from the layout that ToJSON builds by hand.
            return new GxDatetimeString(gxTv_SdtSDTConsumo_Datahora).value ;
         }

         set {
            // Incoming text is parsed with CToT2 and stored straight into the backing field.
            gxTv_SdtSDTConsumo_Datahora = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Code and JSON use this typed property. It is hidden from XML and SOAP so the date is not
      /// written twice next to the nullable string form.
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

      [SoapElement(ElementName = "Pais")]
      [XmlElement(ElementName = "Pais")]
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

      [SoapElement(ElementName = "ProdutoIdExterno")]
      [XmlElement(ElementName = "ProdutoIdExterno")]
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

      [SoapElement(ElementName = "ItemProdutoIdExterno")]
      [XmlElement(ElementName = "ItemProdutoIdExterno")]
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

      /// <summary>
      /// NumeroDocumento is an int, while the identifier fields around it are long.
      /// </summary>
      [SoapElement(ElementName = "NumeroDocumento")]
      [XmlElement(ElementName = "NumeroDocumento")]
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

      [SoapElement(ElementName = "SerieDocumento")]
      [XmlElement(ElementName = "SerieDocumento")]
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

      [SoapElement(ElementName = "ContaFaturamentoId")]
      [XmlElement(ElementName = "ContaFaturamentoId")]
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

      [SoapElement(ElementName = "UnidadeMedidaIdExterno")]
      [XmlElement(ElementName = "UnidadeMedidaIdExterno")]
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

      [SoapElement(ElementName = "ChaveParceiro")]
      [XmlElement(ElementName = "ChaveParceiro")]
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

      [SoapElement(ElementName = "ClienteId")]
      [XmlElement(ElementName = "ClienteId")]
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

      /// <summary>
      /// ClienteFinal and the other short fields (Integracao, TipoRequisicao, Modelo,
      /// TipoExportacao, Status) start at 0 when not set.
      /// </summary>
      [SoapElement(ElementName = "ClienteFinal")]
      [XmlElement(ElementName = "ClienteFinal")]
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

      [SoapElement(ElementName = "EnderecoIP")]
      [XmlElement(ElementName = "EnderecoIP")]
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

      [SoapElement(ElementName = "Quantidade")]
      [XmlElement(ElementName = "Quantidade")]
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

      [SoapElement(ElementName = "Integracao")]
      [XmlElement(ElementName = "Integracao")]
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

      /// <summary>
      /// A bool field starts as false when the record is built with either constructor.
      /// </summary>
      [SoapElement(ElementName = "CobrarRequisicao")]
      [XmlElement(ElementName = "CobrarRequisicao")]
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

      [SoapElement(ElementName = "TipoRequisicao")]
      [XmlElement(ElementName = "TipoRequisicao")]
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

      [SoapElement(ElementName = "Modelo")]
      [XmlElement(ElementName = "Modelo")]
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

      [SoapElement(ElementName = "Legado")]
      [XmlElement(ElementName = "Legado")]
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

      [SoapElement(ElementName = "TipoExportacao")]
      [XmlElement(ElementName = "TipoExportacao")]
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

      [SoapElement(ElementName = "Status")]
      [XmlElement(ElementName = "Status")]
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

      [SoapElement(ElementName = "LinkEntrada")]
      [XmlElement(ElementName = "LinkEntrada")]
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

      [SoapElement(ElementName = "LinkSaida")]
      [XmlElement(ElementName = "LinkSaida")]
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

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTConsumo_Documento ;
         }

         set {
            gxTv_SdtSDTConsumo_Documento = value;
            SetDirty("Documento");
         }

      }

      [SoapElement(ElementName = "Nome")]
      [XmlElement(ElementName = "Nome")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTConsumo_Nome ;
         }

         set {
            gxTv_SdtSDTConsumo_Nome = value;
            SetDirty("Nome");
         }

      }

      /// <summary>
      /// Always returns true, whatever the field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      #endregion

      #region Static type variables and methods
      /// <summary>
      /// Static, so one type descriptor is shared by every SdtSDTConsumo instance.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Both accessors read and write the static field. Setting it through any instance changes it
      /// for all of them.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }
      #endregion

      /// <summary>
      /// Resets every string field to empty and the date to MinValue. It also clears the scratch
      /// fields that ToJSON uses. Numeric and bool fields are not touched here.
      /// </summary>
      public void initialize()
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

         gxTv_SdtSDTConsumo_Documento = "";

         gxTv_SdtSDTConsumo_Nome = "";

         // The scratch values are cleared here only. The parameterless constructor leaves them at
         // their CLR defaults, so the string ones stay null.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Scratch fields for ToJSON: sDateCnv builds the date text and sNumToPad holds each number
      /// before padding.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected string gxTv_SdtSDTConsumo_Hash;
      /// <summary>
      /// Identifier and quantity fields are long, and they stay 0 until a setter or deserializer
      /// assigns them.
      /// </summary>
      protected long gxTv_SdtSDTConsumo_Organizacaoid;
      protected DateTime gxTv_SdtSDTConsumo_Datahora;
      protected string gxTv_SdtSDTConsumo_Pais;
      protected string gxTv_SdtSDTConsumo_Produtoidexterno;
      protected string gxTv_SdtSDTConsumo_Itemprodutoidexterno;
      protected int gxTv_SdtSDTConsumo_Numerodocumento;
      protected string gxTv_SdtSDTConsumo_Seriedocumento;
      protected long gxTv_SdtSDTConsumo_Contafaturamentoid;
      protected string gxTv_SdtSDTConsumo_Unidademedidaidexterno;
      protected string gxTv_SdtSDTConsumo_Chaveparceiro;
      protected long gxTv_SdtSDTConsumo_Clienteid;
      protected short gxTv_SdtSDTConsumo_Clientefinal;
      protected string gxTv_SdtSDTConsumo_Enderecoip;
      protected long gxTv_SdtSDTConsumo_Quantidade;
      protected short gxTv_SdtSDTConsumo_Integracao;
      protected bool gxTv_SdtSDTConsumo_Cobrarrequisicao;
      protected short gxTv_SdtSDTConsumo_Tiporequisicao;
      protected short gxTv_SdtSDTConsumo_Modelo;
      protected bool gxTv_SdtSDTConsumo_Legado;
      protected short gxTv_SdtSDTConsumo_Tipoexportacao;
      protected short gxTv_SdtSDTConsumo_Status;
      protected string gxTv_SdtSDTConsumo_Linkentrada;
      protected string gxTv_SdtSDTConsumo_Linksaida;
      protected string gxTv_SdtSDTConsumo_Documento;
      protected string gxTv_SdtSDTConsumo_Nome;
   }

   /// <summary>
   /// REST form of the record. DataContract members with explicit Order values fix the member order
   /// to match ToJSON. Every value is read from and written to the wrapped SdtSDTConsumo through
   /// the sdt property.
   /// </summary>
   [DataContract(Name = @"SDTConsumo", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTConsumo_RESTInterface : GxGenericCollectionItem<SdtSDTConsumo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsumo_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record; writes through this wrapper change psdt itself.
      /// </summary>
      public SdtSDTConsumo_RESTInterface( SdtSDTConsumo psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Text getters return the wrapped value with trailing blanks removed, and text setters store
      /// the incoming value unchanged.
      /// </summary>
      [DataMember(Name = "Hash", Order = 0)]
      public string gxTpr_Hash
      {
         get {
            // Only trailing blanks are removed; leading blanks stay.
            return StringUtil.RTrim( sdt.gxTpr_Hash) ;
         }

         set {
            sdt.gxTpr_Hash = value;
         }

      }

      [DataMember(Name = "OrganizacaoId", Order = 1)]
      public string gxTpr_Organizacaoid
      {
         get {
            // Long values are formatted as whole numbers in a width of 10 and left-trimmed. For
            // example, 42 is formatted as padded "42" and sent as the JSON string "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Organizacaoid), 10, 0)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator, and the cast to long drops any
            // fractional part.
            sdt.gxTpr_Organizacaoid = (long)(NumberUtil.Val( value, ".")); ;
         }

      }

      [DataMember(Name = "DataHora", Order = 2)]
      public string gxTpr_Datahora
      {
         get {
            // Uses the wrapper's context to format the date as text, and the setter uses the same
            // context to parse it back.
            return DateTimeUtil.TToC2( sdt.gxTpr_Datahora, context) ;
         }

         set {
            sdt.gxTpr_Datahora = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name = "Pais", Order = 3)]
      public string gxTpr_Pais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pais) ;
         }

         set {
            sdt.gxTpr_Pais = value;
         }

      }

      [DataMember(Name = "ProdutoIdExterno", Order = 4)]
      public string gxTpr_Produtoidexterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Produtoidexterno) ;
         }

         set {
            sdt.gxTpr_Produtoidexterno = value;
         }

      }

      [DataMember(Name = "ItemProdutoIdExterno", Order = 5)]
      public string gxTpr_Itemprodutoidexterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itemprodutoidexterno) ;
         }

         set {
            sdt.gxTpr_Itemprodutoidexterno = value;
         }

      }

      [DataMember(Name = "NumeroDocumento", Order = 6)]
      public string gxTpr_Numerodocumento
      {
         get {
            // NumeroDocumento is formatted in a width of 7, narrower than the width of 10 used for
            // the long identifiers.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerodocumento), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Numerodocumento = (int)(NumberUtil.Val( value, ".")); ;
         }

      }

      [DataMember(Name = "SerieDocumento", Order = 7)]
      public string gxTpr_Seriedocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Seriedocumento) ;
         }

         set {
            sdt.gxTpr_Seriedocumento = value;
         }

      }

      [DataMember(Name = "ContaFaturamentoId", Order = 8)]
      public string gxTpr_Contafaturamentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contafaturamentoid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Contafaturamentoid = (long)(NumberUtil.Val( value, ".")); ;
         }

      }

      [DataMember(Name = "UnidadeMedidaIdExterno", Order = 9)]
      public string gxTpr_Unidademedidaidexterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Unidademedidaidexterno) ;
         }

         set {
            sdt.gxTpr_Unidademedidaidexterno = value;
         }

      }

      [DataMember(Name = "ChaveParceiro", Order = 10)]
      public string gxTpr_Chaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro) ;
         }

         set {
            sdt.gxTpr_Chaveparceiro = value;
         }

      }

      [DataMember(Name = "ClienteId", Order = 11)]
      public string gxTpr_Clienteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Clienteid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Clienteid = (long)(NumberUtil.Val( value, ".")); ;
         }

      }

      /// <summary>
      /// Short fields are not converted to text; they pass through unchanged in both directions.
      /// </summary>
      [DataMember(Name = "ClienteFinal", Order = 12)]
      public short gxTpr_Clientefinal
      {
         get {
            return sdt.gxTpr_Clientefinal ;
         }

         set {
            sdt.gxTpr_Clientefinal = value;
         }

      }

      [DataMember(Name = "EnderecoIP", Order = 13)]
      public string gxTpr_Enderecoip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Enderecoip) ;
         }

         set {
            sdt.gxTpr_Enderecoip = value;
         }

      }

      [DataMember(Name = "Quantidade", Order = 14)]
      public string gxTpr_Quantidade
      {
         get {
            // Quantidade uses a width of 15 when formatted, wider than the identifier fields.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Quantidade), 15, 0)) ;
         }

         set {
            sdt.gxTpr_Quantidade = (long)(NumberUtil.Val( value, ".")); ;
         }

      }

      [DataMember(Name = "Integracao", Order = 15)]
      public short gxTpr_Integracao
      {
         get {
            return sdt.gxTpr_Integracao ;
         }

         set {
            sdt.gxTpr_Integracao = value;
         }

      }

      /// <summary>
      /// Bool members pass straight through, with no conversion.
      /// </summary>
      [DataMember(Name = "CobrarRequisicao", Order = 16)]
      public bool gxTpr_Cobrarrequisicao
      {
         get {
            return sdt.gxTpr_Cobrarrequisicao ;
         }

         set {
            sdt.gxTpr_Cobrarrequisicao = value;
         }

      }

      [DataMember(Name = "TipoRequisicao", Order = 17)]
      public short gxTpr_Tiporequisicao
      {
         get {
            return sdt.gxTpr_Tiporequisicao ;
         }

         set {
            sdt.gxTpr_Tiporequisicao = value;
         }

      }

      [DataMember(Name = "Modelo", Order = 18)]
      public short gxTpr_Modelo
      {
         get {
            return sdt.gxTpr_Modelo ;
         }

         set {
            sdt.gxTpr_Modelo = value;
         }

      }

      [DataMember(Name = "Legado", Order = 19)]
      public bool gxTpr_Legado
      {
         get {
            return sdt.gxTpr_Legado ;
         }

         set {
            sdt.gxTpr_Legado = value;
         }

      }

      [DataMember(Name = "TipoExportacao", Order = 20)]
      public short gxTpr_Tipoexportacao
      {
         get {
            return sdt.gxTpr_Tipoexportacao ;
         }

         set {
            sdt.gxTpr_Tipoexportacao = value;
         }

      }

      [DataMember(Name = "Status", Order = 21)]
      public short gxTpr_Status
      {
         get {
            return sdt.gxTpr_Status ;
         }

         set {
            sdt.gxTpr_Status = value;
         }

      }

      [DataMember(Name = "LinkEntrada", Order = 22)]
      public string gxTpr_Linkentrada
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Linkentrada) ;
         }

         set {
            sdt.gxTpr_Linkentrada = value;
         }

      }

      [DataMember(Name = "LinkSaida", Order = 23)]
      public string gxTpr_Linksaida
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Linksaida) ;
         }

         set {
            sdt.gxTpr_Linksaida = value;
         }

      }

      [DataMember(Name = "Documento", Order = 24)]
      public string gxTpr_Documento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Documento) ;
         }

         set {
            sdt.gxTpr_Documento = value;
         }

      }

      [DataMember(Name = "Nome", Order = 25)]
      public string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }


      /// <summary>
      /// Typed view of the base class's Sdt slot. It casts the stored item back to SdtSDTConsumo on
      /// every read.
      /// </summary>
      public SdtSDTConsumo sdt
      {
         get {
            return (SdtSDTConsumo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt would
      /// still be null when the member setters run. It runs before any member is assigned and
      /// creates an empty record when none is attached.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A record that is already attached is kept, so incoming values are written into it
         // instead of into a new one.
         if ( sdt == null )
         {
            sdt = new SdtSDTConsumo() ;
         }
      }
   }
}
