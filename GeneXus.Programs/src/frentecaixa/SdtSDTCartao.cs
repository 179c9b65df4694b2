/*
 * Holds one card record (name, credit and debit days and rates, an in-till limit, holder data,
 * ECF, acquirer and brand fields) and converts it to JSON, XML/SOAP and a REST data contract.
 * SdtSDTCartao stores each value in a protected field, and its public properties read the field
 * directly while setters also call SetDirty with the property's name. ToJSON pushes all 22 values
 * through AddObjectProperty, writing the two long ids as trimmed digit strings.
 * SdtSDTCartao_RESTInterface wraps an SdtSDTCartao held by its base class and reads and writes
 * every value through it. It turns ids and decimals into strings and parses them back with "." as
 * the decimal separator.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// XmlSerializerFormat makes a WCF service use XmlSerializer for this type, so the XmlElement
   /// and XmlIgnore attributes on the properties below decide the XML and SOAP element names under
   /// the "GardaRex" namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTCartao")]
   [XmlType(TypeName="SDTCartao" , Namespace="GardaRex")]
   [Serializable]
   public class SdtSDTCartao : GxUserType
   {
      /// <summary>
      /// Serializers use this parameterless constructor. It sets every string field to "" so a
      /// freshly built record has no null text. The context is left unset, and the long, short,
      /// decimal and bool fields keep their CLR defaults of 0 and false.
      /// </summary>
      public SdtSDTCartao( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCartao_Cartaonome = "";
         gxTv_SdtSDTCartao_Cartaoportadorchave = "";
         gxTv_SdtSDTCartao_Cartaoportadorlista = "";
         gxTv_SdtSDTCartao_Cartaoportadornome = "";
         gxTv_SdtSDTCartao_Cartaoletra = "";
         gxTv_SdtSDTCartao_Cartaolinkimagem = "";
         gxTv_SdtSDTCartao_Cartaoregistradorecf = "";
         gxTv_SdtSDTCartao_Cartaocredenciadoradocumento = "";
         gxTv_SdtSDTCartao_Cartaocredenciadoracodigo = "";
         gxTv_SdtSDTCartao_Cartaobandeiradebito = "";
         gxTv_SdtSDTCartao_Cartaobandeiracredito = "";

      }

      /// <summary>
      /// Stores the caller's context and then calls initialize, which gives the string fields the
      /// same empty values as the parameterless constructor.
      /// </summary>
      public SdtSDTCartao(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a JSON property name up in the static mapper table, creating the table on first use.
      /// The table is shared by every instance.
      /// </summary>
      public override string JsonMap(string value)
      {

         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Hashtable's indexer returns null for a key it does not hold, so any name without an
         // entry comes back as a null string rather than throwing.
         return (string)mapper[value]; ;

      }

      /// <summary>
      /// Serializes with includeState set to true by delegating to the overload below.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the 22 values in a fixed order that matches the DataMember Order numbers in the REST
      /// wrapper. Each call passes false as the last argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The long id is cast to decimal and formatted with 18 digits and no decimals, then
         // left-trimmed. For example, 42 is padded to an 18-character right-aligned field and
         // LTrim leaves "42", so the id travels as a JSON string rather than a number.
         AddObjectProperty("CartaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cartaoid), 18, 0)), false);
         AddObjectProperty("CartaoNome", gxTpr_Cartaonome, false);
         AddObjectProperty("CartaoDiasCredito", gxTpr_Cartaodiascredito, false);
         AddObjectProperty("CartaoDiasDebito", gxTpr_Cartaodiasdebito, false);
         // The decimal rate and limit values are passed as decimals here, unlike the REST wrapper,
         // which turns them into fixed-decimal strings.
         AddObjectProperty("CartaoTaxaCredito", gxTpr_Cartaotaxacredito, false);
         AddObjectProperty("CartaoTaxaDebito", gxTpr_Cartaotaxadebito, false);
         AddObjectProperty("CartaoProprio", gxTpr_Cartaoproprio, false);
         AddObjectProperty("CartaoLimiteNoCaixa", gxTpr_Cartaolimitenocaixa, false);
         // The holder id uses the same 18-digit, zero-decimal, left-trimmed string form as
         // CartaoId.
         AddObjectProperty("CartaoPortadorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cartaoportadorid), 18, 0)), false);
         AddObjectProperty("CartaoPortadorChave", gxTpr_Cartaoportadorchave, false);
         AddObjectProperty("CartaoPortadorLista", gxTpr_Cartaoportadorlista, false);
         AddObjectProperty("CartaoPortadorNome", gxTpr_Cartaoportadornome, false);
         AddObjectProperty("CartaoPortadorAtivo", gxTpr_Cartaoportadorativo, false);
         AddObjectProperty("CartaoLetra", gxTpr_Cartaoletra, false);
         AddObjectProperty("CartaoLinkImagem", gxTpr_Cartaolinkimagem, false);
         AddObjectProperty("CartaoNivelTela", gxTpr_Cartaoniveltela, false);
         AddObjectProperty("CartaoRegistradorECF", gxTpr_Cartaoregistradorecf, false);
         AddObjectProperty("CartaoTamanhoAutorizacao", gxTpr_Cartaotamanhoautorizacao, false);
         AddObjectProperty("CartaoCredenciadoraDocumento", gxTpr_Cartaocredenciadoradocumento, false);
         AddObjectProperty("CartaoCredenciadoraCodigo", gxTpr_Cartaocredenciadoracodigo, false);
         AddObjectProperty("CartaoBandeiraDebito", gxTpr_Cartaobandeiradebito, false);
         AddObjectProperty("CartaoBandeiraCredito", gxTpr_Cartaobandeiracredito, false);
      }

      /// <summary>
      /// Every plain property follows this shape: the getter returns the backing field, and the
      /// setter stores the value and then calls SetDirty with a name built from the property
      /// suffix. Setting a value equal to the current one still marks it dirty.
      /// </summary>
      [  SoapElement( ElementName = "CartaoId" )]
      [  XmlElement( ElementName = "CartaoId"   )]
      public long gxTpr_Cartaoid
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoid ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaoid = value;
            SetDirty("Cartaoid");
         }

      }

      [  SoapElement( ElementName = "CartaoNome" )]
      [  XmlElement( ElementName = "CartaoNome"   )]
      public string gxTpr_Cartaonome
      {
         get {
            return gxTv_SdtSDTCartao_Cartaonome ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaonome = value;
            SetDirty("Cartaonome");
         }

      }

      [  SoapElement( ElementName = "CartaoDiasCredito" )]
      [  XmlElement( ElementName = "CartaoDiasCredito"   )]
      public short gxTpr_Cartaodiascredito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaodiascredito ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaodiascredito = value;
            SetDirty("Cartaodiascredito");
         }

      }

      [  SoapElement( ElementName = "CartaoDiasDebito" )]
      [  XmlElement( ElementName = "CartaoDiasDebito"   )]
      public short gxTpr_Cartaodiasdebito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaodiasdebito ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaodiasdebito = value;
            SetDirty("Cartaodiasdebito");
         }

      }

      /// <summary>
      /// This string twin is what XmlSerializer and SOAP write and read for CartaoTaxaCredito,
      /// because the decimal property below is excluded from XML. It goes straight to the backing
      /// field.
      /// </summary>
      [  SoapElement( ElementName = "CartaoTaxaCredito" )]
      [  XmlElement( ElementName = "CartaoTaxaCredito"   )]
      public string gxTpr_Cartaotaxacredito_double
      {
         get {
            // InvariantCulture keeps "." as the separator whatever the server locale is. For
            // example, 0.0299m becomes "0.0299" even where the local culture would write "0,0299".
            return Convert.ToString(gxTv_SdtSDTCartao_Cartaotaxacredito, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Unlike the decimal setter, this path does not call SetDirty. Convert.ToDecimal
            // returns 0 for a null string and throws FormatException for text that is not a number
            // in invariant format, such as "2,5".
            gxTv_SdtSDTCartao_Cartaotaxacredito = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Marked to be ignored by XML and SOAP so the rate is not written twice. Code works with
      /// this decimal form, and only this setter records the change with SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cartaotaxacredito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaotaxacredito ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaotaxacredito = value;
            SetDirty("Cartaotaxacredito");
         }

      }

      /// <summary>
      /// Same string twin scheme as the credit rate: invariant text in and out, written straight to
      /// the field without SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "CartaoTaxaDebito" )]
      [  XmlElement( ElementName = "CartaoTaxaDebito"   )]
      public string gxTpr_Cartaotaxadebito_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCartao_Cartaotaxadebito, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // A null value stores 0, and non-numeric text throws before the field is changed.
            gxTv_SdtSDTCartao_Cartaotaxadebito = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cartaotaxadebito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaotaxadebito ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaotaxadebito = value;
            SetDirty("Cartaotaxadebito");
         }

      }

      [  SoapElement( ElementName = "CartaoProprio" )]
      [  XmlElement( ElementName = "CartaoProprio"   )]
      public bool gxTpr_Cartaoproprio
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoproprio ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaoproprio = value;
            SetDirty("Cartaoproprio");
         }

      }

      /// <summary>
      /// String twin used by XML and SOAP for the in-till limit, with the same invariant-culture
      /// conversion and no SetDirty on set.
      /// </summary>
      [  SoapElement( ElementName = "CartaoLimiteNoCaixa" )]
      [  XmlElement( ElementName = "CartaoLimiteNoCaixa"   )]
      public string gxTpr_Cartaolimitenocaixa_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCartao_Cartaolimitenocaixa, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCartao_Cartaolimitenocaixa = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Decimal form of the limit, ignored by XML and SOAP, and the only limit setter that marks
      /// the value dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cartaolimitenocaixa
      {
         get {
            return gxTv_SdtSDTCartao_Cartaolimitenocaixa ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaolimitenocaixa = value;
            SetDirty("Cartaolimitenocaixa");
         }

      }

      /// <summary>
      /// A plain long with no string twin, so XmlSerializer writes it as a number, while ToJSON and
      /// the REST wrapper turn it into a string.
      /// </summary>
      [  SoapElement( ElementName = "CartaoPortadorId" )]
      [  XmlElement( ElementName = "CartaoPortadorId"   )]
      public long gxTpr_Cartaoportadorid
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoportadorid ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaoportadorid = value;
            SetDirty("Cartaoportadorid");
         }

      }

      [  SoapElement( ElementName = "CartaoPortadorChave" )]
      [  XmlElement( ElementName = "CartaoPortadorChave"   )]
      public string gxTpr_Cartaoportadorchave
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoportadorchave ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaoportadorchave = value;
            SetDirty("Cartaoportadorchave");
         }

      }

      [  SoapElement( ElementName = "CartaoPortadorLista" )]
      [  XmlElement( ElementName = "CartaoPortadorLista"   )]
      public string gxTpr_Cartaoportadorlista
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoportadorlista ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaoportadorlista = value;
            SetDirty("Cartaoportadorlista");
         }

      }

      [  SoapElement( ElementName = "CartaoPortadorNome" )]
      [  XmlElement( ElementName = "CartaoPortadorNome"   )]
      public string gxTpr_Cartaoportadornome
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoportadornome ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaoportadornome = value;
            SetDirty("Cartaoportadornome");
         }

      }

      /// <summary>
      /// A bool flag serialized as-is in XML, JSON and REST, defaulting to false until it is set.
      /// </summary>
      [  SoapElement( ElementName = "CartaoPortadorAtivo" )]
      [  XmlElement( ElementName = "CartaoPortadorAtivo"   )]
      public bool gxTpr_Cartaoportadorativo
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoportadorativo ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaoportadorativo = value;
            SetDirty("Cartaoportadorativo");
         }

      }

      [  SoapElement( ElementName = "CartaoLetra" )]
      [  XmlElement( ElementName = "CartaoLetra"   )]
      public string gxTpr_Cartaoletra
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoletra ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaoletra = value;
            SetDirty("Cartaoletra");
         }

      }

      [  SoapElement( ElementName = "CartaoLinkImagem" )]
      [  XmlElement( ElementName = "CartaoLinkImagem"   )]
      public string gxTpr_Cartaolinkimagem
      {
         get {
            return gxTv_SdtSDTCartao_Cartaolinkimagem ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaolinkimagem = value;
            SetDirty("Cartaolinkimagem");
         }

      }

      [  SoapElement( ElementName = "CartaoNivelTela" )]
      [  XmlElement( ElementName = "CartaoNivelTela"   )]
      public short gxTpr_Cartaoniveltela
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoniveltela ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaoniveltela = value;
            SetDirty("Cartaoniveltela");
         }

      }

      [  SoapElement( ElementName = "CartaoRegistradorECF" )]
      [  XmlElement( ElementName = "CartaoRegistradorECF"   )]
      public string gxTpr_Cartaoregistradorecf
      {
         get {
            return gxTv_SdtSDTCartao_Cartaoregistradorecf ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaoregistradorecf = value;
            SetDirty("Cartaoregistradorecf");
         }

      }

      /// <summary>
      /// A short stored and serialized unchanged. Any range limit on it is not enforced here.
      /// </summary>
      [  SoapElement( ElementName = "CartaoTamanhoAutorizacao" )]
      [  XmlElement( ElementName = "CartaoTamanhoAutorizacao"   )]
      public short gxTpr_Cartaotamanhoautorizacao
      {
         get {
            return gxTv_SdtSDTCartao_Cartaotamanhoautorizacao ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaotamanhoautorizacao = value;
            SetDirty("Cartaotamanhoautorizacao");
         }

      }

      [  SoapElement( ElementName = "CartaoCredenciadoraDocumento" )]
      [  XmlElement( ElementName = "CartaoCredenciadoraDocumento"   )]
      public string gxTpr_Cartaocredenciadoradocumento
      {
         get {
            return gxTv_SdtSDTCartao_Cartaocredenciadoradocumento ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaocredenciadoradocumento = value;
            SetDirty("Cartaocredenciadoradocumento");
         }

      }

      [  SoapElement( ElementName = "CartaoCredenciadoraCodigo" )]
      [  XmlElement( ElementName = "CartaoCredenciadoraCodigo"   )]
      public string gxTpr_Cartaocredenciadoracodigo
      {
         get {
            return gxTv_SdtSDTCartao_Cartaocredenciadoracodigo ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaocredenciadoracodigo = value;
            SetDirty("Cartaocredenciadoracodigo");
         }

      }

      [  SoapElement( ElementName = "CartaoBandeiraDebito" )]
      [  XmlElement( ElementName = "CartaoBandeiraDebito"   )]
      public string gxTpr_Cartaobandeiradebito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaobandeiradebito ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaobandeiradebito = value;
            SetDirty("Cartaobandeiradebito");
         }

      }

      [  SoapElement( ElementName = "CartaoBandeiraCredito" )]
      [  XmlElement( ElementName = "CartaoBandeiraCredito"   )]
      public string gxTpr_Cartaobandeiracredito
      {
         get {
            return gxTv_SdtSDTCartao_Cartaobandeiracredito ;
         }

         set {
            gxTv_SdtSDTCartao_Cartaobandeiracredito = value;
            SetDirty("Cartaobandeiracredito");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so the base class's check for whether to emit this object as
      /// JSON always passes.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets only the string fields to "". The numeric and bool fields keep whatever they
      /// already hold, which is their CLR defaults when this is called from the constructor.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTCartao_Cartaonome = "";
         gxTv_SdtSDTCartao_Cartaoportadorchave = "";
         gxTv_SdtSDTCartao_Cartaoportadorlista = "";
         gxTv_SdtSDTCartao_Cartaoportadornome = "";
         gxTv_SdtSDTCartao_Cartaoletra = "";
         gxTv_SdtSDTCartao_Cartaolinkimagem = "";
         gxTv_SdtSDTCartao_Cartaoregistradorecf = "";
         gxTv_SdtSDTCartao_Cartaocredenciadoradocumento = "";
         gxTv_SdtSDTCartao_Cartaocredenciadoracodigo = "";
         gxTv_SdtSDTCartao_Cartaobandeiradebito = "";
         gxTv_SdtSDTCartao_Cartaobandeiracredito = "";
         return  ;
      }



      /// <summary>
      /// Backing fields, one per property. Strings start as "" from the constructors, and the rest
      /// start at 0 or false.
      /// </summary>
      protected long gxTv_SdtSDTCartao_Cartaoid ;
      protected string gxTv_SdtSDTCartao_Cartaonome ;
      protected short gxTv_SdtSDTCartao_Cartaodiascredito ;
      protected short gxTv_SdtSDTCartao_Cartaodiasdebito ;
      protected decimal gxTv_SdtSDTCartao_Cartaotaxacredito ;
      protected decimal gxTv_SdtSDTCartao_Cartaotaxadebito ;
      protected bool gxTv_SdtSDTCartao_Cartaoproprio ;
      protected decimal gxTv_SdtSDTCartao_Cartaolimitenocaixa ;
      protected long gxTv_SdtSDTCartao_Cartaoportadorid ;
      protected string gxTv_SdtSDTCartao_Cartaoportadorchave ;
      protected string gxTv_SdtSDTCartao_Cartaoportadorlista ;
      protected string gxTv_SdtSDTCartao_Cartaoportadornome ;
      protected bool gxTv_SdtSDTCartao_Cartaoportadorativo ;
      protected string gxTv_SdtSDTCartao_Cartaoletra ;
      protected string gxTv_SdtSDTCartao_Cartaolinkimagem ;
      protected short gxTv_SdtSDTCartao_Cartaoniveltela ;
      protected string gxTv_SdtSDTCartao_Cartaoregistradorecf ;
      protected short gxTv_SdtSDTCartao_Cartaotamanhoautorizacao ;
      protected string gxTv_SdtSDTCartao_Cartaocredenciadoradocumento ;
      protected string gxTv_SdtSDTCartao_Cartaocredenciadoracodigo ;
      protected string gxTv_SdtSDTCartao_Cartaobandeiradebito ;
      protected string gxTv_SdtSDTCartao_Cartaobandeiracredito ;
      /// <summary>
      /// A lazily created name map, static and so shared by every SdtSDTCartao instance. JsonMap
      /// reads it.
      /// </summary>
      static Hashtable mapper;
   }

   /// <summary>
   /// A DataContract view of the same record for REST. GxUnWrappedJson marks the JSON as unwrapped.
   /// Each DataMember here forwards to the wrapped SdtSDTCartao, so a setter call changes it and
   /// marks the value dirty.
   /// </summary>
   [DataContract(Name=@"SDTCartao", Namespace="GardaRex")]
   [GxUnWrappedJson()]
   public class SdtSDTCartao_RESTInterface : GxGenericCollectionItem<SdtSDTCartao>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// With no argument, the base class holds no record until one is assigned, for example by
      /// checkSdt during deserialization.
      /// </summary>
      public SdtSDTCartao_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing record that the caller passes in. Later setters change that same
      /// instance.
      /// </summary>
      public SdtSDTCartao_RESTInterface( SdtSDTCartao psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The id is exposed as a string so an 18-digit long does not lose precision in JSON clients
      /// that read numbers as doubles.
      /// </summary>
      [DataMember( Name = "CartaoId" , Order = 0 )]
      public  string gxTpr_Cartaoid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cartaoid), 18, 0));
         }
         set { 
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
            // long drops any fraction toward zero. For example, "12.9" becomes 12, and a value
            // beyond the long range makes the cast throw OverflowException.
            sdt.gxTpr_Cartaoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CartaoNome" , Order = 1 )]
      public  string gxTpr_Cartaonome
      {
         get { 
            return sdt.gxTpr_Cartaonome;

         }
         set { 
            sdt.gxTpr_Cartaonome = value;
         }
      }

      [DataMember( Name = "CartaoDiasCredito" , Order = 2 )]
      public  short gxTpr_Cartaodiascredito
      {
         get { 
            return sdt.gxTpr_Cartaodiascredito;

         }
         set { 
            sdt.gxTpr_Cartaodiascredito = value;
         }
      }

      [DataMember( Name = "CartaoDiasDebito" , Order = 3 )]
      public  short gxTpr_Cartaodiasdebito
      {
         get { 
            return sdt.gxTpr_Cartaodiasdebito;

         }
         set { 
            sdt.gxTpr_Cartaodiasdebito = value;
         }
      }

      [DataMember( Name = "CartaoTaxaCredito" , Order = 4 )]
      public  string gxTpr_Cartaotaxacredito
      {
         get { 
            // Formats the rate with 8 positions and 4 decimals and then trims the leading padding.
            // For example, 2.5m becomes "2.5000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cartaotaxacredito, 8, 4));
         }
         set { 
            // Text parsed back with "." as the decimal separator goes through the record's decimal
            // setter, so unlike the XML string twin this path calls SetDirty.
            sdt.gxTpr_Cartaotaxacredito =  NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "CartaoTaxaDebito" , Order = 5 )]
      public  string gxTpr_Cartaotaxadebito
      {
         get { 
            // The debit rate uses the same 8-position, 4-decimal string form as the credit rate.
            // For example, 1.99m becomes "1.9900".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cartaotaxadebito, 8, 4));
         }
         set { 
            sdt.gxTpr_Cartaotaxadebito =  NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "CartaoProprio" , Order = 6 )]
      public  bool gxTpr_Cartaoproprio
      {
         get { 
            return sdt.gxTpr_Cartaoproprio;

         }
         set { 
            sdt.gxTpr_Cartaoproprio = value;
         }
      }

      [DataMember( Name = "CartaoLimiteNoCaixa" , Order = 7 )]
      public  string gxTpr_Cartaolimitenocaixa
      {
         get { 
            // The limit is formatted with 14 positions and 2 decimals, so 1500m becomes "1500.00"
            // after LTrim.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cartaolimitenocaixa, 14, 2));
         }
         set { 
            // Parsed with "." as the separator and stored through the decimal setter, which marks
            // the limit dirty.
            sdt.gxTpr_Cartaolimitenocaixa =  NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "CartaoPortadorId" , Order = 8 )]
      public  string gxTpr_Cartaoportadorid
      {
         get { 
            // The holder id uses the same trimmed 18-digit string form as CartaoId.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cartaoportadorid), 18, 0));
         }
         set { 
            // The holder id is parsed like CartaoId, so its fraction is dropped and a value
            // outside the long range throws.
            sdt.gxTpr_Cartaoportadorid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CartaoPortadorChave" , Order = 9 )]
      public  string gxTpr_Cartaoportadorchave
      {
         get { 
            return sdt.gxTpr_Cartaoportadorchave;

         }
         set { 
            sdt.gxTpr_Cartaoportadorchave = value;
         }
      }

      [DataMember( Name = "CartaoPortadorLista" , Order = 10 )]
      public  string gxTpr_Cartaoportadorlista
      {
         get { 
            return sdt.gxTpr_Cartaoportadorlista;

         }
         set { 
            sdt.gxTpr_Cartaoportadorlista = value;
         }
      }

      [DataMember( Name = "CartaoPortadorNome" , Order = 11 )]
      public  string gxTpr_Cartaoportadornome
      {
         get { 
            return sdt.gxTpr_Cartaoportadornome;

         }
         set { 
            sdt.gxTpr_Cartaoportadornome = value;
         }
      }

      [DataMember( Name = "CartaoPortadorAtivo" , Order = 12 )]
      public  bool gxTpr_Cartaoportadorativo
      {
         get { 
            return sdt.gxTpr_Cartaoportadorativo;

         }
         set { 
            sdt.gxTpr_Cartaoportadorativo = value;
         }
      }

      [DataMember( Name = "CartaoLetra" , Order = 13 )]
      public  string gxTpr_Cartaoletra
      {
         get { 
            return sdt.gxTpr_Cartaoletra;

         }
         set { 
            sdt.gxTpr_Cartaoletra = value;
         }
      }

      [DataMember( Name = "CartaoLinkImagem" , Order = 14 )]
      public  string gxTpr_Cartaolinkimagem
      {
         get { 
            return sdt.gxTpr_Cartaolinkimagem;

         }
         set { 
            sdt.gxTpr_Cartaolinkimagem = value;
         }
      }

      [DataMember( Name = "CartaoNivelTela" , Order = 15 )]
      public  short gxTpr_Cartaoniveltela
      {
         get { 
            return sdt.gxTpr_Cartaoniveltela;

         }
         set { 
            sdt.gxTpr_Cartaoniveltela = value;
         }
      }

      [DataMember( Name = "CartaoRegistradorECF" , Order = 16 )]
      public  string gxTpr_Cartaoregistradorecf
      {
         get { 
            return sdt.gxTpr_Cartaoregistradorecf;

         }
         set { 
            sdt.gxTpr_Cartaoregistradorecf = value;
         }
      }

      [DataMember( Name = "CartaoTamanhoAutorizacao" , Order = 17 )]
      public  short gxTpr_Cartaotamanhoautorizacao
      {
         get { 
            return sdt.gxTpr_Cartaotamanhoautorizacao;

         }
         set { 
            sdt.gxTpr_Cartaotamanhoautorizacao = value;
         }
      }

      [DataMember( Name = "CartaoCredenciadoraDocumento" , Order = 18 )]
      public  string gxTpr_Cartaocredenciadoradocumento
      {
         get { 
            return sdt.gxTpr_Cartaocredenciadoradocumento;

         }
         set { 
            sdt.gxTpr_Cartaocredenciadoradocumento = value;
         }
      }

      [DataMember( Name = "CartaoCredenciadoraCodigo" , Order = 19 )]
      public  string gxTpr_Cartaocredenciadoracodigo
      {
         get { 
            return sdt.gxTpr_Cartaocredenciadoracodigo;

         }
         set { 
            sdt.gxTpr_Cartaocredenciadoracodigo = value;
         }
      }

      [DataMember( Name = "CartaoBandeiraDebito" , Order = 20 )]
      public  string gxTpr_Cartaobandeiradebito
      {
         get { 
            return sdt.gxTpr_Cartaobandeiradebito;

         }
         set { 
            sdt.gxTpr_Cartaobandeiradebito = value;
         }
      }

      [DataMember( Name = "CartaoBandeiraCredito" , Order = 21 )]
      public  string gxTpr_Cartaobandeiracredito
      {
         get { 
            return sdt.gxTpr_Cartaobandeiracredito;

         }
         set { 
            sdt.gxTpr_Cartaobandeiracredito = value;
         }
      }


      /// <summary>
      /// Typed access to the base class's Sdt slot. The cast throws InvalidCastException if the
      /// slot holds some other type.
      /// </summary>
      public SdtSDTCartao sdt
      {
         get { 
            return (SdtSDTCartao)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so before members are read the wrapped
      /// record is null and every forwarding setter would throw NullReferenceException. This
      /// callback runs first and creates an empty record for the setters to fill.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing record is kept, so deserializing into a wrapper that already holds one
         // overwrites only the members present in the input.
         if ( sdt == null )
         {
            sdt = new SdtSDTCartao() ;
         }
      }
   }
}
