/*
 * Holds a flat record of 28 values (a long identifier, strings, shorts, flags and two decimal
 * amounts) and carries it between XML/SOAP, JSON and a REST data contract. SdtSDTMeio keeps each
 * value in a protected field behind a gxTpr_ property, and each typed setter passes the member's
 * name to SetDirty. ToJSON pushes all 28 values into the base class with AddObjectProperty in a
 * fixed order. SdtSDTMeio_RESTInterface wraps an SdtSDTMeio and exposes the same members as
 * ordered DataMember properties, turning the id and the two decimals into text on the way out and
 * parsing them on the way in. Every wrapper read or write goes through the wrapped instance, so
 * that instance must exist before any member is set; checkSdt ensures this during data-contract
 * deserialization.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Drawing;
using GeneXus.Http.Client;
using GeneXus.Printer.GxGDI;
using GeneXus.XML;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// XmlSerializer writes this type with the root and type name SDTMeio in a fixed namespace;
   /// element names come from each property's XmlElement attribute, not from the C# property names.
   /// </summary>
   [XmlRoot(ElementName = "SDTMeio")]
   [XmlType(TypeName = "SDTMeio" , Namespace = "TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMeio : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, needed by XmlSerializer and used by checkSdt. It leaves context
      /// unset and sets the ten string fields to "" directly instead of calling initialize, so
      /// strings start empty rather than null, while numbers and flags keep their defaults of 0 and
      /// false.
      /// </summary>
      public SdtSDTMeio( ) : base()
      {
         gxTv_SdtSDTMeio_Meionome = "";
         gxTv_SdtSDTMeio_Meiodescricao = "";
         gxTv_SdtSDTMeio_Meioletra = "";
         gxTv_SdtSDTMeio_Meiotipo = "";
         gxTv_SdtSDTMeio_Meiogrupo = "";
         gxTv_SdtSDTMeio_Meiolinkimagem = "";
         gxTv_SdtSDTMeio_Meioregistradorecf = "";
         gxTv_SdtSDTMeio_Meioordem = "";
         gxTv_SdtSDTMeio_Meiodadosassinados = "";
         gxTv_SdtSDTMeio_Meioassinatura = "";
      }

      /// <summary>
      /// Stores the context first and then calls initialize, which sets the same ten strings to ""
      /// that the parameterless constructor does.
      /// </summary>
      public SdtSDTMeio( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table is created on the first call and nothing in this class adds entries to
      /// it. A Hashtable indexer returns null for a missing key, so this method returns null for
      /// every name passed in.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// Delegates to the overload below with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits the members in the same order as the REST wrapper's DataMember Order values 0 to 27.
      /// The body never reads includeState, so both overloads produce the same output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // The id goes out as text. Str formats the long, widened to decimal (exact for any long),
         // into an 18-character field with no decimals, and LTrim removes the left padding, so 42
         // is written as "42".
         AddObjectProperty("MeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Meioid), 18, 0)), false);
         AddObjectProperty("MeioNome", gxTpr_Meionome, false);
         AddObjectProperty("MeioDescricao", gxTpr_Meiodescricao, false);
         AddObjectProperty("MeioLetra", gxTpr_Meioletra, false);
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         AddObjectProperty("MeioGrupo", gxTpr_Meiogrupo, false);
         AddObjectProperty("MeioTipoId", gxTpr_Meiotipoid, false);
         AddObjectProperty("MeioLinkImagem", gxTpr_Meiolinkimagem, false);
         AddObjectProperty("MeioNivelTela", gxTpr_Meioniveltela, false);
         AddObjectProperty("MeioConsumidor", gxTpr_Meioconsumidor, false);
         AddObjectProperty("MeioParticipante", gxTpr_Meioparticipante, false);
         AddObjectProperty("MeioAVista", gxTpr_Meioavista, false);
         AddObjectProperty("MeioTipoTrocoAceito", gxTpr_Meiotipotrocoaceito, false);
         AddObjectProperty("MeioUsadoComoTroco", gxTpr_Meiousadocomotroco, false);
         AddObjectProperty("MeioSangriaReforco", gxTpr_Meiosangriareforco, false);
         // The limit is passed as its decimal value here, not as the two-decimal text that the
         // REST wrapper produces.
         AddObjectProperty("MeioLimiteNoCaixa", gxTpr_Meiolimitenocaixa, false);
         AddObjectProperty("MeioExigeComplemento", gxTpr_Meioexigecomplemento, false);
         AddObjectProperty("MeioChave", gxTpr_Meiochave, false);
         AddObjectProperty("MeioAceitaDepositoRetirada", gxTpr_Meioaceitadepositoretirada, false);
         AddObjectProperty("MeioRegistradorECF", gxTpr_Meioregistradorecf, false);
         AddObjectProperty("MeioOrdem", gxTpr_Meioordem, false);
         AddObjectProperty("MeioTamanhoAutorizacao", gxTpr_Meiotamanhoautorizacao, false);
         AddObjectProperty("MeioEditaPrimeiraParcela", gxTpr_Meioeditaprimeiraparcela, false);
         // The bonus is likewise passed as a decimal, without the four-decimal formatting that the
         // REST wrapper applies.
         AddObjectProperty("MeioValorBonus", gxTpr_Meiovalorbonus, false);
         AddObjectProperty("MeioPlanosEspecificos", gxTpr_Meioplanosespecificos, false);
         AddObjectProperty("MeioAtivo", gxTpr_Meioativo, false);
         AddObjectProperty("MeioDadosAssinados", gxTpr_Meiodadosassinados, false);
         AddObjectProperty("MeioAssinatura", gxTpr_Meioassinatura, false);
      }

      /// <summary>
      /// Every typed property follows this pattern. The getter returns the backing field unchanged,
      /// and the setter stores the value before calling SetDirty with the member's name. SOAP and
      /// XML use the element name given in the attributes.
      /// </summary>
      [  SoapElement( ElementName = "MeioId" )]
      [  XmlElement( ElementName = "MeioId"   )]
      public long gxTpr_Meioid
      {
         get {
            return gxTv_SdtSDTMeio_Meioid ;
         }

         set {
            gxTv_SdtSDTMeio_Meioid = value;
            SetDirty("Meioid");
         }

      }

      [  SoapElement( ElementName = "MeioNome" )]
      [  XmlElement( ElementName = "MeioNome"   )]
      public string gxTpr_Meionome
      {
         get {
            return gxTv_SdtSDTMeio_Meionome ;
         }

         set {
            gxTv_SdtSDTMeio_Meionome = value;
            SetDirty("Meionome");
         }

      }

      [  SoapElement( ElementName = "MeioDescricao" )]
      [  XmlElement( ElementName = "MeioDescricao"   )]
      public string gxTpr_Meiodescricao
      {
         get {
            return gxTv_SdtSDTMeio_Meiodescricao ;
         }

         set {
            gxTv_SdtSDTMeio_Meiodescricao = value;
            SetDirty("Meiodescricao");
         }

      }

      [  SoapElement( ElementName = "MeioLetra" )]
      [  XmlElement( ElementName = "MeioLetra"   )]
      public string gxTpr_Meioletra
      {
         get {
            return gxTv_SdtSDTMeio_Meioletra ;
         }

         set {
            gxTv_SdtSDTMeio_Meioletra = value;
            SetDirty("Meioletra");
         }

      }

      [  SoapElement( ElementName = "MeioTipo" )]
      [  XmlElement( ElementName = "MeioTipo"   )]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTMeio_Meiotipo ;
         }

         set {
            gxTv_SdtSDTMeio_Meiotipo = value;
            SetDirty("Meiotipo");
         }

      }

      [  SoapElement( ElementName = "MeioGrupo" )]
      [  XmlElement( ElementName = "MeioGrupo"   )]
      public string gxTpr_Meiogrupo
      {
         get {
            return gxTv_SdtSDTMeio_Meiogrupo ;
         }

         set {
            gxTv_SdtSDTMeio_Meiogrupo = value;
            SetDirty("Meiogrupo");
         }

      }

      [  SoapElement( ElementName = "MeioTipoId" )]
      [  XmlElement( ElementName = "MeioTipoId"   )]
      public short gxTpr_Meiotipoid
      {
         get {
            return gxTv_SdtSDTMeio_Meiotipoid ;
         }

         set {
            gxTv_SdtSDTMeio_Meiotipoid = value;
            SetDirty("Meiotipoid");
         }

      }

      [  SoapElement( ElementName = "MeioLinkImagem" )]
      [  XmlElement( ElementName = "MeioLinkImagem"   )]
      public string gxTpr_Meiolinkimagem
      {
         get {
            return gxTv_SdtSDTMeio_Meiolinkimagem ;
         }

         set {
            gxTv_SdtSDTMeio_Meiolinkimagem = value;
            SetDirty("Meiolinkimagem");
         }

      }

      [  SoapElement( ElementName = "MeioNivelTela" )]
      [  XmlElement( ElementName = "MeioNivelTela"   )]
      public short gxTpr_Meioniveltela
      {
         get {
            return gxTv_SdtSDTMeio_Meioniveltela ;
         }

         set {
            gxTv_SdtSDTMeio_Meioniveltela = value;
            SetDirty("Meioniveltela");
         }

      }

      [  SoapElement( ElementName = "MeioConsumidor" )]
      [  XmlElement( ElementName = "MeioConsumidor"   )]
      public bool gxTpr_Meioconsumidor
      {
         get {
            return gxTv_SdtSDTMeio_Meioconsumidor ;
         }

         set {
            gxTv_SdtSDTMeio_Meioconsumidor = value;
            SetDirty("Meioconsumidor");
         }

      }

      [  SoapElement( ElementName = "MeioParticipante" )]
      [  XmlElement( ElementName = "MeioParticipante"   )]
      public bool gxTpr_Meioparticipante
      {
         get {
            return gxTv_SdtSDTMeio_Meioparticipante ;
         }

         set {
            gxTv_SdtSDTMeio_Meioparticipante = value;
            SetDirty("Meioparticipante");
         }

      }

      [  SoapElement( ElementName = "MeioAVista" )]
      [  XmlElement( ElementName = "MeioAVista"   )]
      public bool gxTpr_Meioavista
      {
         get {
            return gxTv_SdtSDTMeio_Meioavista ;
         }

         set {
            gxTv_SdtSDTMeio_Meioavista = value;
            SetDirty("Meioavista");
         }

      }

      [  SoapElement( ElementName = "MeioTipoTrocoAceito" )]
      [  XmlElement( ElementName = "MeioTipoTrocoAceito"   )]
      public short gxTpr_Meiotipotrocoaceito
      {
         get {
            return gxTv_SdtSDTMeio_Meiotipotrocoaceito ;
         }

         set {
            gxTv_SdtSDTMeio_Meiotipotrocoaceito = value;
            SetDirty("Meiotipotrocoaceito");
         }

      }

      [  SoapElement( ElementName = "MeioUsadoComoTroco" )]
      [  XmlElement( ElementName = "MeioUsadoComoTroco"   )]
      public bool gxTpr_Meiousadocomotroco
      {
         get {
            return gxTv_SdtSDTMeio_Meiousadocomotroco ;
         }

         set {
            gxTv_SdtSDTMeio_Meiousadocomotroco = value;
            SetDirty("Meiousadocomotroco");
         }

      }

      [  SoapElement( ElementName = "MeioSangriaReforco" )]
      [  XmlElement( ElementName = "MeioSangriaReforco"   )]
      public bool gxTpr_Meiosangriareforco
      {
         get {
            return gxTv_SdtSDTMeio_Meiosangriareforco ;
         }

         set {
            gxTv_SdtSDTMeio_Meiosangriareforco = value;
            SetDirty("Meiosangriareforco");
         }

      }

      /// <summary>
      /// XML/SOAP view of the limit. Formatting and parsing use the invariant culture, so 1500.5 is
      /// written as "1500.5", and "1500.5" reads back as 1500.5 even where the current culture uses
      /// a comma as the decimal separator.
      /// </summary>
      [  SoapElement( ElementName = "MeioLimiteNoCaixa" )]
      [  XmlElement( ElementName = "MeioLimiteNoCaixa"   )]
      public string gxTpr_Meiolimitenocaixa_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMeio_Meiolimitenocaixa, CultureInfo.InvariantCulture);
         }

         set {
            // Unlike the decimal property's setter, this setter writes the field without calling
            // SetDirty. Convert.ToDecimal returns 0 for a null string and throws FormatException
            // for text that is not a number.
            gxTv_SdtSDTMeio_Meiolimitenocaixa = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the value is serialized only once, through the string property
      /// above. Code calls this property, whose setter does call SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]

      public decimal gxTpr_Meiolimitenocaixa
      {
         get {
            return gxTv_SdtSDTMeio_Meiolimitenocaixa ;
         }

         set {
            gxTv_SdtSDTMeio_Meiolimitenocaixa = value;
            SetDirty("Meiolimitenocaixa");
         }

      }

      [  SoapElement( ElementName = "MeioExigeComplemento" )]
      [  XmlElement( ElementName = "MeioExigeComplemento"   )]
      public bool gxTpr_Meioexigecomplemento
      {
         get {
            return gxTv_SdtSDTMeio_Meioexigecomplemento ;
         }

         set {
            gxTv_SdtSDTMeio_Meioexigecomplemento = value;
            SetDirty("Meioexigecomplemento");
         }

      }

      [  SoapElement( ElementName = "MeioChave" )]
      [  XmlElement( ElementName = "MeioChave"   )]
      public short gxTpr_Meiochave
      {
         get {
            return gxTv_SdtSDTMeio_Meiochave ;
         }

         set {
            gxTv_SdtSDTMeio_Meiochave = value;
            SetDirty("Meiochave");
         }

      }

      [  SoapElement( ElementName = "MeioAceitaDepositoRetirada" )]
      [  XmlElement( ElementName = "MeioAceitaDepositoRetirada"   )]
      public bool gxTpr_Meioaceitadepositoretirada
      {
         get {
            return gxTv_SdtSDTMeio_Meioaceitadepositoretirada ;
         }

         set {
            gxTv_SdtSDTMeio_Meioaceitadepositoretirada = value;
            SetDirty("Meioaceitadepositoretirada");
         }

      }

      [  SoapElement( ElementName = "MeioRegistradorECF" )]
      [  XmlElement( ElementName = "MeioRegistradorECF"   )]
      public string gxTpr_Meioregistradorecf
      {
         get {
            return gxTv_SdtSDTMeio_Meioregistradorecf ;
         }

         set {
            gxTv_SdtSDTMeio_Meioregistradorecf = value;
            SetDirty("Meioregistradorecf");
         }

      }

      [  SoapElement( ElementName = "MeioOrdem" )]
      [  XmlElement( ElementName = "MeioOrdem"   )]
      public string gxTpr_Meioordem
      {
         get {
            return gxTv_SdtSDTMeio_Meioordem ;
         }

         set {
            gxTv_SdtSDTMeio_Meioordem = value;
            SetDirty("Meioordem");
         }

      }

      [  SoapElement( ElementName = "MeioTamanhoAutorizacao" )]
      [  XmlElement( ElementName = "MeioTamanhoAutorizacao"   )]
      public short gxTpr_Meiotamanhoautorizacao
      {
         get {
            return gxTv_SdtSDTMeio_Meiotamanhoautorizacao ;
         }

         set {
            gxTv_SdtSDTMeio_Meiotamanhoautorizacao = value;
            SetDirty("Meiotamanhoautorizacao");
         }

      }

      [  SoapElement( ElementName = "MeioEditaPrimeiraParcela" )]
      [  XmlElement( ElementName = "MeioEditaPrimeiraParcela"   )]
      public bool gxTpr_Meioeditaprimeiraparcela
      {
         get {
            return gxTv_SdtSDTMeio_Meioeditaprimeiraparcela ;
         }

         set {
            gxTv_SdtSDTMeio_Meioeditaprimeiraparcela = value;
            SetDirty("Meioeditaprimeiraparcela");
         }

      }

      /// <summary>
      /// String view of the bonus decimal with the same invariant-culture rules as the limit. Its
      /// setter also writes the field without calling SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "MeioValorBonus" )]
      [  XmlElement( ElementName = "MeioValorBonus"   )]
      public string gxTpr_Meiovalorbonus_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMeio_Meiovalorbonus, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMeio_Meiovalorbonus = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP for the same reason as the limit's decimal property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]

      public decimal gxTpr_Meiovalorbonus
      {
         get {
            return gxTv_SdtSDTMeio_Meiovalorbonus ;
         }

         set {
            gxTv_SdtSDTMeio_Meiovalorbonus = value;
            SetDirty("Meiovalorbonus");
         }

      }

      [  SoapElement( ElementName = "MeioPlanosEspecificos" )]
      [  XmlElement( ElementName = "MeioPlanosEspecificos"   )]
      public bool gxTpr_Meioplanosespecificos
      {
         get {
            return gxTv_SdtSDTMeio_Meioplanosespecificos ;
         }

         set {
            gxTv_SdtSDTMeio_Meioplanosespecificos = value;
            SetDirty("Meioplanosespecificos");
         }

      }

      [  SoapElement( ElementName = "MeioAtivo" )]
      [  XmlElement( ElementName = "MeioAtivo"   )]
      public bool gxTpr_Meioativo
      {
         get {
            return gxTv_SdtSDTMeio_Meioativo ;
         }

         set {
            gxTv_SdtSDTMeio_Meioativo = value;
            SetDirty("Meioativo");
         }

      }

      [  SoapElement( ElementName = "MeioDadosAssinados" )]
      [  XmlElement( ElementName = "MeioDadosAssinados"   )]
      public string gxTpr_Meiodadosassinados
      {
         get {
            return gxTv_SdtSDTMeio_Meiodadosassinados ;
         }

         set {
            gxTv_SdtSDTMeio_Meiodadosassinados = value;
            SetDirty("Meiodadosassinados");
         }

      }

      [  SoapElement( ElementName = "MeioAssinatura" )]
      [  XmlElement( ElementName = "MeioAssinatura"   )]
      public string gxTpr_Meioassinatura
      {
         get {
            return gxTv_SdtSDTMeio_Meioassinatura ;
         }

         set {
            gxTv_SdtSDTMeio_Meioassinatura = value;
            SetDirty("Meioassinatura");
         }

      }

      /// <summary>
      /// Returns true unconditionally to the base class's ShouldSerializeSdtJson check.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets only the ten string fields to "". Numeric and bool fields are left as they are, so
      /// calling this on a used instance keeps those values. Within this class, the context
      /// constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMeio_Meioletra = "";
         gxTv_SdtSDTMeio_Meiodadosassinados = "";
         gxTv_SdtSDTMeio_Meiotipo = "";
         gxTv_SdtSDTMeio_Meionome = "";
         gxTv_SdtSDTMeio_Meiodescricao = "";
         gxTv_SdtSDTMeio_Meiogrupo = "";
         gxTv_SdtSDTMeio_Meiolinkimagem = "";
         gxTv_SdtSDTMeio_Meioregistradorecf = "";
         gxTv_SdtSDTMeio_Meioordem = "";
         gxTv_SdtSDTMeio_Meioassinatura = "";
         return  ;
      }

      /// <summary>
      /// Static, so one table is shared by every instance. It is created lazily in JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Backing fields. Within this class each one is read and written only through its gxTpr_
      /// property, except the two decimals, which their string properties also write.
      /// </summary>
      protected long gxTv_SdtSDTMeio_Meioid ;
      protected string gxTv_SdtSDTMeio_Meionome ;
      protected string gxTv_SdtSDTMeio_Meiodescricao ;
      protected string gxTv_SdtSDTMeio_Meioletra ;
      protected string gxTv_SdtSDTMeio_Meiotipo ;
      protected string gxTv_SdtSDTMeio_Meiogrupo ;
      protected short gxTv_SdtSDTMeio_Meiotipoid ;
      protected string gxTv_SdtSDTMeio_Meiolinkimagem ;
      protected short gxTv_SdtSDTMeio_Meioniveltela ;
      protected bool gxTv_SdtSDTMeio_Meioconsumidor ;
      protected bool gxTv_SdtSDTMeio_Meioparticipante ;
      protected bool gxTv_SdtSDTMeio_Meioavista ;
      protected short gxTv_SdtSDTMeio_Meiotipotrocoaceito ;
      protected bool gxTv_SdtSDTMeio_Meiousadocomotroco ;
      protected bool gxTv_SdtSDTMeio_Meiosangriareforco ;
      /// <summary>
      /// The REST wrapper shows this value with two decimal places. The bonus field below is shown
      /// with four.
      /// </summary>
      protected decimal gxTv_SdtSDTMeio_Meiolimitenocaixa ;
      protected bool gxTv_SdtSDTMeio_Meioexigecomplemento ;
      protected short gxTv_SdtSDTMeio_Meiochave ;
      protected bool gxTv_SdtSDTMeio_Meioaceitadepositoretirada ;
      protected string gxTv_SdtSDTMeio_Meioregistradorecf ;
      protected string gxTv_SdtSDTMeio_Meioordem ;
      protected short gxTv_SdtSDTMeio_Meiotamanhoautorizacao ;
      protected bool gxTv_SdtSDTMeio_Meioeditaprimeiraparcela ;
      protected decimal gxTv_SdtSDTMeio_Meiovalorbonus ;
      protected bool gxTv_SdtSDTMeio_Meioplanosespecificos ;
      protected bool gxTv_SdtSDTMeio_Meioativo ;
      protected string gxTv_SdtSDTMeio_Meiodadosassinados ;
      protected string gxTv_SdtSDTMeio_Meioassinatura ;
   }

   /// <summary>
   /// REST data-contract view of SdtSDTMeio. It holds no member values of its own: each property
   /// reads or writes the record returned by sdt. Implementing IRequiresSessionState tells ASP.NET
   /// to give the handling request session access.
   /// </summary>
   [DataContract(Name = @"SDTMeio", Namespace = "TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTMeio_RESTInterface : GxGenericCollectionItem<SdtSDTMeio>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for deserializers. The record it wraps is supplied by checkSdt when
      /// data-contract deserialization starts.
      /// </summary>
      public SdtSDTMeio_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, and the sdt accessor casts it back to SdtSDTMeio from there.
      /// </summary>
      public SdtSDTMeio_RESTInterface( SdtSDTMeio psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "MeioId" , Order = 0 )]
      public  string gxTpr_Meioid
      {
         get {
            // Uses the same formatting as ToJSON's id: an 18-character field, no decimals,
            // left-trimmed, so 1234 is sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0));
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to long truncates toward
            // zero, so a parsed 12.9 would be stored as 12. The record's setter then calls
            // SetDirty.
            sdt.gxTpr_Meioid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MeioNome" , Order = 1 )]
      public  string gxTpr_Meionome
      {
         get {
            return sdt.gxTpr_Meionome ;
         }

         set {
            // The cast has no effect on a string. The value goes through the record's setter, so
            // SetDirty runs as it does for direct writes.
            sdt.gxTpr_Meionome = (string)(value);
         }

      }

      [DataMember( Name = "MeioDescricao" , Order = 2 )]
      public  string gxTpr_Meiodescricao
      {
         get {
            return sdt.gxTpr_Meiodescricao ;
         }

         set {
            sdt.gxTpr_Meiodescricao = (string)(value);
         }

      }

      [DataMember( Name = "MeioLetra" , Order = 3 )]
      public  string gxTpr_Meioletra
      {
         get {
            return sdt.gxTpr_Meioletra ;
         }

         set {
            sdt.gxTpr_Meioletra = (string)(value);
         }

      }

      [DataMember( Name = "MeioTipo" , Order = 4 )]
      public  string gxTpr_Meiotipo
      {
         get {
            // This is the only string member trimmed on output: "ABC  " is sent as "ABC". The
            // setter stores incoming text untrimmed, so a value may differ after a round trip.
            return StringUtil.RTrim( sdt.gxTpr_Meiotipo) ;
         }

         set {
            sdt.gxTpr_Meiotipo = (string)(value);
         }

      }

      [DataMember( Name = "MeioGrupo" , Order = 5 )]
      public  string gxTpr_Meiogrupo
      {
         get {
            return sdt.gxTpr_Meiogrupo ;
         }

         set {
            sdt.gxTpr_Meiogrupo = (string)(value);
         }

      }

      /// <summary>
      /// Shorts and bools pass straight through to the record with no conversion in either
      /// direction.
      /// </summary>
      [DataMember( Name = "MeioTipoId" , Order = 6 )]
      public  short gxTpr_Meiotipoid
      {
         get {
            return sdt.gxTpr_Meiotipoid ;
         }

         set {
            sdt.gxTpr_Meiotipoid = value;
         }

      }

      [DataMember( Name = "MeioLinkImagem" , Order = 7 )]
      public  string gxTpr_Meiolinkimagem
      {
         get {
            return sdt.gxTpr_Meiolinkimagem ;
         }

         set {
            sdt.gxTpr_Meiolinkimagem = (string)(value);
         }

      }

      [DataMember( Name = "MeioNivelTela" , Order = 8 )]
      public  short gxTpr_Meioniveltela
      {
         get {
            return sdt.gxTpr_Meioniveltela ;
         }

         set {
            sdt.gxTpr_Meioniveltela = value;
         }

      }

      [DataMember( Name = "MeioConsumidor" , Order = 9 )]
      public  bool gxTpr_Meioconsumidor
      {
         get {
            return sdt.gxTpr_Meioconsumidor ;
         }

         set {
            sdt.gxTpr_Meioconsumidor = value;
         }

      }

      [DataMember( Name = "MeioParticipante" , Order = 10 )]
      public  bool gxTpr_Meioparticipante
      {
         get {
            return sdt.gxTpr_Meioparticipante ;
         }

         set {
            sdt.gxTpr_Meioparticipante = value;
         }

      }

      [DataMember( Name = "MeioAVista" , Order = 11 )]
      public  bool gxTpr_Meioavista
      {
         get {
            return sdt.gxTpr_Meioavista ;
         }

         set {
            sdt.gxTpr_Meioavista = value;
         }

      }

      [DataMember( Name = "MeioTipoTrocoAceito" , Order = 12 )]
      public  short gxTpr_Meiotipotrocoaceito
      {
         get {
            return sdt.gxTpr_Meiotipotrocoaceito ;
         }

         set {
            sdt.gxTpr_Meiotipotrocoaceito = value;
         }

      }

      [DataMember( Name = "MeioUsadoComoTroco" , Order = 13 )]
      public  bool gxTpr_Meiousadocomotroco
      {
         get {
            return sdt.gxTpr_Meiousadocomotroco ;
         }

         set {
            sdt.gxTpr_Meiousadocomotroco = value;
         }

      }

      [DataMember( Name = "MeioSangriaReforco" , Order = 14 )]
      public  bool gxTpr_Meiosangriareforco
      {
         get {
            return sdt.gxTpr_Meiosangriareforco ;
         }

         set {
            sdt.gxTpr_Meiosangriareforco = value;
         }

      }

      [DataMember( Name = "MeioLimiteNoCaixa" , Order = 15 )]
      public  string gxTpr_Meiolimitenocaixa
      {
         get {
            // Sent as text with exactly two decimals after left-trimming the 14-character field,
            // so 1500.5 becomes "1500.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Meiolimitenocaixa, 14, 2));
         }

         set {
            // Parsed with "." as the decimal separator, so "1500.50" is stored as 1500.50. This
            // path uses the record's decimal setter, so SetDirty is called, unlike writes through
            // the XML string property.
            sdt.gxTpr_Meiolimitenocaixa = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MeioExigeComplemento" , Order = 16 )]
      public  bool gxTpr_Meioexigecomplemento
      {
         get {
            return sdt.gxTpr_Meioexigecomplemento ;
         }

         set {
            sdt.gxTpr_Meioexigecomplemento = value;
         }

      }

      [DataMember( Name = "MeioChave" , Order = 17 )]
      public  short gxTpr_Meiochave
      {
         get {
            return sdt.gxTpr_Meiochave ;
         }

         set {
            sdt.gxTpr_Meiochave = value;
         }

      }

      [DataMember( Name = "MeioAceitaDepositoRetirada" , Order = 18 )]
      public  bool gxTpr_Meioaceitadepositoretirada
      {
         get {
            return sdt.gxTpr_Meioaceitadepositoretirada ;
         }

         set {
            sdt.gxTpr_Meioaceitadepositoretirada = value;
         }

      }

      [DataMember( Name = "MeioRegistradorECF" , Order = 19 )]
      public  string gxTpr_Meioregistradorecf
      {
         get {
            return sdt.gxTpr_Meioregistradorecf ;
         }

         set {
            sdt.gxTpr_Meioregistradorecf = (string)(value);
         }

      }

      [DataMember( Name = "MeioOrdem" , Order = 20 )]
      public  string gxTpr_Meioordem
      {
         get {
            return sdt.gxTpr_Meioordem ;
         }

         set {
            sdt.gxTpr_Meioordem = (string)(value);
         }

      }

      [DataMember( Name = "MeioTamanhoAutorizacao" , Order = 21 )]
      public  short gxTpr_Meiotamanhoautorizacao
      {
         get {
            return sdt.gxTpr_Meiotamanhoautorizacao ;
         }

         set {
            sdt.gxTpr_Meiotamanhoautorizacao = value;
         }

      }

      [DataMember( Name = "MeioEditaPrimeiraParcela" , Order = 22 )]
      public  bool gxTpr_Meioeditaprimeiraparcela
      {
         get {
            return sdt.gxTpr_Meioeditaprimeiraparcela ;
         }

         set {
            sdt.gxTpr_Meioeditaprimeiraparcela = value;
         }

      }

      [DataMember( Name = "MeioValorBonus" , Order = 23 )]
      public  string gxTpr_Meiovalorbonus
      {
         get {
            // Four decimals here instead of two, so 2.5 is sent as "2.5000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Meiovalorbonus, 14, 4));
         }

         set {
            // Same parsing as the limit, with "." as the decimal separator, written through the
            // decimal setter.
            sdt.gxTpr_Meiovalorbonus = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MeioPlanosEspecificos" , Order = 24 )]
      public  bool gxTpr_Meioplanosespecificos
      {
         get {
            return sdt.gxTpr_Meioplanosespecificos ;
         }

         set {
            sdt.gxTpr_Meioplanosespecificos = value;
         }

      }

      [DataMember( Name = "MeioAtivo" , Order = 25 )]
      public  bool gxTpr_Meioativo
      {
         get {
            return sdt.gxTpr_Meioativo ;
         }

         set {
            sdt.gxTpr_Meioativo = value;
         }

      }

      [DataMember( Name = "MeioDadosAssinados" , Order = 26 )]
      public  string gxTpr_Meiodadosassinados
      {
         get {
            return sdt.gxTpr_Meiodadosassinados ;
         }

         set {
            sdt.gxTpr_Meiodadosassinados = (string)(value);
         }

      }

      [DataMember( Name = "MeioAssinatura" , Order = 27 )]
      public  string gxTpr_Meioassinatura
      {
         get {
            return sdt.gxTpr_Meioassinatura ;
         }

         set {
            sdt.gxTpr_Meioassinatura = (string)(value);
         }

      }

      /// <summary>
      /// Typed accessor over the base class's Sdt. The getter uses an explicit cast, so it throws
      /// InvalidCastException if Sdt holds an object of another type.
      /// </summary>
      public SdtSDTMeio sdt
      {
         get {
            return (SdtSDTMeio)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization creates objects without running their constructors. Without
      /// this hook, sdt could be null when the first DataMember setter runs, and that setter would
      /// throw NullReferenceException. The hook runs before any member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An instance that is already present is kept. Only a missing one is replaced with a new
         // empty record.
         if ( sdt == null )
         {
            sdt = new SdtSDTMeio() ;
         }
      }

   }

}
