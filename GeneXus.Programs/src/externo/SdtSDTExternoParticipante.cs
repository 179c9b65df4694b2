/*
 * Holds one participant record as a GeneXus user type that can be written as XML or SOAP under the
 * Ext_Participante element, and as JSON through ToJSON. Every value lives in a protected backing
 * field, and each public gxTpr_ property reads it, writes it and calls SetDirty with the field's
 * name. Each date also has a string twin property, and that twin is what XML actually serializes;
 * it gives null for DateTime.MinValue. The credit limit likewise has an invariant-culture string
 * twin. ToJSON walks the properties in a fixed sequence and formats the three dates by hand, using
 * sDateCnv, sNumToPad and datetime_STZ as scratch state.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The XmlRoot and XmlType attributes fix the element name and namespace on the wire, so
   /// renaming the class leaves its XML unchanged, while changing these strings does not.
   /// </summary>
   [XmlRoot(ElementName="Ext_Participante")]
   [XmlType(TypeName="Ext_Participante" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoParticipante : GxUserType
   {
      /// <summary>
      /// Sets every string to empty instead of null and DataInclusao to DateTime.MinValue. It does
      /// not call initialize and does not assign context, so sDateCnv and sNumToPad stay null.
      /// Nascimento and Documento2Emissao keep their default, which equals DateTime.MinValue, so
      /// their nullable XML forms start as null.
      /// </summary>
      public SdtSDTExternoParticipante( )
      {
         gxTv_SdtSDTExternoParticipante_Documento = "";
         gxTv_SdtSDTExternoParticipante_Razaosocial = "";
         gxTv_SdtSDTExternoParticipante_Nomefantasia = "";
         gxTv_SdtSDTExternoParticipante_Email = "";
         gxTv_SdtSDTExternoParticipante_Suframa = "";
         gxTv_SdtSDTExternoParticipante_Esferagoverno = "";
         gxTv_SdtSDTExternoParticipante_Documento2 = "";
         gxTv_SdtSDTExternoParticipante_Documento2orgao = "";
         gxTv_SdtSDTExternoParticipante_Documento2uf = "";
         gxTv_SdtSDTExternoParticipante_Observacao = "";
         gxTv_SdtSDTExternoParticipante_Celularddd = "";
         gxTv_SdtSDTExternoParticipante_Celular = "";
         gxTv_SdtSDTExternoParticipante_Localinclusao = "";
         gxTv_SdtSDTExternoParticipante_Fidelizacaochave = "";
         gxTv_SdtSDTExternoParticipante_Paischave = "";
         gxTv_SdtSDTExternoParticipante_Datainclusao = DateTime.MinValue;
      }

      /// <summary>
      /// Stores the context first and then calls initialize. This gives the same empty strings and
      /// MinValue timestamp as the parameterless constructor and also clears the scratch fields.
      /// </summary>
      public SdtSDTExternoParticipante(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and never filled anywhere in this class, so once created it stays
      /// empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the map on first use and then looks the name up. Since nothing is ever added, the
      /// lookup returns null for any non-null name, so no JSON property name is remapped.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to ToJSON(true). The overload never reads includeState, so both calls emit the
      /// same properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Each property goes out under the same name its XmlElement attribute uses, so JSON and
         // XML share field names. Shorts such as TipoPessoa go out as numbers.
         AddObjectProperty("TipoPessoa", gxTpr_Tipopessoa, false);

         AddObjectProperty("Documento", gxTpr_Documento, false);

         AddObjectProperty("RazaoSocial", gxTpr_Razaosocial, false);

         AddObjectProperty("NomeFantasia", gxTpr_Nomefantasia, false);

         AddObjectProperty("eMail", gxTpr_Email, false);


         // Builds Nascimento as yyyy-MM-dd by hand. Each part is turned into text with Str(value,
         // 10, 0) and trimmed, then left-padded with zeros taken from a 1-based Substring of the
         // pad string. For a year of 987 the text has length 3, Substring("0000", 1, 1) gives "0",
         // and the result is "0987".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Nascimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Nascimento)), 10, 0));
         // A month of 3 gives "3" of length 1, so Substring("00", 1, 1) adds one "0" and the part
         // becomes "03"; a month of 11 gets Substring("00", 1, 0), which adds nothing.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Nascimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // gxTpr_Nascimento_Nullable yields null for DateTime.MinValue, but here an unset birth
         // date is passed as the string "0001-01-01".
         AddObjectProperty("Nascimento", sDateCnv, false);

         AddObjectProperty("SimplesNacional", gxTpr_Simplesnacional, false);

         AddObjectProperty("Suframa", gxTpr_Suframa, false);

         AddObjectProperty("EsferaGoverno", gxTpr_Esferagoverno, false);

         AddObjectProperty("EntidadeIsenta", gxTpr_Entidadeisenta, false);

         AddObjectProperty("Sexo", gxTpr_Sexo, false);

         AddObjectProperty("EstadoCivil", gxTpr_Estadocivil, false);

         AddObjectProperty("Documento2", gxTpr_Documento2, false);

         AddObjectProperty("Documento2Orgao", gxTpr_Documento2orgao, false);

         AddObjectProperty("Documento2UF", gxTpr_Documento2uf, false);


         // Uses the same padding scheme as Nascimento, applied to Documento2Emissao, and writes
         // only the date part.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Documento2emissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Documento2emissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Documento2emissao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Documento2Emissao", sDateCnv, false);

         AddObjectProperty("Observacao", gxTpr_Observacao, false);

         AddObjectProperty("CelularDDD", gxTpr_Celularddd, false);

         AddObjectProperty("Celular", gxTpr_Celular, false);

         AddObjectProperty("ConsumidorFinal", gxTpr_Consumidorfinal, false);

         AddObjectProperty("LocalInclusao", gxTpr_Localinclusao, false);

         AddObjectProperty("FidelizacaoChave", gxTpr_Fidelizacaochave, false);

         // LimiteCredito is passed as the decimal property, not as the invariant-culture string
         // that XML uses.
         AddObjectProperty("LimiteCredito", gxTpr_Limitecredito, false);

         AddObjectProperty("CNPJnoSEFAZ", gxTpr_Cnpjnosefaz, false);

         AddObjectProperty("PaisChave", gxTpr_Paischave, false);

         AddObjectProperty("IdInclusao", gxTpr_Idinclusao, false);


         // DataInclusao is copied into datetime_STZ and formatted as yyyy-MM-ddTHH:mm:ss. No
         // fractional seconds and no time zone suffix are appended.
         datetime_STZ = gxTpr_Datainclusao;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The T separator is followed by two-digit hour, minute and second, padded the same way,
         // so an hour of 7 gives "07" and a second of 0 gives "00".
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset DataInclusao is written as "0001-01-01T00:00:00" rather than omitted.
         AddObjectProperty("DataInclusao", sDateCnv, false);

         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);

         AddObjectProperty("OptanteMEI", gxTpr_Optantemei, false);
         return;
      }
      #endregion

      #region Properties
      /// <summary>
      /// Like each scalar property below, the setter stores the value and then passes the
      /// property's name to SetDirty. The XmlElement and SoapElement name is what appears on the
      /// wire.
      /// </summary>
      [  SoapElement( ElementName = "TipoPessoa" )]
      [  XmlElement( ElementName = "TipoPessoa"   )]
      public short gxTpr_Tipopessoa
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Tipopessoa ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Tipopessoa = value;
            SetDirty("Tipopessoa");
         }

      }

      [  SoapElement( ElementName = "Documento" )]
      [  XmlElement( ElementName = "Documento"   )]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Documento ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Documento = value;
            SetDirty("Documento");
         }

      }

      [  SoapElement( ElementName = "RazaoSocial" )]
      [  XmlElement( ElementName = "RazaoSocial"   )]
      public string gxTpr_Razaosocial
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Razaosocial ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Razaosocial = value;
            SetDirty("Razaosocial");
         }

      }

      [  SoapElement( ElementName = "NomeFantasia" )]
      [  XmlElement( ElementName = "NomeFantasia"   )]
      public string gxTpr_Nomefantasia
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Nomefantasia ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Nomefantasia = value;
            SetDirty("Nomefantasia");
         }

      }

      [  SoapElement( ElementName = "eMail" )]
      [  XmlElement( ElementName = "eMail"   )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Email ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Email = value;
            SetDirty("Email");
         }

      }

      /// <summary>
      /// Typed birth date for code. XmlIgnore and SoapIgnore keep it off the wire so that
      /// gxTpr_Nascimento_Nullable carries it instead, and only this setter marks Nascimento dirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Nascimento
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Nascimento ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Nascimento = value;
            SetDirty("Nascimento");
         }

      }

      /// <summary>
      /// String form that XML serializes for Nascimento. IsNullable makes a null getter result
      /// appear as a nil element instead of being dropped.
      /// </summary>
      [  SoapElement( ElementName = "Nascimento" )]
      [  XmlElement( ElementName = "Nascimento" , IsNullable=true )]
      public string gxTpr_Nascimento_Nullable
      {
         get {
            // DateTime.MinValue stands for no date, so it is serialized as null rather than as
            // year 1.
            if ( gxTv_SdtSDTExternoParticipante_Nascimento == DateTime.MinValue)
            {
               return null;
            }
            // Set dates are converted through GxDateString and read as a GxDatetimeString, whereas
            // DataInclusao builds a GxDatetimeString directly.
            return ((GxDatetimeString)new GxDateString( gxTv_SdtSDTExternoParticipante_Nascimento)).value;
         }

         set {
            // Parses the incoming text with CToD2 and, unlike gxTpr_Nascimento, does not call
            // SetDirty.
            gxTv_SdtSDTExternoParticipante_Nascimento = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapElement( ElementName = "SimplesNacional" )]
      [  XmlElement( ElementName = "SimplesNacional"   )]
      public bool gxTpr_Simplesnacional
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Simplesnacional ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Simplesnacional = value;
            SetDirty("Simplesnacional");
         }

      }

      [  SoapElement( ElementName = "Suframa" )]
      [  XmlElement( ElementName = "Suframa"   )]
      public string gxTpr_Suframa
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Suframa ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Suframa = value;
            SetDirty("Suframa");
         }

      }

      [  SoapElement( ElementName = "EsferaGoverno" )]
      [  XmlElement( ElementName = "EsferaGoverno"   )]
      public string gxTpr_Esferagoverno
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Esferagoverno ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Esferagoverno = value;
            SetDirty("Esferagoverno");
         }

      }

      [  SoapElement( ElementName = "EntidadeIsenta" )]
      [  XmlElement( ElementName = "EntidadeIsenta"   )]
      public bool gxTpr_Entidadeisenta
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Entidadeisenta ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Entidadeisenta = value;
            SetDirty("Entidadeisenta");
         }

      }

      [  SoapElement( ElementName = "Sexo" )]
      [  XmlElement( ElementName = "Sexo"   )]
      public short gxTpr_Sexo
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Sexo ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Sexo = value;
            SetDirty("Sexo");
         }

      }

      [  SoapElement( ElementName = "EstadoCivil" )]
      [  XmlElement( ElementName = "EstadoCivil"   )]
      public short gxTpr_Estadocivil
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Estadocivil ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Estadocivil = value;
            SetDirty("Estadocivil");
         }

      }

      [  SoapElement( ElementName = "Documento2" )]
      [  XmlElement( ElementName = "Documento2"   )]
      public string gxTpr_Documento2
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Documento2 ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Documento2 = value;
            SetDirty("Documento2");
         }

      }

      [  SoapElement( ElementName = "Documento2Orgao" )]
      [  XmlElement( ElementName = "Documento2Orgao"   )]
      public string gxTpr_Documento2orgao
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Documento2orgao ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Documento2orgao = value;
            SetDirty("Documento2orgao");
         }

      }

      [  SoapElement( ElementName = "Documento2UF" )]
      [  XmlElement( ElementName = "Documento2UF"   )]
      public string gxTpr_Documento2uf
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Documento2uf ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Documento2uf = value;
            SetDirty("Documento2uf");
         }

      }

      /// <summary>
      /// Typed issue date of the second document. XML and SOAP carry it through
      /// gxTpr_Documento2emissao_Nullable instead.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Documento2emissao
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Documento2emissao ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Documento2emissao = value;
            SetDirty("Documento2emissao");
         }

      }

      /// <summary>
      /// Works like gxTpr_Nascimento_Nullable. It returns null for DateTime.MinValue and the
      /// GxDateString text otherwise, and its CToD2 setter bypasses SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "Documento2Emissao" )]
      [  XmlElement( ElementName = "Documento2Emissao" , IsNullable=true )]
      public string gxTpr_Documento2emissao_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoParticipante_Documento2emissao == DateTime.MinValue)
            {
               return null;
            }
            return ((GxDatetimeString)new GxDateString( gxTv_SdtSDTExternoParticipante_Documento2emissao)).value;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Documento2emissao = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapElement( ElementName = "Observacao" )]
      [  XmlElement( ElementName = "Observacao"   )]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Observacao ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Observacao = value;
            SetDirty("Observacao");
         }

      }

      [  SoapElement( ElementName = "CelularDDD" )]
      [  XmlElement( ElementName = "CelularDDD"   )]
      public string gxTpr_Celularddd
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Celularddd ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Celularddd = value;
            SetDirty("Celularddd");
         }

      }

      [  SoapElement( ElementName = "Celular" )]
      [  XmlElement( ElementName = "Celular"   )]
      public string gxTpr_Celular
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Celular ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Celular = value;
            SetDirty("Celular");
         }

      }

      [  SoapElement( ElementName = "ConsumidorFinal" )]
      [  XmlElement( ElementName = "ConsumidorFinal"   )]
      public bool gxTpr_Consumidorfinal
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Consumidorfinal ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Consumidorfinal = value;
            SetDirty("Consumidorfinal");
         }

      }

      [  SoapElement( ElementName = "LocalInclusao" )]
      [  XmlElement( ElementName = "LocalInclusao"   )]
      public string gxTpr_Localinclusao
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Localinclusao ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Localinclusao = value;
            SetDirty("Localinclusao");
         }

      }

      [  SoapElement( ElementName = "FidelizacaoChave" )]
      [  XmlElement( ElementName = "FidelizacaoChave"   )]
      public string gxTpr_Fidelizacaochave
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Fidelizacaochave ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Fidelizacaochave = value;
            SetDirty("Fidelizacaochave");
         }

      }

      /// <summary>
      /// XML carries the credit limit as text under LimiteCredito. With the invariant culture, a
      /// value such as 1234.5 is written and read with a dot as the decimal separator, whatever the
      /// thread culture is.
      /// </summary>
      [  SoapElement( ElementName = "LimiteCredito" )]
      [  XmlElement( ElementName = "LimiteCredito"   )]
      public string gxTpr_Limitecredito_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTExternoParticipante_Limitecredito, CultureInfo.InvariantCulture);
         }

         set {
            // Convert.ToDecimal turns null text into 0 and throws a FormatException on text that
            // is not a number. The assignment skips SetDirty, unlike gxTpr_Limitecredito.
            gxTv_SdtSDTExternoParticipante_Limitecredito = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed credit limit used by code and by ToJSON. It is hidden from XML so that only the
      /// string twin is serialized.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Limitecredito
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Limitecredito ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Limitecredito = value;
            SetDirty("Limitecredito");
         }

      }

      /// <summary>
      /// Held as a short, not a boolean, so any value that fits a short is stored and emitted as
      /// given.
      /// </summary>
      [  SoapElement( ElementName = "CNPJnoSEFAZ" )]
      [  XmlElement( ElementName = "CNPJnoSEFAZ"   )]
      public short gxTpr_Cnpjnosefaz
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Cnpjnosefaz ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Cnpjnosefaz = value;
            SetDirty("Cnpjnosefaz");
         }

      }

      [  SoapElement( ElementName = "PaisChave" )]
      [  XmlElement( ElementName = "PaisChave"   )]
      public string gxTpr_Paischave
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Paischave ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Paischave = value;
            SetDirty("Paischave");
         }

      }

      [  SoapElement( ElementName = "IdInclusao" )]
      [  XmlElement( ElementName = "IdInclusao"   )]
      public short gxTpr_Idinclusao
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Idinclusao ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Idinclusao = value;
            SetDirty("Idinclusao");
         }

      }

      /// <summary>
      /// Typed inclusion timestamp that keeps the time of day. ToJSON writes that time out, and the
      /// XML twin formats it with GxDatetimeString.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Datainclusao
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Datainclusao ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Datainclusao = value;
            SetDirty("Datainclusao");
         }

      }

      /// <summary>
      /// Returns null for DateTime.MinValue, so an unset timestamp becomes a nil element.
      /// </summary>
      [  SoapElement( ElementName = "DataInclusao" )]
      [  XmlElement( ElementName = "DataInclusao" , IsNullable=true )]
      public string gxTpr_Datainclusao_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoParticipante_Datainclusao == DateTime.MinValue)
            {
               return null;
            }
            // Uses GxDatetimeString directly, while the date-only twins cast a GxDateString to it.
            return new GxDatetimeString( gxTv_SdtSDTExternoParticipante_Datainclusao).value;
         }

         // The setter parses through CToT2, keeping the time of day, and skips SetDirty, like
         // the other nullable date setters.
         set {
            gxTv_SdtSDTExternoParticipante_Datainclusao = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// AssinaturaOk and OptanteMEI are plain booleans. Neither constructor assigns them, so they
      /// start as false.
      /// </summary>
      [  SoapElement( ElementName = "AssinaturaOk" )]
      [  XmlElement( ElementName = "AssinaturaOk"   )]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      [  SoapElement( ElementName = "OptanteMEI" )]
      [  XmlElement( ElementName = "OptanteMEI"   )]
      public bool gxTpr_Optantemei
      {
         get {
            return gxTv_SdtSDTExternoParticipante_Optantemei ;
         }

         set {
            gxTv_SdtSDTExternoParticipante_Optantemei = value;
            SetDirty("Optantemei");
         }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Returns true whatever the field values are, even when every string is empty and every date
      /// is unset.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      /// <summary>
      /// Resets the strings to empty, DataInclusao to DateTime.MinValue, and the scratch fields
      /// used by ToJSON. Numeric and boolean fields, Nascimento and Documento2Emissao are not
      /// touched, so calling this on a used instance keeps their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoParticipante_Documento = "";
         gxTv_SdtSDTExternoParticipante_Razaosocial = "";
         gxTv_SdtSDTExternoParticipante_Nomefantasia = "";
         gxTv_SdtSDTExternoParticipante_Email = "";
         gxTv_SdtSDTExternoParticipante_Suframa = "";
         gxTv_SdtSDTExternoParticipante_Esferagoverno = "";
         gxTv_SdtSDTExternoParticipante_Documento2 = "";
         gxTv_SdtSDTExternoParticipante_Documento2orgao = "";
         gxTv_SdtSDTExternoParticipante_Documento2uf = "";
         gxTv_SdtSDTExternoParticipante_Observacao = "";
         gxTv_SdtSDTExternoParticipante_Celularddd = "";
         gxTv_SdtSDTExternoParticipante_Celular = "";
         gxTv_SdtSDTExternoParticipante_Localinclusao = "";
         gxTv_SdtSDTExternoParticipante_Fidelizacaochave = "";
         gxTv_SdtSDTExternoParticipante_Paischave = "";
         gxTv_SdtSDTExternoParticipante_Datainclusao = DateTime.MinValue;
         // datetime_STZ gets DateTime.MinValue here, which the parameterless constructor never
         // sets explicitly but which equals its default anyway.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      #endregion

      #region Declaration
      /// <summary>
      /// Scratch text for ToJSON. sDateCnv accumulates one formatted date while sNumToPad holds a
      /// single unpadded component, and both are rebuilt at the start of each date block.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Holds the copy of DataInclusao that ToJSON formats; it has no meaning between calls.
      /// </summary>
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Backing fields for the properties above. Shorts start at 0, booleans at false, the decimal
      /// at 0 and unassigned DateTime fields at DateTime.MinValue.
      /// </summary>
      protected short gxTv_SdtSDTExternoParticipante_Tipopessoa ;
      protected string gxTv_SdtSDTExternoParticipante_Documento ;
      protected string gxTv_SdtSDTExternoParticipante_Razaosocial ;
      protected string gxTv_SdtSDTExternoParticipante_Nomefantasia ;
      protected string gxTv_SdtSDTExternoParticipante_Email ;
      protected DateTime gxTv_SdtSDTExternoParticipante_Nascimento ;
      protected bool gxTv_SdtSDTExternoParticipante_Simplesnacional ;
      protected string gxTv_SdtSDTExternoParticipante_Suframa ;
      protected string gxTv_SdtSDTExternoParticipante_Esferagoverno ;
      protected bool gxTv_SdtSDTExternoParticipante_Entidadeisenta ;
      protected short gxTv_SdtSDTExternoParticipante_Sexo ;
      protected short gxTv_SdtSDTExternoParticipante_Estadocivil ;
      protected string gxTv_SdtSDTExternoParticipante_Documento2 ;
      protected string gxTv_SdtSDTExternoParticipante_Documento2orgao ;
      protected string gxTv_SdtSDTExternoParticipante_Documento2uf ;
      protected DateTime gxTv_SdtSDTExternoParticipante_Documento2emissao ;
      protected string gxTv_SdtSDTExternoParticipante_Observacao ;
      protected string gxTv_SdtSDTExternoParticipante_Celularddd ;
      protected string gxTv_SdtSDTExternoParticipante_Celular ;
      protected bool gxTv_SdtSDTExternoParticipante_Consumidorfinal ;
      protected string gxTv_SdtSDTExternoParticipante_Localinclusao ;
      protected string gxTv_SdtSDTExternoParticipante_Fidelizacaochave ;
      protected decimal gxTv_SdtSDTExternoParticipante_Limitecredito ;
      protected short gxTv_SdtSDTExternoParticipante_Cnpjnosefaz ;
      protected string gxTv_SdtSDTExternoParticipante_Paischave ;
      protected short gxTv_SdtSDTExternoParticipante_Idinclusao ;
      protected DateTime gxTv_SdtSDTExternoParticipante_Datainclusao ;
      protected bool gxTv_SdtSDTExternoParticipante_Assinaturaok ;
      protected bool gxTv_SdtSDTExternoParticipante_Optantemei ;
      #endregion
   }
}
