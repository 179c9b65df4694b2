/*
 * A log record holding fourteen nullable fields, four always-present fields and a list of string
 * tags. It serializes to XML through the attributes on its properties and to JSON through ToJSON.
 * Each nullable field is paired with a "_N" flag that construction and initialize set to true; the
 * field's setter clears it. ToJSON reads that flag, and for strings also the value, to decide
 * whether to write the property. Every setter except the XML-facing Tags setter passes a property
 * name to SetDirty. Only the constructor that takes a context calls initialize; the parameterless
 * constructor repeats its work inline, except for Tags_N.
 */
using System;
using System.Collections;
using System.Security;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType give XmlSerializer the element and type name with an empty namespace, so
   /// the root element is written without a namespace.
   /// </summary>
   [XmlRoot(ElementName = "SDTLogElasticSearch")]
   [XmlType(TypeName = "SDTLogElasticSearch", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTLogElasticSearch : GxUserType
   {    
      /// <summary>
      /// Puts the instance in the same "all unset" state as initialize, except that Tags_N is not
      /// set here and stays at its default false. The context field is not assigned either.
      /// </summary>
      public SdtSDTLogElasticSearch()
      {
         gxTv_SdtSDTLogElasticSearch_Timestamp = "";
         gxTv_SdtSDTLogElasticSearch_Timestamp_N = true;
         gxTv_SdtSDTLogElasticSearch_Nomehost = "";
         gxTv_SdtSDTLogElasticSearch_Nomehost_N = true;
         gxTv_SdtSDTLogElasticSearch_Iphost = "";
         gxTv_SdtSDTLogElasticSearch_Iphost_N = true;
         gxTv_SdtSDTLogElasticSearch_Ipcliente = "";
         gxTv_SdtSDTLogElasticSearch_Ipcliente_N = true;
         gxTv_SdtSDTLogElasticSearch_Hashrequisicao = "";
         gxTv_SdtSDTLogElasticSearch_Hashrequisicao_N = true;
         gxTv_SdtSDTLogElasticSearch_Projeto = "";
         gxTv_SdtSDTLogElasticSearch_Projeto_N = true;
         gxTv_SdtSDTLogElasticSearch_Ambiente = "";
         gxTv_SdtSDTLogElasticSearch_Ambiente_N = true;
         gxTv_SdtSDTLogElasticSearch_Acao = "";
         gxTv_SdtSDTLogElasticSearch_Acao_N = true;
         gxTv_SdtSDTLogElasticSearch_Detalheacao = "";
         gxTv_SdtSDTLogElasticSearch_Detalheacao_N = true;
         gxTv_SdtSDTLogElasticSearch_Nivel = "";
         gxTv_SdtSDTLogElasticSearch_Nivel_N = true;
         gxTv_SdtSDTLogElasticSearch_Objeto = "";
         gxTv_SdtSDTLogElasticSearch_Objeto_N = true;
         // Only the flag is set for CodigoErro; its value is a short and starts at 0 by default.
         gxTv_SdtSDTLogElasticSearch_Codigoerro_N = true;
         gxTv_SdtSDTLogElasticSearch_Mensagem = "";
         gxTv_SdtSDTLogElasticSearch_Mensagem_N = true;
         gxTv_SdtSDTLogElasticSearch_Excecao = "";
         gxTv_SdtSDTLogElasticSearch_Excecao_N = true;
         // RUTCliente and CFESerie have no null flag and ToJSON always writes them, so they start
         // as "" rather than null. CFETipo and CFENumero are left at 0.
         gxTv_SdtSDTLogElasticSearch_Rutcliente = "";
         gxTv_SdtSDTLogElasticSearch_Cfeserie = "";
      }

      /// <summary>
      /// Stores the context before calling initialize, so the instance starts in the unset state
      /// with Tags_N also set to true.
      /// </summary>
      public SdtSDTLogElasticSearch(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The table is static and shared by every instance. It is created on first use by JsonMap.
      /// </summary>
      static Hashtable mapper;

      /// <summary>
      /// A Hashtable indexer returns null for a key it does not hold, so for such a key the cast
      /// yields null and no exception is thrown.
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
      /// Delegates to the overload with includeState true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// The order of the calls below sets the order of properties in the JSON object. The names
      /// match the XML element names, including the lower-case "timestamp" and "ambiente".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Worked case for a string field: on a fresh instance the flag is true, so it is skipped.
         // After gxTpr_Timestamp = "" the flag is false but the value is empty, so it is still
         // skipped. After gxTpr_Timestamp = "x" it is written.
         if (ShouldSerializegxTpr_Timestamp_Json())
         {
            AddObjectProperty("timestamp", gxTpr_Timestamp, false);
         }
         if (ShouldSerializegxTpr_Nomehost_Json())
         {
            AddObjectProperty("NomeHost", gxTpr_Nomehost, false);
         }
         if (ShouldSerializegxTpr_Iphost_Json())
         {
            AddObjectProperty("IPHost", gxTpr_Iphost, false);
         }
         if (ShouldSerializegxTpr_Ipcliente_Json())
         {
            AddObjectProperty("IPCliente", gxTpr_Ipcliente, false);
         }
         if (ShouldSerializegxTpr_Hashrequisicao_Json())
         {
            AddObjectProperty("HashRequisicao", gxTpr_Hashrequisicao, false);
         }
         if (ShouldSerializegxTpr_Projeto_Json())
         {
            AddObjectProperty("Projeto", gxTpr_Projeto, false);
         }
         if (ShouldSerializegxTpr_Ambiente_Json())
         {
            AddObjectProperty("ambiente", gxTpr_Ambiente, false);
         }
         if (ShouldSerializegxTpr_Acao_Json())
         {
            AddObjectProperty("Acao", gxTpr_Acao, false);
         }
         if (ShouldSerializegxTpr_Detalheacao_Json())
         {
            AddObjectProperty("DetalheAcao", gxTpr_Detalheacao, false);
         }
         if (ShouldSerializegxTpr_Nivel_Json())
         {
            AddObjectProperty("Nivel", gxTpr_Nivel, false);
         }
         if (ShouldSerializegxTpr_Objeto_Json())
         {
            AddObjectProperty("Objeto", gxTpr_Objeto, false);
         }
         // CodigoErro is written as soon as its setter has run, even when the value is 0, because
         // its check reads only the flag.
         if (ShouldSerializegxTpr_Codigoerro_Json())
         {
            AddObjectProperty("CodigoErro", gxTpr_Codigoerro, false);
         }
         if (ShouldSerializegxTpr_Mensagem_Json())
         {
            AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         }
         if (ShouldSerializegxTpr_Excecao_Json())
         {
            AddObjectProperty("Excecao", gxTpr_Excecao, false);
         }
         // These four are written unconditionally. On a fresh instance they come out as "", 0, 0
         // and "".
         AddObjectProperty("RUTCliente", gxTpr_Rutcliente, false);
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         // Tags is written whenever the collection exists, even with zero items.
         // ShouldSerializegxTpr_Tags_GxSimpleCollection_Json, by contrast, needs Count > 0. Merely
         // reading gxTpr_Tags creates the collection, so after such a read an empty Tags array
         // appears here.
         if (gxTv_SdtSDTLogElasticSearch_Tags != null)
         {
            AddObjectProperty("Tags", gxTv_SdtSDTLogElasticSearch_Tags, false);
         }
         return;
      }

      /// <summary>
      /// Setter pattern shared by the flagged properties: clear the null flag, store the value,
      /// then call SetDirty with the property's own suffix. Assigning null also clears the flag,
      /// but the JSON check still rejects the value through IsNullOrEmpty.
      /// </summary>
      [SoapElement(ElementName="timestamp")]
      [XmlElement(ElementName="timestamp")]
      public string gxTpr_Timestamp
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Timestamp; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Timestamp_N = false;
            gxTv_SdtSDTLogElasticSearch_Timestamp = value;
            SetDirty("Timestamp");
         }

      }
      /// <summary>
      /// Returns true only when the field has been set and holds at least one character.
      /// </summary>
      public bool ShouldSerializegxTpr_Timestamp_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Timestamp_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Timestamp));
      }

      [SoapElement(ElementName="NomeHost")]
      [XmlElement(ElementName="NomeHost")]
      public string gxTpr_Nomehost
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Nomehost; 
         }

         // The SetDirty key is "Nomehost", which differs in case from the serialized name
         // "NomeHost". Code that reads dirty keys must use these suffixes.
         set {
            gxTv_SdtSDTLogElasticSearch_Nomehost_N = false;
            gxTv_SdtSDTLogElasticSearch_Nomehost = value;
            SetDirty("Nomehost");
         }

      }
      public bool ShouldSerializegxTpr_Nomehost_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Nomehost_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Nomehost));
      }

      [SoapElement(ElementName="IPHost")]
      [XmlElement(ElementName="IPHost")]
      public string gxTpr_Iphost
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Iphost; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Iphost_N = false;
            gxTv_SdtSDTLogElasticSearch_Iphost = value;
            SetDirty("Iphost");
         }

      }
      public bool ShouldSerializegxTpr_Iphost_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Iphost_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Iphost));
      }

      [SoapElement(ElementName="IPCliente")]
      [XmlElement(ElementName="IPCliente")]
      public string gxTpr_Ipcliente
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Ipcliente; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Ipcliente_N = false;
            gxTv_SdtSDTLogElasticSearch_Ipcliente = value;
            SetDirty("Ipcliente");
         }

      }
      public bool ShouldSerializegxTpr_Ipcliente_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Ipcliente_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Ipcliente));
      }

      [SoapElement(ElementName="HashRequisicao")]
      [XmlElement(ElementName="HashRequisicao")]
      public string gxTpr_Hashrequisicao
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Hashrequisicao; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Hashrequisicao_N = false;
            gxTv_SdtSDTLogElasticSearch_Hashrequisicao = value;
            SetDirty("Hashrequisicao");
         }

      }
      public bool ShouldSerializegxTpr_Hashrequisicao_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Hashrequisicao_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Hashrequisicao));
      }

      [SoapElement(ElementName="Projeto")]
      [XmlElement(ElementName="Projeto")]
      public string gxTpr_Projeto
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Projeto; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Projeto_N = false;
            gxTv_SdtSDTLogElasticSearch_Projeto = value;
            SetDirty("Projeto");
         }

      }
      public bool ShouldSerializegxTpr_Projeto_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Projeto_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Projeto));
      }

      /// <summary>
      /// The XML and JSON name is lower-case "ambiente", while SetDirty receives "Ambiente".
      /// </summary>
      [SoapElement(ElementName="ambiente")]
      [XmlElement(ElementName="ambiente")]
      public string gxTpr_Ambiente
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Ambiente; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Ambiente_N = false;
            gxTv_SdtSDTLogElasticSearch_Ambiente = value;
            SetDirty("Ambiente");
         }

      }
      public bool ShouldSerializegxTpr_Ambiente_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Ambiente_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Ambiente));
      }

      [SoapElement(ElementName="Acao")]
      [XmlElement(ElementName="Acao")]
      public string gxTpr_Acao
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Acao; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Acao_N = false;
            gxTv_SdtSDTLogElasticSearch_Acao = value;
            SetDirty("Acao");
         }

      }
      public bool ShouldSerializegxTpr_Acao_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Acao_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Acao));
      }

      [SoapElement(ElementName="DetalheAcao")]
      [XmlElement(ElementName="DetalheAcao")]
      public string gxTpr_Detalheacao
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Detalheacao; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Detalheacao_N = false;
            gxTv_SdtSDTLogElasticSearch_Detalheacao = value;
            SetDirty("Detalheacao");
         }

      }
      public bool ShouldSerializegxTpr_Detalheacao_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Detalheacao_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Detalheacao));
      }

      [SoapElement(ElementName="Nivel")]
      [XmlElement(ElementName="Nivel")]
      public string gxTpr_Nivel
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Nivel; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Nivel_N = false;
            gxTv_SdtSDTLogElasticSearch_Nivel = value;
            SetDirty("Nivel");
         }

      }
      public bool ShouldSerializegxTpr_Nivel_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Nivel_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Nivel));
      }

      [SoapElement(ElementName="Objeto")]
      [XmlElement(ElementName="Objeto")]
      public string gxTpr_Objeto
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Objeto; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Objeto_N = false;
            gxTv_SdtSDTLogElasticSearch_Objeto = value;
            SetDirty("Objeto");
         }

      }
      public bool ShouldSerializegxTpr_Objeto_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Objeto_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Objeto));
      }

      /// <summary>
      /// Numeric field: unlike the strings, it has no empty-value test.
      /// </summary>
      [SoapElement(ElementName="CodigoErro")]
      [XmlElement(ElementName="CodigoErro")]
      public short gxTpr_Codigoerro
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Codigoerro; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Codigoerro_N = false;
            gxTv_SdtSDTLogElasticSearch_Codigoerro = value;
            SetDirty("Codigoerro");
         }

      }
      /// <summary>
      /// Depends only on the flag, so a stored 0 still counts once it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Codigoerro_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Codigoerro_N);
      }

      [SoapElement(ElementName="Mensagem")]
      [XmlElement(ElementName="Mensagem")]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Mensagem; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Mensagem_N = false;
            gxTv_SdtSDTLogElasticSearch_Mensagem = value;
            SetDirty("Mensagem");
         }

      }
      public bool ShouldSerializegxTpr_Mensagem_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Mensagem_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Mensagem));
      }

      [SoapElement(ElementName="Excecao")]
      [XmlElement(ElementName="Excecao")]
      public string gxTpr_Excecao
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Excecao; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Excecao_N = false;
            gxTv_SdtSDTLogElasticSearch_Excecao = value;
            SetDirty("Excecao");
         }

      }
      public bool ShouldSerializegxTpr_Excecao_Json()
      {
         return (!gxTv_SdtSDTLogElasticSearch_Excecao_N && !String.IsNullOrEmpty(gxTv_SdtSDTLogElasticSearch_Excecao));
      }

      /// <summary>
      /// This field has no null flag and no ShouldSerialize method. Its setter just stores the
      /// value and marks it dirty, and ToJSON always writes it.
      /// </summary>
      [SoapElement(ElementName="RUTCliente")]
      [XmlElement(ElementName="RUTCliente")]
      public string gxTpr_Rutcliente
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Rutcliente; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Rutcliente = value;
            SetDirty("Rutcliente");
         }

      }

      /// <summary>
      /// Short-typed, with no null flag. It is written to JSON even when 0.
      /// </summary>
      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Cfetipo; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      /// <summary>
      /// Long-typed, with no null flag. It is written to JSON even when 0.
      /// </summary>
      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public long gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Cfenumero; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTLogElasticSearch_Cfeserie; 
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      /// <summary>
      /// XML-facing view of Tags: an element named Tags with one Tag child per string. The getter
      /// creates an empty collection when none exists but, unlike gxTpr_Tags, leaves Tags_N and the
      /// dirty state alone. Its setter clears Tags_N without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="Tags")]
      [XmlArray(ElementName="Tags")]
      [XmlArrayItemAttribute(ElementName="Tag", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Tags_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTLogElasticSearch_Tags == null )
            {
               gxTv_SdtSDTLogElasticSearch_Tags = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTLogElasticSearch_Tags;
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Tags_N = false;
            gxTv_SdtSDTLogElasticSearch_Tags = value;
         }

      }

      /// <summary>
      /// Code-facing view of Tags, hidden from XML and SOAP. Even a read clears Tags_N and marks
      /// Tags dirty, so changes later made to the returned collection are already recorded.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Tags
      {
         get {
            if ( gxTv_SdtSDTLogElasticSearch_Tags == null )
            {
               gxTv_SdtSDTLogElasticSearch_Tags = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTLogElasticSearch_Tags_N = false;
            SetDirty("Tags");
            return gxTv_SdtSDTLogElasticSearch_Tags;
         }

         set {
            gxTv_SdtSDTLogElasticSearch_Tags_N = false;
            gxTv_SdtSDTLogElasticSearch_Tags = value;
            SetDirty("Tags");
         }
      }
      /// <summary>
      /// Puts Tags back in the unset state. The next read of either Tags property creates a new
      /// empty collection.
      /// </summary>
      public void gxTv_SdtSDTLogElasticSearch_Tags_SetNull()
      {
         gxTv_SdtSDTLogElasticSearch_Tags_N = true;
         gxTv_SdtSDTLogElasticSearch_Tags = null;
      }

      /// <summary>
      /// Tests only the reference, not Tags_N. For example, after the parameterless constructor
      /// this returns true while Tags_N is false.
      /// </summary>
      public bool gxTv_SdtSDTLogElasticSearch_Tags_IsNull()
      {
         return gxTv_SdtSDTLogElasticSearch_Tags == null;
      }

      /// <summary>
      /// Needs an existing collection holding at least one item. An empty list therefore counts as
      /// not to be serialized by this check.
      /// </summary>
      public bool ShouldSerializegxTpr_Tags_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTLogElasticSearch_Tags != null) && (gxTv_SdtSDTLogElasticSearch_Tags.Count > 0));
      }

      /// <summary>
      /// Always true, so the instance as a whole is always eligible for JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      #region Static TypeInfo
      /// <summary>
      /// Static, so one value is shared by every instance. Setting TypeInfo through any instance
      /// changes it for all of them.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps = null;

      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }
      #endregion

      /// <summary>
      /// Resets the flags and string values so the instance looks unset. It does not clear the
      /// CodigoErro, CFETipo or CFENumero values, or the Tags reference. Example: after
      /// gxTpr_Codigoerro = 5 then initialize(), ToJSON omits CodigoErro but the getter still
      /// returns 5. Likewise an existing Tags collection is kept and ToJSON still writes it,
      /// because that check reads the reference, not Tags_N.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTLogElasticSearch_Timestamp = "";
         gxTv_SdtSDTLogElasticSearch_Timestamp_N = true;
         gxTv_SdtSDTLogElasticSearch_Nomehost = "";
         gxTv_SdtSDTLogElasticSearch_Nomehost_N = true;
         gxTv_SdtSDTLogElasticSearch_Iphost = "";
         gxTv_SdtSDTLogElasticSearch_Iphost_N = true;
         gxTv_SdtSDTLogElasticSearch_Ipcliente = "";
         gxTv_SdtSDTLogElasticSearch_Ipcliente_N = true;
         gxTv_SdtSDTLogElasticSearch_Hashrequisicao = "";
         gxTv_SdtSDTLogElasticSearch_Hashrequisicao_N = true;
         gxTv_SdtSDTLogElasticSearch_Projeto = "";
         gxTv_SdtSDTLogElasticSearch_Projeto_N = true;
         gxTv_SdtSDTLogElasticSearch_Ambiente = "";
         gxTv_SdtSDTLogElasticSearch_Ambiente_N = true;
         gxTv_SdtSDTLogElasticSearch_Acao = "";
         gxTv_SdtSDTLogElasticSearch_Acao_N = true;
         gxTv_SdtSDTLogElasticSearch_Detalheacao = "";
         gxTv_SdtSDTLogElasticSearch_Detalheacao_N = true;
         gxTv_SdtSDTLogElasticSearch_Nivel = "";
         gxTv_SdtSDTLogElasticSearch_Nivel_N = true;
         gxTv_SdtSDTLogElasticSearch_Objeto = "";
         gxTv_SdtSDTLogElasticSearch_Objeto_N = true;
         gxTv_SdtSDTLogElasticSearch_Codigoerro_N = true;
         gxTv_SdtSDTLogElasticSearch_Mensagem = "";
         gxTv_SdtSDTLogElasticSearch_Mensagem_N = true;
         gxTv_SdtSDTLogElasticSearch_Excecao = "";
         gxTv_SdtSDTLogElasticSearch_Excecao_N = true;
         gxTv_SdtSDTLogElasticSearch_Rutcliente = "";
         gxTv_SdtSDTLogElasticSearch_Cfeserie = "";
         gxTv_SdtSDTLogElasticSearch_Tags_N = true;
      }

      /// <summary>
      /// Each nullable field is followed by its "_N" flag, where true means the field has not been
      /// set since construction or the last initialize.
      /// </summary>
      protected string gxTv_SdtSDTLogElasticSearch_Timestamp;
      protected bool gxTv_SdtSDTLogElasticSearch_Timestamp_N;
      protected string gxTv_SdtSDTLogElasticSearch_Nomehost;
      protected bool gxTv_SdtSDTLogElasticSearch_Nomehost_N;
      protected string gxTv_SdtSDTLogElasticSearch_Iphost;
      protected bool gxTv_SdtSDTLogElasticSearch_Iphost_N;
      protected string gxTv_SdtSDTLogElasticSearch_Ipcliente;
      protected bool gxTv_SdtSDTLogElasticSearch_Ipcliente_N;
      protected string gxTv_SdtSDTLogElasticSearch_Hashrequisicao;
      protected bool gxTv_SdtSDTLogElasticSearch_Hashrequisicao_N;
      protected string gxTv_SdtSDTLogElasticSearch_Projeto;
      protected bool gxTv_SdtSDTLogElasticSearch_Projeto_N;
      protected string gxTv_SdtSDTLogElasticSearch_Ambiente;
      protected bool gxTv_SdtSDTLogElasticSearch_Ambiente_N;
      protected string gxTv_SdtSDTLogElasticSearch_Acao;
      protected bool gxTv_SdtSDTLogElasticSearch_Acao_N;
      protected string gxTv_SdtSDTLogElasticSearch_Detalheacao;
      protected bool gxTv_SdtSDTLogElasticSearch_Detalheacao_N;
      protected string gxTv_SdtSDTLogElasticSearch_Nivel;
      protected bool gxTv_SdtSDTLogElasticSearch_Nivel_N;
      protected string gxTv_SdtSDTLogElasticSearch_Objeto;
      protected bool gxTv_SdtSDTLogElasticSearch_Objeto_N;
      /// <summary>
      /// Codigoerro is a short, so it holds values from -32768 to 32767.
      /// </summary>
      protected short gxTv_SdtSDTLogElasticSearch_Codigoerro;
      protected bool gxTv_SdtSDTLogElasticSearch_Codigoerro_N;
      protected string gxTv_SdtSDTLogElasticSearch_Mensagem;
      protected bool gxTv_SdtSDTLogElasticSearch_Mensagem_N;
      protected string gxTv_SdtSDTLogElasticSearch_Excecao;
      protected bool gxTv_SdtSDTLogElasticSearch_Excecao_N;
      /// <summary>
      /// These four fields have no null flag and are always part of the JSON output.
      /// </summary>
      protected string gxTv_SdtSDTLogElasticSearch_Rutcliente;
      protected short gxTv_SdtSDTLogElasticSearch_Cfetipo;
      protected long gxTv_SdtSDTLogElasticSearch_Cfenumero;
      protected string gxTv_SdtSDTLogElasticSearch_Cfeserie;
      /// <summary>
      /// Tags_N is cleared by both Tags setters and by reading gxTpr_Tags; ToJSON and IsNull look
      /// only at the Tags reference.
      /// </summary>
      protected bool gxTv_SdtSDTLogElasticSearch_Tags_N;
      protected GxSimpleCollection<string> gxTv_SdtSDTLogElasticSearch_Tags=null ;
   }

}
