/*
 * Holds one record of terminal settings (text codes, numeric ids, a log level, a licence date, an
 * active flag and a column count) and writes it out as XML, SOAP, JSON or REST data. Each public
 * property on SdtSDTECF reads or writes a protected field, and most setters also record the field
 * name through SetDirty. ToJSON pushes every field into the object's JSON properties, turning the
 * long ids into plain digit text and the licence date into zero-padded year-month-day text.
 * SdtSDTECF_RESTInterface wraps an instance for data-contract serialization and exposes the same
 * fields, with ids and the date as strings, converting on each get and set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// XML root and type are both named SDTECF in the TotaliPoS namespace, so serialized elements
   /// carry these names rather than the C# class name.
   /// </summary>
   [XmlRoot(ElementName="SDTECF")]
   [XmlType(TypeName="SDTECF" , Namespace="TotaliPoS" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtSDTECF : GxUserType
   {
      /// <summary>
      /// Used by serializers that need a parameterless constructor. It sets only the string fields
      /// to "", so none of them reads as null. The numbers stay 0, the flag false and the date
      /// DateTime.MinValue. No context is stored, and initialize is not called.
      /// </summary>
      public SdtSDTECF( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTECF_Ecfnumero = "";

         gxTv_SdtSDTECF_Ecfnumeroserie = "";

         gxTv_SdtSDTECF_Ecfnomecomputador = "";

         gxTv_SdtSDTECF_Ecfcodigonacional = "";

         gxTv_SdtSDTECF_Ecfchavelicenca = "";






         gxTv_SdtSDTECF_Ecfestoquechave = "";

         gxTv_SdtSDTECF_Ecffilialchave = "";

      }

      /// <summary>
      /// Stores the context before initialize runs. That leaves the strings and the two scratch
      /// buffers empty rather than null.
      /// </summary>
      public SdtSDTECF(IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created empty on the first JsonMap call. Nothing in this
      /// class adds entries, so a lookup here returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Casts the table entry for the given key to string. A missing key yields null instead of
      /// throwing.
      /// </summary>
      public override string JsonMap(string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form always passes true to the full overload.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // The id is widened to decimal and formatted by Str into an 18-character field with no
         // decimals. LTrim then drops the left padding, so an id of 42 is written as "42" and 0 as
         // "0".
         AddObjectProperty("ECFId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecfid), 18, 0)), false);
         AddObjectProperty("ECFNumero", gxTpr_Ecfnumero, false);
         AddObjectProperty("ECFNumeroSerie", gxTpr_Ecfnumeroserie, false);
         AddObjectProperty("ECFNomeComputador", gxTpr_Ecfnomecomputador, false);
         AddObjectProperty("ECFCodigoNacional", gxTpr_Ecfcodigonacional, false);
         AddObjectProperty("ECFNivelLog", gxTpr_Ecfnivellog, false);
         // The date is built by hand as year-month-day text. The scratch buffer is reset first so
         // text from an earlier call is not appended to.
         sDateCnv = "";
         // The year is converted to digits and trimmed so its length can decide how many zeros to
         // prepend.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Ecfvalidadelicenca)), 10, 0));
         // Substring is 1-based here and takes 4 minus the digit count from "0000". A year of 987
         // gets one zero and becomes "0987"; a four-digit year gets none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Ecfvalidadelicenca)), 10, 0));
         // The same padding to two places: a month of 3 takes one "0" and becomes "03", and a
         // month of 11 takes none.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Ecfvalidadelicenca)), 10, 0));
         // Day padding works like the month, so 7 becomes "07". The finished text has the year, a
         // dash, the month, a dash and the day.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("ECFValidadeLicenca", sDateCnv, false);
         AddObjectProperty("ECFChaveLicenca", gxTpr_Ecfchavelicenca, false);
         AddObjectProperty("ECFFilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecffilialid), 18, 0)), false);
         AddObjectProperty("ECFTabelaPrecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecftabelaprecoid), 18, 0)), false);
         AddObjectProperty("ECFContaTransitoriaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecfcontatransitoriaid), 18, 0)), false);
         AddObjectProperty("ECFContaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecfcontaid), 18, 0)), false);
         AddObjectProperty("ECFContaAberturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecfcontaaberturaid), 18, 0)), false);
         AddObjectProperty("ECFContaFechamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecfcontafechamentoid), 18, 0)), false);
         AddObjectProperty("ECFContaChequeTrocoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecfcontachequetrocoid), 18, 0)), false);
         AddObjectProperty("ECFContaDiferencaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecfcontadiferencaid), 18, 0)), false);
         AddObjectProperty("ECFEstoqueId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecfestoqueid), 18, 0)), false);
         AddObjectProperty("ECFPortadorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecfportadorid), 18, 0)), false);
         AddObjectProperty("ECFUnidadeNegocioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ecfunidadenegocioid), 18, 0)), false);
         // The flag and the two short values are passed as they are, not turned into text like the
         // long ids.
         AddObjectProperty("ECFAtivo", gxTpr_Ecfativo, false);
         AddObjectProperty("ECFEstoqueChave", gxTpr_Ecfestoquechave, false);
         AddObjectProperty("ECFFilialChave", gxTpr_Ecffilialchave, false);
         AddObjectProperty("ECFColunas", gxTpr_Ecfcolunas, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Every property below follows one pattern. The getter returns the backing field, and the
      /// setter stores the value and then calls SetDirty with the field name, so the base type can
      /// tell which fields were assigned.
      /// </summary>
      [SoapElement(ElementName="ECFId")]
      [XmlElement(ElementName="ECFId")]
      public long gxTpr_Ecfid
      {
         get {
            return gxTv_SdtSDTECF_Ecfid ;
         }

         set {
            gxTv_SdtSDTECF_Ecfid = value;
            SetDirty("Ecfid");
         }

      }

      [SoapElement(ElementName="ECFNumero")]
      [XmlElement(ElementName="ECFNumero")]
      public string gxTpr_Ecfnumero
      {
         get {
            return gxTv_SdtSDTECF_Ecfnumero ;
         }

         set {
            gxTv_SdtSDTECF_Ecfnumero = value;
            SetDirty("Ecfnumero");
         }

      }

      [SoapElement(ElementName="ECFNumeroSerie")]
      [XmlElement(ElementName="ECFNumeroSerie")]
      public string gxTpr_Ecfnumeroserie
      {
         get {
            return gxTv_SdtSDTECF_Ecfnumeroserie ;
         }

         set {
            gxTv_SdtSDTECF_Ecfnumeroserie = value;
            SetDirty("Ecfnumeroserie");
         }

      }

      [SoapElement(ElementName="ECFNomeComputador")]
      [XmlElement(ElementName="ECFNomeComputador")]
      public string gxTpr_Ecfnomecomputador
      {
         get {
            return gxTv_SdtSDTECF_Ecfnomecomputador ;
         }

         set {
            gxTv_SdtSDTECF_Ecfnomecomputador = value;
            SetDirty("Ecfnomecomputador");
         }

      }

      [SoapElement(ElementName="ECFCodigoNacional")]
      [XmlElement(ElementName="ECFCodigoNacional")]
      public string gxTpr_Ecfcodigonacional
      {
         get {
            return gxTv_SdtSDTECF_Ecfcodigonacional ;
         }

         set {
            gxTv_SdtSDTECF_Ecfcodigonacional = value;
            SetDirty("Ecfcodigonacional");
         }

      }

      /// <summary>
      /// The log level is a short and is written to JSON and XML as a number.
      /// </summary>
      [SoapElement(ElementName="ECFNivelLog")]
      [XmlElement(ElementName="ECFNivelLog")]
      public short gxTpr_Ecfnivellog
      {
         get {
            return gxTv_SdtSDTECF_Ecfnivellog ;
         }

         set {
            gxTv_SdtSDTECF_Ecfnivellog = value;
            SetDirty("Ecfnivellog");
         }

      }

      /// <summary>
      /// This is the XML and SOAP view of the licence date. A field still at DateTime.MinValue
      /// reads as null, which IsNullable turns into a nil element. Any other value is formatted
      /// through GxDateString.
      /// </summary>
      [SoapElement(ElementName="ECFValidadeLicenca")]
      [XmlElement(ElementName="ECFValidadeLicenca" , IsNullable=true)]
      public string gxTpr_Ecfvalidadelicenca_Nullable
      {
         get {
            if ( gxTv_SdtSDTECF_Ecfvalidadelicenca == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTECF_Ecfvalidadelicenca).value ;
         }

         // The incoming text is parsed by CToD2 and stored straight into the field. This setter
         // does not call SetDirty, unlike the DateTime property below.
         set {
            gxTv_SdtSDTECF_Ecfvalidadelicenca = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that the nullable string view above is the only element
      /// emitted for the date. ToJSON and the REST wrapper read this DateTime form instead.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ecfvalidadelicenca
      {
         get {
            return gxTv_SdtSDTECF_Ecfvalidadelicenca ;
         }

         set {
            gxTv_SdtSDTECF_Ecfvalidadelicenca = value;
            SetDirty("Ecfvalidadelicenca");
         }

      }

      /// <summary>
      /// The licence key is kept as given here. Only the REST getter trims it.
      /// </summary>
      [SoapElement(ElementName="ECFChaveLicenca")]
      [XmlElement(ElementName="ECFChaveLicenca")]
      public string gxTpr_Ecfchavelicenca
      {
         get {
            return gxTv_SdtSDTECF_Ecfchavelicenca ;
         }

         set {
            gxTv_SdtSDTECF_Ecfchavelicenca = value;
            SetDirty("Ecfchavelicenca");
         }

      }

      [SoapElement(ElementName="ECFFilialId")]
      [XmlElement(ElementName="ECFFilialId")]
      public long gxTpr_Ecffilialid
      {
         get {
            return gxTv_SdtSDTECF_Ecffilialid ;
         }

         set {
            gxTv_SdtSDTECF_Ecffilialid = value;
            SetDirty("Ecffilialid");
         }

      }

      [SoapElement(ElementName="ECFTabelaPrecoId")]
      [XmlElement(ElementName="ECFTabelaPrecoId")]
      public long gxTpr_Ecftabelaprecoid
      {
         get {
            return gxTv_SdtSDTECF_Ecftabelaprecoid ;
         }

         set {
            gxTv_SdtSDTECF_Ecftabelaprecoid = value;
            SetDirty("Ecftabelaprecoid");
         }

      }

      [SoapElement(ElementName="ECFContaTransitoriaId")]
      [XmlElement(ElementName="ECFContaTransitoriaId")]
      public long gxTpr_Ecfcontatransitoriaid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontatransitoriaid ;
         }

         set {
            gxTv_SdtSDTECF_Ecfcontatransitoriaid = value;
            SetDirty("Ecfcontatransitoriaid");
         }

      }

      [SoapElement(ElementName="ECFContaId")]
      [XmlElement(ElementName="ECFContaId")]
      public long gxTpr_Ecfcontaid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontaid ;
         }

         set {
            gxTv_SdtSDTECF_Ecfcontaid = value;
            SetDirty("Ecfcontaid");
         }

      }

      [SoapElement(ElementName="ECFContaAberturaId")]
      [XmlElement(ElementName="ECFContaAberturaId")]
      public long gxTpr_Ecfcontaaberturaid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontaaberturaid ;
         }

         set {
            gxTv_SdtSDTECF_Ecfcontaaberturaid = value;
            SetDirty("Ecfcontaaberturaid");
         }

      }

      [SoapElement(ElementName="ECFContaFechamentoId")]
      [XmlElement(ElementName="ECFContaFechamentoId")]
      public long gxTpr_Ecfcontafechamentoid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontafechamentoid ;
         }

         set {
            gxTv_SdtSDTECF_Ecfcontafechamentoid = value;
            SetDirty("Ecfcontafechamentoid");
         }

      }

      [SoapElement(ElementName="ECFContaChequeTrocoId")]
      [XmlElement(ElementName="ECFContaChequeTrocoId")]
      public long gxTpr_Ecfcontachequetrocoid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontachequetrocoid ;
         }

         set {
            gxTv_SdtSDTECF_Ecfcontachequetrocoid = value;
            SetDirty("Ecfcontachequetrocoid");
         }

      }

      [SoapElement(ElementName="ECFContaDiferencaId")]
      [XmlElement(ElementName="ECFContaDiferencaId")]
      public long gxTpr_Ecfcontadiferencaid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontadiferencaid ;
         }

         set {
            gxTv_SdtSDTECF_Ecfcontadiferencaid = value;
            SetDirty("Ecfcontadiferencaid");
         }

      }

      [SoapElement(ElementName="ECFEstoqueId")]
      [XmlElement(ElementName="ECFEstoqueId")]
      public long gxTpr_Ecfestoqueid
      {
         get {
            return gxTv_SdtSDTECF_Ecfestoqueid ;
         }

         set {
            gxTv_SdtSDTECF_Ecfestoqueid = value;
            SetDirty("Ecfestoqueid");
         }

      }

      [SoapElement(ElementName="ECFPortadorId")]
      [XmlElement(ElementName="ECFPortadorId")]
      public long gxTpr_Ecfportadorid
      {
         get {
            return gxTv_SdtSDTECF_Ecfportadorid ;
         }

         set {
            gxTv_SdtSDTECF_Ecfportadorid = value;
            SetDirty("Ecfportadorid");
         }

      }

      [SoapElement(ElementName="ECFUnidadeNegocioId")]
      [XmlElement(ElementName="ECFUnidadeNegocioId")]
      public long gxTpr_Ecfunidadenegocioid
      {
         get {
            return gxTv_SdtSDTECF_Ecfunidadenegocioid ;
         }

         set {
            gxTv_SdtSDTECF_Ecfunidadenegocioid = value;
            SetDirty("Ecfunidadenegocioid");
         }

      }

      /// <summary>
      /// A plain bool. Its default of false is what a new or deserialized-without-value record
      /// holds.
      /// </summary>
      [SoapElement(ElementName="ECFAtivo")]
      [XmlElement(ElementName="ECFAtivo")]
      public bool gxTpr_Ecfativo
      {
         get {
            return gxTv_SdtSDTECF_Ecfativo ;
         }

         set {
            gxTv_SdtSDTECF_Ecfativo = value;
            SetDirty("Ecfativo");
         }

      }

      [SoapElement(ElementName="ECFEstoqueChave")]
      [XmlElement(ElementName="ECFEstoqueChave")]
      public string gxTpr_Ecfestoquechave
      {
         get {
            return gxTv_SdtSDTECF_Ecfestoquechave ;
         }

         set {
            gxTv_SdtSDTECF_Ecfestoquechave = value;
            SetDirty("Ecfestoquechave");
         }

      }

      [SoapElement(ElementName="ECFFilialChave")]
      [XmlElement(ElementName="ECFFilialChave")]
      public string gxTpr_Ecffilialchave
      {
         get {
            return gxTv_SdtSDTECF_Ecffilialchave ;
         }

         set {
            gxTv_SdtSDTECF_Ecffilialchave = value;
            SetDirty("Ecffilialchave");
         }

      }

      [SoapElement(ElementName="ECFColunas")]
      [XmlElement(ElementName="ECFColunas")]
      public short gxTpr_Ecfcolunas
      {
         get {
            return gxTv_SdtSDTECF_Ecfcolunas ;
         }

         set {
            gxTv_SdtSDTECF_Ecfcolunas = value;
            SetDirty("Ecfcolunas");
         }

      }

      /// <summary>
      /// Always answers true, so this type takes part in JSON serialization whatever its state.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }




      #endregion

      #region Initialization

      /// <summary>
      /// Resets the seven string fields and both scratch buffers to "". It does not touch numbers,
      /// the flag or the date, so calling it on a used instance leaves those values in place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTECF_Ecfnumero = "";
         gxTv_SdtSDTECF_Ecfnumeroserie = "";
         gxTv_SdtSDTECF_Ecfnomecomputador = "";
         gxTv_SdtSDTECF_Ecfcodigonacional = "";
         gxTv_SdtSDTECF_Ecfchavelicenca = "";
         gxTv_SdtSDTECF_Ecfestoquechave = "";
         gxTv_SdtSDTECF_Ecffilialchave = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion

      #region Declaration
      #pragma warning disable 1591

      /// <summary>
      /// The scratch buffer where ToJSON assembles the date text. It is an instance field,
      /// overwritten at the start of each ToJSON call.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds one date part's digits at a time while ToJSON measures and pads them.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields for the properties above. Values set through the fields directly skip
      /// SetDirty.
      /// </summary>
      protected long gxTv_SdtSDTECF_Ecfid  ;
      protected string gxTv_SdtSDTECF_Ecfnumero  ;
      protected string gxTv_SdtSDTECF_Ecfnumeroserie  ;
      protected string gxTv_SdtSDTECF_Ecfnomecomputador  ;
      protected string gxTv_SdtSDTECF_Ecfcodigonacional  ;
      protected short gxTv_SdtSDTECF_Ecfnivellog  ;
      /// <summary>
      /// DateTime.MinValue here means no date. The nullable XML property reads that value as null.
      /// </summary>
      protected DateTime gxTv_SdtSDTECF_Ecfvalidadelicenca  ;
      protected string gxTv_SdtSDTECF_Ecfchavelicenca  ;
      protected long gxTv_SdtSDTECF_Ecffilialid  ;
      protected long gxTv_SdtSDTECF_Ecftabelaprecoid  ;
      protected long gxTv_SdtSDTECF_Ecfcontatransitoriaid  ;
      protected long gxTv_SdtSDTECF_Ecfcontaid  ;
      protected long gxTv_SdtSDTECF_Ecfcontaaberturaid  ;
      protected long gxTv_SdtSDTECF_Ecfcontafechamentoid  ;
      protected long gxTv_SdtSDTECF_Ecfcontachequetrocoid  ;
      protected long gxTv_SdtSDTECF_Ecfcontadiferencaid  ;
      protected long gxTv_SdtSDTECF_Ecfestoqueid  ;
      protected long gxTv_SdtSDTECF_Ecfportadorid  ;
      protected long gxTv_SdtSDTECF_Ecfunidadenegocioid  ;
      protected bool gxTv_SdtSDTECF_Ecfativo  ;
      protected string gxTv_SdtSDTECF_Ecfestoquechave  ;
      protected string gxTv_SdtSDTECF_Ecffilialchave  ;
      protected short gxTv_SdtSDTECF_Ecfcolunas  ;
      #pragma warning restore 1591
      #endregion
   }
   /// <summary>
   /// The data-contract name and namespace match the XML type, so REST payloads use the same
   /// element names. Member order is fixed by the Order values below, from 0 to 22.
   /// </summary>
   [DataContract(Name="SDTECF", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTECF_RESTInterface : GxGenericCollectionItem<SdtSDTECF>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates a wrapper with no record. The OnDeserializing hook supplies one before any member
      /// is set.
      /// </summary>
      public SdtSDTECF_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record. Reads and writes through this wrapper act on that same object
      /// through the base Sdt property.
      /// </summary>
      public SdtSDTECF_RESTInterface( SdtSDTECF psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Ids travel as strings. The getter formats them the same way ToJSON does, so 42 becomes
      /// "42".
      /// </summary>
      [DataMember( Name="ECFId", Order=0 )]
      public  string  gxTpr_Ecfid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecfid), 18, 0));
         }

         // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to long
         // drops any fraction, so "42.9" stores 42. Assigning through the record's property also
         // marks the field dirty.
         set {
            sdt.gxTpr_Ecfid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// String members are passed through unchanged in both directions, apart from the licence
      /// key.
      /// </summary>
      [DataMember( Name="ECFNumero", Order=1 )]
      public  string  gxTpr_Ecfnumero
      {
         get {
            return sdt.gxTpr_Ecfnumero;
         }

         set {
            sdt.gxTpr_Ecfnumero = value;
         }

      }

      [DataMember( Name="ECFNumeroSerie", Order=2 )]
      public  string  gxTpr_Ecfnumeroserie
      {
         get {
            return sdt.gxTpr_Ecfnumeroserie;
         }

         set {
            sdt.gxTpr_Ecfnumeroserie = value;
         }

      }

      [DataMember( Name="ECFNomeComputador", Order=3 )]
      public  string  gxTpr_Ecfnomecomputador
      {
         get {
            return sdt.gxTpr_Ecfnomecomputador;
         }

         set {
            sdt.gxTpr_Ecfnomecomputador = value;
         }

      }

      [DataMember( Name="ECFCodigoNacional", Order=4 )]
      public  string  gxTpr_Ecfcodigonacional
      {
         get {
            return sdt.gxTpr_Ecfcodigonacional;
         }

         set {
            sdt.gxTpr_Ecfcodigonacional = value;
         }

      }

      /// <summary>
      /// The short is handed to and from the record without conversion.
      /// </summary>
      [DataMember( Name="ECFNivelLog", Order=5 )]
      public  short gxTpr_Ecfnivellog
      {
         get {
            return sdt.gxTpr_Ecfnivellog;
         }

         set {
            sdt.gxTpr_Ecfnivellog = (short)(value);
         }

      }

      /// <summary>
      /// The date is exposed as text via DToC2 and parsed back with CToD2. The setter goes through
      /// the DateTime property, so it does mark the field dirty.
      /// </summary>
      [DataMember( Name="ECFValidadeLicenca", Order=6 )]
      public  string  gxTpr_Ecfvalidadelicenca
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Ecfvalidadelicenca);
         }

         set {
            sdt.gxTpr_Ecfvalidadelicenca = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="ECFChaveLicenca", Order=7 )]
      public  string  gxTpr_Ecfchavelicenca
      {
         get {
            // Trailing spaces are trimmed from the licence key on output only. The stored value
            // keeps whatever was assigned.
            return StringUtil.RTrim( sdt.gxTpr_Ecfchavelicenca);
         }

         set {
            sdt.gxTpr_Ecfchavelicenca = value;
         }

      }

      /// <summary>
      /// Same digit-text conversion as ECFId, here for the FilialId value.
      /// </summary>
      [DataMember( Name="ECFFilialId", Order=8 )]
      public  string  gxTpr_Ecffilialid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecffilialid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecffilialid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ECFTabelaPrecoId", Order=9 )]
      public  string  gxTpr_Ecftabelaprecoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecftabelaprecoid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecftabelaprecoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Every Conta id from here through ContaDiferencaId uses the same string round trip:
      /// LTrim(Str(…,18,0)) out, and Val then a long cast in.
      /// </summary>
      [DataMember( Name="ECFContaTransitoriaId", Order=10 )]
      public  string  gxTpr_Ecfcontatransitoriaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecfcontatransitoriaid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecfcontatransitoriaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ECFContaId", Order=11 )]
      public  string  gxTpr_Ecfcontaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecfcontaid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecfcontaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ECFContaAberturaId", Order=12 )]
      public  string  gxTpr_Ecfcontaaberturaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecfcontaaberturaid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecfcontaaberturaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ECFContaFechamentoId", Order=13 )]
      public  string  gxTpr_Ecfcontafechamentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecfcontafechamentoid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecfcontafechamentoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ECFContaChequeTrocoId", Order=14 )]
      public  string  gxTpr_Ecfcontachequetrocoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecfcontachequetrocoid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecfcontachequetrocoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ECFContaDiferencaId", Order=15 )]
      public  string  gxTpr_Ecfcontadiferencaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecfcontadiferencaid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecfcontadiferencaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ECFEstoqueId", Order=16 )]
      public  string  gxTpr_Ecfestoqueid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecfestoqueid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecfestoqueid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ECFPortadorId", Order=17 )]
      public  string  gxTpr_Ecfportadorid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecfportadorid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecfportadorid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ECFUnidadeNegocioId", Order=18 )]
      public  string  gxTpr_Ecfunidadenegocioid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ecfunidadenegocioid), 18, 0));
         }

         set {
            sdt.gxTpr_Ecfunidadenegocioid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The flag is passed through as a bool, so the payload carries true or false rather than
      /// text.
      /// </summary>
      [DataMember( Name="ECFAtivo", Order=19 )]
      public bool gxTpr_Ecfativo
      {
         get {
            return sdt.gxTpr_Ecfativo;
         }

         set {
            sdt.gxTpr_Ecfativo = value;
         }

      }

      /// <summary>
      /// The two key strings below are not trimmed, unlike the licence key.
      /// </summary>
      [DataMember( Name="ECFEstoqueChave", Order=20 )]
      public  string  gxTpr_Ecfestoquechave
      {
         get {
            return sdt.gxTpr_Ecfestoquechave;
         }

         set {
            sdt.gxTpr_Ecfestoquechave = value;
         }

      }

      [DataMember( Name="ECFFilialChave", Order=21 )]
      public  string  gxTpr_Ecffilialchave
      {
         get {
            return sdt.gxTpr_Ecffilialchave;
         }

         set {
            sdt.gxTpr_Ecffilialchave = value;
         }

      }

      /// <summary>
      /// Column count as a short, passed straight to the record.
      /// </summary>
      [DataMember( Name="ECFColunas", Order=22 )]
      public  short gxTpr_Ecfcolunas
      {
         get {
            return sdt.gxTpr_Ecfcolunas;
         }

         set {
            sdt.gxTpr_Ecfcolunas = (short)(value);
         }

      }


      #endregion

      /// <summary>
      /// Typed access to the wrapped record held by the base class. The getter casts the base Sdt
      /// to SdtSDTECF, and the setter replaces it.
      /// </summary>
      public SdtSDTECF sdt
      {
         get {
            return (SdtSDTECF)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract deserialization fills the members. Such deserializers do not
      /// call constructors, so without this hook sdt could be null and the first property setter
      /// would fail. An existing record is kept; only a missing one is replaced by a new empty
      /// instance.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTECF() ;
         }
      }

   }
}
