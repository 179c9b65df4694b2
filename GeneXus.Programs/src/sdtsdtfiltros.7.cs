/*
 * Holds one set of filter criteria: document number range, series, type, reference number,
 * counterparty name and document number, a date range, amounts, currency, and many short and bool
 * flags for statuses, document kinds and date presets. ToXml writes the whole object to an XML
 * string through XmlSerializer in memory. FromXml reads such a string into a separate instance and
 * copies each value back onto this one through its public property. Both XML directions rely on
 * the parameterless constructor, which gives every string and date a non-null starting value. A
 * lazily created static table backs the JSON name lookup and is shared by every instance.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [Serializable]
   [XmlRoot(ElementName="SDTFiltros")]
   [XmlType(TypeName="SDTFiltros", Namespace="KB_DorraViaUY")]
   [XmlSerializerFormat]
   public partial class SdtSDTFiltros : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor and calls it in FromXml's
      /// Deserialize, so the defaults set here are what the temporary instance holds for any
      /// element missing from the incoming XML.
      /// </summary>
      public SdtSDTFiltros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFiltros_Cfeserie = "";

         gxTv_SdtSDTFiltros_Cfercprazsocial = "";

         gxTv_SdtSDTFiltros_Cfercpnrodocumento = "";

         // DateTime.MinValue stands in for "no date" on both ends of the range, because a DateTime
         // field cannot be null.
         gxTv_SdtSDTFiltros_Dataini = DateTime.MinValue;

         gxTv_SdtSDTFiltros_Datafim = DateTime.MinValue;

         gxTv_SdtSDTFiltros_Pdeapodo = "";
         // Only the Pdeapodo companion flag starts at 1; the Pdecodigo companion flag is not set
         // here and keeps the short default of 0.
         gxTv_SdtSDTFiltros_Pdeapodo_N = 1;
         gxTv_SdtSDTFiltros_Cfetottipmoeda = "";

      }

      /// <summary>
      /// Assigns the context before calling initialize(). This path does not itself run the string
      /// and date defaults that the parameterless constructor sets.
      /// </summary>
      public SdtSDTFiltros(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance and every thread; it stays null until the
      /// first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in the shared table. A key that is absent yields null from the
      /// Hashtable indexer, and the cast passes that through as a null string.
      /// </summary>
      public override string JsonMap(string value)
      {
         // The table is created on first use rather than in a static initializer, so later calls
         // reuse the same instance.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Xml Serialize Deserialize

      /// <summary>
      /// Serializes this object into an in-memory stream and returns the text. includeHeader
      /// decides whether the XML declaration is written: with includeHeader false,
      /// OmitXmlDeclaration is true and the result begins directly at the root element. sNameSpace
      /// is used as the serializer's default namespace and as the unprefixed xmlns.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         // The serializer is built per call for the runtime type, with sNameSpace as the default
         // namespace for elements whose attributes give none.
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream=new System.IO.MemoryStream();
         Stream stream = memoryStream;
         System.Xml.XmlWriter xmlWriter;
         XmlSerializerNamespaces ns;
         System.Xml.XmlWriterSettings xmlWriterSetting = new System.Xml.XmlWriterSettings();
         // The flag is inverted because the writer setting says what to omit, while the parameter
         // says what to include.
         xmlWriterSetting.OmitXmlDeclaration = !includeHeader;
         xmlWriter = System.Xml.XmlWriter.Create(stream,xmlWriterSetting);
         ns = new XmlSerializerNamespaces();
         // Passing an explicit namespaces object with only the empty prefix stops XmlSerializer
         // from adding its default xsi and xsd declarations. Elements are then written unprefixed
         // under sNameSpace.
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(xmlWriter, this, ns);
         // After serializing, the stream position sits at the end of the written bytes. Without
         // rewinding to the start, ReadToEnd would return an empty string.
         memoryStream.Seek(0, SeekOrigin.Begin);
         // StreamReader decodes as UTF-8 by default, matching the UTF-8 encoding that
         // XmlWriterSettings uses when none is set.
         StreamReader streamReader = new StreamReader(memoryStream);
         sXml = streamReader.ReadToEnd();
         // The text has already been read into sXml, so closing the stream here does not affect
         // the return value.
         memoryStream.Close();
         return sXml ;
      }



      /// <summary>
      /// Replaces this object's values with those parsed from s. An empty or whitespace-only string
      /// returns at once and leaves every value as it was. A null s throws when Trim is called. The
      /// namespace is fixed to "KB_DorraViaUY", matching the XmlType attribute, so the input must
      /// use that namespace for its elements to bind, whatever namespace ToXml was given.
      /// </summary>
      public override  void FromXml(string s, string name)
      {
         if ((s.Trim().Length == 0 ))
         {
            return ;
         }
         // XmlSerializer always builds a new object rather than filling an existing one, so the
         // result lands in a separate instance and is then copied field by field onto this.
         SdtSDTFiltros deserialized;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader xmlReader=new System.IO.StringReader(s);
         // Malformed XML or a root element that does not match makes Deserialize throw before any
         // value on this instance changes.
         deserialized = (SdtSDTFiltros)(serializer.Deserialize(xmlReader));
         xmlReader.Close();
         // Each value is copied through its public property, in declaration order. A field left
         // out of this list keeps this instance's earlier value after FromXml, so a new property
         // must be added here to survive the round trip.
         this.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
         this.gxTpr_Cfenumerofim = deserialized.gxTpr_Cfenumerofim;
         this.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
         this.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
         this.gxTpr_Cfercprazsocial = deserialized.gxTpr_Cfercprazsocial;
         this.gxTpr_Cfercpnrodocumento = deserialized.gxTpr_Cfercpnrodocumento;
         // For an XML input with no date elements, the temporary instance still holds
         // DateTime.MinValue from its constructor. Both copies then overwrite this object's dates
         // with MinValue instead of keeping them.
         this.gxTpr_Dataini = deserialized.gxTpr_Dataini;
         this.gxTpr_Datafim = deserialized.gxTpr_Datafim;
         this.gxTpr_Isfiltrodata = deserialized.gxTpr_Isfiltrodata;
         this.gxTpr_Pdecodigo = deserialized.gxTpr_Pdecodigo;
         // The nickname is copied through its property. The companion _N flag field has no copy
         // line of its own here.
         this.gxTpr_Pdeapodo = deserialized.gxTpr_Pdeapodo;
         this.gxTpr_Statuscfe1 = deserialized.gxTpr_Statuscfe1;
         this.gxTpr_Statuscfe2 = deserialized.gxTpr_Statuscfe2;
         this.gxTpr_Statuscfe3 = deserialized.gxTpr_Statuscfe3;
         this.gxTpr_Statuscfe4 = deserialized.gxTpr_Statuscfe4;
         this.gxTpr_Statuscfe5 = deserialized.gxTpr_Statuscfe5;
         this.gxTpr_Statuscfe6 = deserialized.gxTpr_Statuscfe6;
         this.gxTpr_Statuscfe7 = deserialized.gxTpr_Statuscfe7;
         this.gxTpr_Statuscfe8 = deserialized.gxTpr_Statuscfe8;
         this.gxTpr_Statuscfe9 = deserialized.gxTpr_Statuscfe9;
         // The pair of emitted and pending status filters is copied as two independent bools. No
         // rule here stops both, or neither, from being set.
         this.gxTpr_Filtro_statusemitidos = deserialized.gxTpr_Filtro_statusemitidos;
         this.gxTpr_Filtro_statuspendentes = deserialized.gxTpr_Filtro_statuspendentes;
         this.gxTpr_Necessitainteracao = deserialized.gxTpr_Necessitainteracao;
         this.gxTpr_Cfestatusacuseenviado = deserialized.gxTpr_Cfestatusacuseenviado;
         this.gxTpr_Cfestatusacuserecebidoporreceptor = deserialized.gxTpr_Cfestatusacuserecebidoporreceptor;
         this.gxTpr_Cfestatusacuseconfirmado = deserialized.gxTpr_Cfestatusacuseconfirmado;
         this.gxTpr_Cfestatusacuserejeitado = deserialized.gxTpr_Cfestatusacuserejeitado;
         this.gxTpr_Cfestatusacusenaoenviado = deserialized.gxTpr_Cfestatusacusenaoenviado;
         this.gxTpr_Cfestatusacusenaoenviadosememail = deserialized.gxTpr_Cfestatusacusenaoenviadosememail;
         this.gxTpr_Tpcomprovanteeticket = deserialized.gxTpr_Tpcomprovanteeticket;
         this.gxTpr_Tpcomprovantenceticket = deserialized.gxTpr_Tpcomprovantenceticket;
         this.gxTpr_Tpcomprovantendeticket = deserialized.gxTpr_Tpcomprovantendeticket;
         this.gxTpr_Tpcomprovanteefactura = deserialized.gxTpr_Tpcomprovanteefactura;
         this.gxTpr_Tpcomprovantencefactura = deserialized.gxTpr_Tpcomprovantencefactura;
         this.gxTpr_Tpcomprovantendefactura = deserialized.gxTpr_Tpcomprovantendefactura;
         this.gxTpr_Tpcomprovanteeremito = deserialized.gxTpr_Tpcomprovanteeremito;
         this.gxTpr_Tpcomprovanteeresguardo = deserialized.gxTpr_Tpcomprovanteeresguardo;
         this.gxTpr_Tpcomprovanteeboleta = deserialized.gxTpr_Tpcomprovanteeboleta;
         this.gxTpr_Tpcomprovanteefacturaexp = deserialized.gxTpr_Tpcomprovanteefacturaexp;
         this.gxTpr_Tpcomprovantencefacturaexp = deserialized.gxTpr_Tpcomprovantencefacturaexp;
         this.gxTpr_Tpcomprovantendefacturaexp = deserialized.gxTpr_Tpcomprovantendefacturaexp;
         this.gxTpr_Tpcomprovanteeremitoexp = deserialized.gxTpr_Tpcomprovanteeremitoexp;
         this.gxTpr_Tpcomprovanteeticketcnt = deserialized.gxTpr_Tpcomprovanteeticketcnt;
         this.gxTpr_Tpcomprovantenceticketcnt = deserialized.gxTpr_Tpcomprovantenceticketcnt;
         this.gxTpr_Tpcomprovantendeticketcnt = deserialized.gxTpr_Tpcomprovantendeticketcnt;
         this.gxTpr_Tpcomprovanteefacturacnt = deserialized.gxTpr_Tpcomprovanteefacturacnt;
         this.gxTpr_Tpcomprovantencefacturacnt = deserialized.gxTpr_Tpcomprovantencefacturacnt;
         this.gxTpr_Tpcomprovantendefacturacnt = deserialized.gxTpr_Tpcomprovantendefacturacnt;
         this.gxTpr_Tpcomprovanteeremitocnt = deserialized.gxTpr_Tpcomprovanteeremitocnt;
         this.gxTpr_Tpcomprovanteeresguardocnt = deserialized.gxTpr_Tpcomprovanteeresguardocnt;
         this.gxTpr_Tpcomprovanteefacturaexpcnt = deserialized.gxTpr_Tpcomprovanteefacturaexpcnt;
         this.gxTpr_Tpcomprovantencefacturaexpcnt = deserialized.gxTpr_Tpcomprovantencefacturaexpcnt;
         this.gxTpr_Tpcomprovantendefacturaexpcnt = deserialized.gxTpr_Tpcomprovantendefacturaexpcnt;
         this.gxTpr_Tpcomprovanteeremitoexpcnt = deserialized.gxTpr_Tpcomprovanteeremitoexpcnt;
         this.gxTpr_Tpcomprovantenormal_tela = deserialized.gxTpr_Tpcomprovantenormal_tela;
         this.gxTpr_Tpcomprovantecontingencia_tela = deserialized.gxTpr_Tpcomprovantecontingencia_tela;
         this.gxTpr_Tpcomprovantenotacredito_tela = deserialized.gxTpr_Tpcomprovantenotacredito_tela;
         this.gxTpr_Tpcomprovantenotadebito_tela = deserialized.gxTpr_Tpcomprovantenotadebito_tela;
         this.gxTpr_Tpcomprovanteexportacion_tela = deserialized.gxTpr_Tpcomprovanteexportacion_tela;
         this.gxTpr_Tpcomprovantecuentaajena_tela = deserialized.gxTpr_Tpcomprovantecuentaajena_tela;
         // Each document kind has a "_tela" flag and a plain flag, and each is copied separately.
         // The two are not derived from one another here.
         this.gxTpr_Tpcomprovantenormal = deserialized.gxTpr_Tpcomprovantenormal;
         this.gxTpr_Tpcomprovantecontingencia = deserialized.gxTpr_Tpcomprovantecontingencia;
         this.gxTpr_Tpcomprovantenotacredito = deserialized.gxTpr_Tpcomprovantenotacredito;
         this.gxTpr_Tpcomprovantenotadebito = deserialized.gxTpr_Tpcomprovantenotadebito;
         this.gxTpr_Tpcomprovanteexportacion = deserialized.gxTpr_Tpcomprovanteexportacion;
         this.gxTpr_Tpcomprovantecuentaajena = deserialized.gxTpr_Tpcomprovantecuentaajena;
         this.gxTpr_Tpcomprovanteeticket_tela = deserialized.gxTpr_Tpcomprovanteeticket_tela;
         this.gxTpr_Tpcomprovanteefactura_tela = deserialized.gxTpr_Tpcomprovanteefactura_tela;
         this.gxTpr_Tpcomprovanteeremito_tela = deserialized.gxTpr_Tpcomprovanteeremito_tela;
         this.gxTpr_Tpcomprovanteeresguardo_tela = deserialized.gxTpr_Tpcomprovanteeresguardo_tela;
         this.gxTpr_Tpcomprovanteeboleta_tela = deserialized.gxTpr_Tpcomprovanteeboleta_tela;
         this.gxTpr_Tpcomprovanteeboletacnt = deserialized.gxTpr_Tpcomprovanteeboletacnt;
         this.gxTpr_Tpcomprovantenceboleta = deserialized.gxTpr_Tpcomprovantenceboleta;
         this.gxTpr_Tpcomprovantendeboleta = deserialized.gxTpr_Tpcomprovantendeboleta;
         this.gxTpr_Tpcomprovantenceboletacnt = deserialized.gxTpr_Tpcomprovantenceboletacnt;
         this.gxTpr_Tpcomprovantendeboletacnt = deserialized.gxTpr_Tpcomprovantendeboletacnt;
         this.gxTpr_Tpcomprovanteeticketctaaj = deserialized.gxTpr_Tpcomprovanteeticketctaaj;
         this.gxTpr_Tpcomprovantenceticketctaaj = deserialized.gxTpr_Tpcomprovantenceticketctaaj;
         this.gxTpr_Tpcomprovantendeticketctaaj = deserialized.gxTpr_Tpcomprovantendeticketctaaj;
         this.gxTpr_Tpcomprovanteefacturactaaj = deserialized.gxTpr_Tpcomprovanteefacturactaaj;
         this.gxTpr_Tpcomprovantencefacturactaaj = deserialized.gxTpr_Tpcomprovantencefacturactaaj;
         this.gxTpr_Tpcomprovantendefacturactaaj = deserialized.gxTpr_Tpcomprovantendefacturactaaj;
         this.gxTpr_Tpcomprovanteeticketctaajcnt = deserialized.gxTpr_Tpcomprovanteeticketctaajcnt;
         this.gxTpr_Tpcomprovantenceticketctaajcnt = deserialized.gxTpr_Tpcomprovantenceticketctaajcnt;
         this.gxTpr_Tpcomprovantendeticketctaajcnt = deserialized.gxTpr_Tpcomprovantendeticketctaajcnt;
         this.gxTpr_Tpcomprovanteefacturactaajcnt = deserialized.gxTpr_Tpcomprovanteefacturactaajcnt;
         this.gxTpr_Tpcomprovantencefacturactaajcnt = deserialized.gxTpr_Tpcomprovantencefacturactaajcnt;
         this.gxTpr_Tpcomprovantendefacturactaajcnt = deserialized.gxTpr_Tpcomprovantendefacturactaajcnt;
         // The amount filters are decimals, so copying keeps the exact parsed value with no binary
         // rounding.
         this.gxTpr_Cfetotmntpagar = deserialized.gxTpr_Cfetotmntpagar;
         this.gxTpr_Cfetotmntpagarfinal = deserialized.gxTpr_Cfetotmntpagarfinal;
         this.gxTpr_Cfetottipmoeda = deserialized.gxTpr_Cfetottipmoeda;
         this.gxTpr_Fildatemiass = deserialized.gxTpr_Fildatemiass;
         this.gxTpr_Cfenumreferencia = deserialized.gxTpr_Cfenumreferencia;
         this.gxTpr_Issetafiltroautomatico = deserialized.gxTpr_Issetafiltroautomatico;
         this.gxTpr_Tipintwebservice = deserialized.gxTpr_Tipintwebservice;
         this.gxTpr_Tipintcbd = deserialized.gxTpr_Tipintcbd;
         this.gxTpr_Tipintdigitacao = deserialized.gxTpr_Tipintdigitacao;
         this.gxTpr_Tipintemissaooffline = deserialized.gxTpr_Tipintemissaooffline;
         this.gxTpr_Tipintimportado = deserialized.gxTpr_Tipintimportado;
         // The date preset flags are copied as separate bools. Nothing here keeps them mutually
         // exclusive or ties them to Dataini and Datafim.
         this.gxTpr_Isdocumentosrecentes = deserialized.gxTpr_Isdocumentosrecentes;
         this.gxTpr_Isdiaencurso = deserialized.gxTpr_Isdiaencurso;
         this.gxTpr_Isunasemana = deserialized.gxTpr_Isunasemana;
         this.gxTpr_Isdossemanas = deserialized.gxTpr_Isdossemanas;
         this.gxTpr_Isultimos30dias = deserialized.gxTpr_Isultimos30dias;
         this.gxTpr_Ispersonalizado = deserialized.gxTpr_Ispersonalizado;
         return  ;
      }

      #endregion

      /// <summary>
      /// Companion flag for Pdeapodo, set to 1 by the parameterless constructor. Its counterpart
      /// for Pdecodigo follows two lines down and defaults to 0.
      /// </summary>
      protected short gxTv_SdtSDTFiltros_Pdeapodo_N ;
      protected short gxTv_SdtSDTFiltros_Cfetipo ;
      protected short gxTv_SdtSDTFiltros_Pdecodigo_N ;
      /// <summary>
      /// Nine status filter slots, held as shorts rather than bools, so each can carry a value
      /// other than 0 or 1.
      /// </summary>
      protected short gxTv_SdtSDTFiltros_Statuscfe1 ;
      protected short gxTv_SdtSDTFiltros_Statuscfe2 ;
      protected short gxTv_SdtSDTFiltros_Statuscfe3 ;
      protected short gxTv_SdtSDTFiltros_Statuscfe4 ;
      protected short gxTv_SdtSDTFiltros_Statuscfe5 ;
      protected short gxTv_SdtSDTFiltros_Statuscfe6 ;
      protected short gxTv_SdtSDTFiltros_Statuscfe7 ;
      protected short gxTv_SdtSDTFiltros_Statuscfe8 ;
      protected short gxTv_SdtSDTFiltros_Statuscfe9 ;
      protected short gxTv_SdtSDTFiltros_Cfestatusacuseenviado ;
      protected short gxTv_SdtSDTFiltros_Cfestatusacuserecebidoporreceptor ;
      protected short gxTv_SdtSDTFiltros_Cfestatusacuseconfirmado ;
      protected short gxTv_SdtSDTFiltros_Cfestatusacuserejeitado ;
      protected short gxTv_SdtSDTFiltros_Cfestatusacusenaoenviado ;
      protected short gxTv_SdtSDTFiltros_Cfestatusacusenaoenviadosememail ;
      /// <summary>
      /// Per-document-kind selections stored as shorts, in plain, count ("cnt") and third-party
      /// account ("ctaaj") variants. FromXml copies each one on its own.
      /// </summary>
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeticket ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantenceticket ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendeticket ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteefactura ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantencefactura ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendefactura ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeremito ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeboleta ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexp ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexp ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexp ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexp ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeticketcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantenceticketcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendeticketcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteefacturacnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantencefacturacnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendefacturacnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeremitocnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeresguardocnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteefacturaexpcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantencefacturaexpcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendefacturaexpcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeremitoexpcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeboletacnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantenceboleta ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendeboleta ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantenceboletacnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendeboletacnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaaj ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaaj ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaaj ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaaj ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaaj ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaaj ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteeticketctaajcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantenceticketctaajcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendeticketctaajcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovanteefacturactaajcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantencefacturactaajcnt ;
      protected short gxTv_SdtSDTFiltros_Tpcomprovantendefacturactaajcnt ;
      protected short gxTv_SdtSDTFiltros_Fildatemiass ;
      protected short gxTv_SdtSDTFiltros_Tipintwebservice ;
      protected short gxTv_SdtSDTFiltros_Tipintcbd ;
      protected short gxTv_SdtSDTFiltros_Tipintdigitacao ;
      protected short gxTv_SdtSDTFiltros_Tipintemissaooffline ;
      protected short gxTv_SdtSDTFiltros_Tipintimportado ;
      protected short readOk ;
      protected short nOutParmCount ;
      /// <summary>
      /// Start and end of the document number range as 32-bit ints. The reference number and the
      /// code below it use long.
      /// </summary>
      protected int gxTv_SdtSDTFiltros_Cfenumero ;
      protected int gxTv_SdtSDTFiltros_Cfenumerofim ;
      protected long gxTv_SdtSDTFiltros_Pdecodigo ;
      protected long gxTv_SdtSDTFiltros_Cfenumreferencia ;
      /// <summary>
      /// Monetary bounds use decimal to avoid floating-point error in amount comparisons.
      /// </summary>
      protected decimal gxTv_SdtSDTFiltros_Cfetotmntpagar ;
      protected decimal gxTv_SdtSDTFiltros_Cfetotmntpagarfinal ;
      protected string sTagName ;
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Date range bounds. The parameterless constructor sets both to DateTime.MinValue.
      /// </summary>
      protected DateTime gxTv_SdtSDTFiltros_Dataini ;
      protected DateTime gxTv_SdtSDTFiltros_Datafim ;
      /// <summary>
      /// Enables the date range filter as a bool separate from the dates themselves.
      /// </summary>
      protected bool gxTv_SdtSDTFiltros_Isfiltrodata ;
      protected bool gxTv_SdtSDTFiltros_Filtro_statusemitidos ;
      protected bool gxTv_SdtSDTFiltros_Filtro_statuspendentes ;
      protected bool gxTv_SdtSDTFiltros_Necessitainteracao ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovantenormal_tela ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovantecontingencia_tela ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovantenotacredito_tela ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovantenotadebito_tela ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovanteexportacion_tela ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena_tela ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovantenormal ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovantecontingencia ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovantenotacredito ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovantenotadebito ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovanteexportacion ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovantecuentaajena ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovanteeticket_tela ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovanteefactura_tela ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovanteeremito_tela ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovanteeresguardo_tela ;
      protected bool gxTv_SdtSDTFiltros_Tpcomprovanteeboleta_tela ;
      protected bool gxTv_SdtSDTFiltros_Issetafiltroautomatico ;
      protected bool gxTv_SdtSDTFiltros_Isdocumentosrecentes ;
      protected bool gxTv_SdtSDTFiltros_Isdiaencurso ;
      protected bool gxTv_SdtSDTFiltros_Isunasemana ;
      protected bool gxTv_SdtSDTFiltros_Isdossemanas ;
      protected bool gxTv_SdtSDTFiltros_Isultimos30dias ;
      protected bool gxTv_SdtSDTFiltros_Ispersonalizado ;
      /// <summary>
      /// All five string fields start as "" in the parameterless constructor, so after serializer
      /// construction they hold empty text rather than null.
      /// </summary>
      protected string gxTv_SdtSDTFiltros_Cfeserie ;
      protected string gxTv_SdtSDTFiltros_Cfercprazsocial ;
      protected string gxTv_SdtSDTFiltros_Cfercpnrodocumento ;
      protected string gxTv_SdtSDTFiltros_Pdeapodo ;
      protected string gxTv_SdtSDTFiltros_Cfetottipmoeda ;
   }

   }
