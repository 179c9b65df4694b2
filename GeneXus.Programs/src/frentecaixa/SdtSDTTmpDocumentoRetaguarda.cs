/*
 * Holds one temporary document record as a serializable structured type with 33 values of string,
 * long, int, short, bool, decimal and date-time kinds, kept in protected backing fields at the end
 * of the class. Each typed property returns its backing field and, when set, records the change
 * through SetDirty. The data leaves the object on two paths: the XmlElement and SoapElement
 * attributes drive XML and SOAP serialization, while ToJSON pushes all 33 values into the base
 * class with AddObjectProperty in a fixed order. Decimal and date-time values also have a
 * string-typed twin property, which the XML path uses instead of the typed one, so their text is
 * culture-invariant and an unset date becomes a nil element. Instances come from either the
 * parameterless constructor or the context constructor, which runs initialize.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// XML and SOAP serialization use the element name SDTTmpDocumentoRetaguarda in the GardaRex
   /// namespace. Only properties that carry XmlElement or SoapElement appear there, and the typed
   /// decimal and DateTime properties are hidden with XmlIgnore in favour of their string twins.
   /// </summary>
   [XmlType(TypeName =  "SDTTmpDocumentoRetaguarda" , Namespace =  "GardaRex" )]
   [Serializable]
   [XmlRoot(ElementName = "SDTTmpDocumentoRetaguarda" )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTTmpDocumentoRetaguarda : GxUserType
   {
      /// <summary>
      /// Shared by every instance because it is static. It is created empty on first use and
      /// nothing in this class adds entries to it, so lookups through it find nothing.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Scratch buffers used only inside ToJSON while the date-time text is assembled. Every
      /// ToJSON call overwrites them, so their values between calls mean nothing.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;

      /// <summary>
      /// A parameterless constructor is needed for XmlSerializer to create instances. It sets every
      /// string field to empty so none of them is null, and sets the date to DateTime.MinValue as
      /// the "no value" marker. The numeric and bool fields keep their language defaults of zero
      /// and false.
      /// </summary>
      public SdtSDTTmpDocumentoRetaguarda( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chave = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_filchave = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_sercodigo = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_ecfnumero = "";

         // DateTime.MinValue stands for an unset date. The XML twin property turns it into null,
         // while ToJSON writes it as 0001-01-01T00:00:00.
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora = (DateTime)(DateTime.MinValue);

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parnome = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_pardocumento = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parchave = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_uninegchave = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_natureza = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_situacao = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_tipooperacao = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_vendedores = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_placa = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_observacao = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_serdev_chave = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endfat_chave = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endcob_chave = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endent_chave = "";

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chaveautorizacao = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, so code reached later through the base class
      /// sees it. Unlike the parameterless constructor, this path also clears the ToJSON scratch
      /// buffers.
      /// </summary>
      public SdtSDTTmpDocumentoRetaguarda(IGxContext context)
      {
         this.context = context;	
         initialize();
      }


      /// <summary>
      /// Renames a JSON key through the static table. The table is created lazily on the first
      /// call, but because it never receives entries, the Hashtable indexer returns null for every
      /// key passed in.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializing with no arguments is the same as asking for the state-including form.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds one JSON property per backing value, in declaration order, using the external names
      /// also used for XML. Strings, bools, shorts, ints and decimals are passed through as they
      /// are. The long id and the date-time are first converted to text by the steps below.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TmpDoc_Chave", gxTpr_Tmpdoc_chave, false);


         // The long is formatted with Str at width 18 and no decimals, then LTrim strips the left
         // padding. For example, 42 comes out as the string "42", not as a JSON number.
         AddObjectProperty("TmpTrn_Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tmptrn_id), 18, 0)), false);


         AddObjectProperty("TmpDoc_FilChave", gxTpr_Tmpdoc_filchave, false);


         AddObjectProperty("TmpDoc_SerCodigo", gxTpr_Tmpdoc_sercodigo, false);


         AddObjectProperty("TmpDoc_ECFNumero", gxTpr_Tmpdoc_ecfnumero, false);


         AddObjectProperty("TmpDoc_TrnCRO", gxTpr_Tmpdoc_trncro, false);


         AddObjectProperty("TmpDoc_TrnCOO", gxTpr_Tmpdoc_trncoo, false);



         // The date is copied into the scratch field, and each component is then formatted into a
         // fixed-width text piece. The result is yyyy-MM-ddTHH:mm:ss, with no fraction of a second
         // and no time-zone suffix.
         datetime_STZ = gxTpr_Tmpdoc_datahora;
         sDateCnv = "";
         // Str with width 10 and no decimals followed by Trim gives the bare digits of the
         // component. For example, year 1 becomes "1".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads the year to four digits by taking 4 minus its length characters from "0000".
         // Year 1 has length 1, so three zeros are taken and the piece becomes "0001".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // The same padding done to two places: a month of 3 has length 1, so one "0" is prefixed
         // and the piece is "03". A two-digit month takes zero characters and stays as it is.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The literal T separates the date part from the time part, as in ISO 8601 extended
         // format.
         sDateCnv = sDateCnv + "T";
         // Hours are read in 24-hour form and padded to two digits, so 7 becomes "07". Minutes and
         // seconds below follow the same pattern.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date (DateTime.MinValue) goes out here as "0001-01-01T00:00:00" rather than
         // being left out or sent as null.
         AddObjectProperty("TmpDoc_DataHora", sDateCnv, false);


         AddObjectProperty("TmpDoc_ParNome", gxTpr_Tmpdoc_parnome, false);


         AddObjectProperty("TmpDoc_ParDocumento", gxTpr_Tmpdoc_pardocumento, false);


         AddObjectProperty("TmpDoc_ParTipoPessoa", gxTpr_Tmpdoc_partipopessoa, false);


         AddObjectProperty("TmpDoc_ParEstrangeiro", gxTpr_Tmpdoc_parestrangeiro, false);


         AddObjectProperty("TmpDoc_ParChave", gxTpr_Tmpdoc_parchave, false);


         AddObjectProperty("TmpDoc_ParId", gxTpr_Tmpdoc_parid, false);


         AddObjectProperty("TmpDoc_UniNegChave", gxTpr_Tmpdoc_uninegchave, false);


         // The three decimal amounts are handed over as decimals, not through the
         // invariant-culture string twins used by XML.
         AddObjectProperty("TmpDoc_ValorBruto", gxTpr_Tmpdoc_valorbruto, false);


         AddObjectProperty("TmpDoc_Valor", gxTpr_Tmpdoc_valor, false);


         AddObjectProperty("TmpDoc_ValorAdicionais", gxTpr_Tmpdoc_valoradicionais, false);


         AddObjectProperty("TmpDoc_Natureza", gxTpr_Tmpdoc_natureza, false);


         AddObjectProperty("TmpDoc_Financeiro", gxTpr_Tmpdoc_financeiro, false);


         AddObjectProperty("TmpDoc_Situacao", gxTpr_Tmpdoc_situacao, false);


         AddObjectProperty("TmpDoc_TipoOperacao", gxTpr_Tmpdoc_tipooperacao, false);


         AddObjectProperty("TmpDoc_Vendedores", gxTpr_Tmpdoc_vendedores, false);


         AddObjectProperty("TmpDoc_Placa", gxTpr_Tmpdoc_placa, false);


         AddObjectProperty("TmpDoc_Observacao", gxTpr_Tmpdoc_observacao, false);


         AddObjectProperty("TmpDoc_SerDev_Chave", gxTpr_Tmpdoc_serdev_chave, false);


         AddObjectProperty("TmpDoc_EndFat_Chave", gxTpr_Tmpdoc_endfat_chave, false);


         AddObjectProperty("TmpDoc_EndCob_Chave", gxTpr_Tmpdoc_endcob_chave, false);


         AddObjectProperty("TmpDoc_EndEnt_Chave", gxTpr_Tmpdoc_endent_chave, false);


         AddObjectProperty("TmpDoc_ChaveAutorizacao", gxTpr_Tmpdoc_chaveautorizacao, false);


         AddObjectProperty("TmpDoc_ModeloFiscal", gxTpr_Tmpdoc_modelofiscal, false);


         AddObjectProperty("TmpDoc_Trn_ID", gxTpr_Tmpdoc_trn_id, false);


         // Last of the 33 properties. A value added in a new backing field needs its own
         // AddObjectProperty call here, or it will be missing from the JSON.
         AddObjectProperty("TmpDoc_Reserva", gxTpr_Tmpdoc_reserva, false);

         return  ;
      }



      /// <summary>
      /// Pattern for every typed property: the getter returns the backing field, and the setter
      /// stores the value and then calls SetDirty. The dirty name is the lower-cased form such as
      /// "Tmpdoc_chave", not the external name "TmpDoc_Chave".
      /// </summary>
      [SoapElement(ElementName = "TmpDoc_Chave" )]
      [XmlElement(ElementName = "TmpDoc_Chave" )]
      public string gxTpr_Tmpdoc_chave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chave ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chave = value;
            SetDirty("Tmpdoc_chave");
         }

      }

      /// <summary>
      /// The only long value. In JSON it goes out as text (see ToJSON), while XML writes it under
      /// the TmpTrn_Id element.
      /// </summary>
      [SoapElement(ElementName = "TmpTrn_Id" )]
      [XmlElement(ElementName = "TmpTrn_Id" )]
      public long gxTpr_Tmptrn_id
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmptrn_id ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmptrn_id = value;
            SetDirty("Tmptrn_id");
         }

      }

      [SoapElement(ElementName = "TmpDoc_FilChave" )]
      [XmlElement(ElementName = "TmpDoc_FilChave" )]
      public string gxTpr_Tmpdoc_filchave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_filchave ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_filchave = value;
            SetDirty("Tmpdoc_filchave");
         }

      }

      [SoapElement(ElementName = "TmpDoc_SerCodigo" )]
      [XmlElement(ElementName = "TmpDoc_SerCodigo" )]
      public string gxTpr_Tmpdoc_sercodigo
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_sercodigo ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_sercodigo = value;
            SetDirty("Tmpdoc_sercodigo");
         }

      }

      [SoapElement(ElementName = "TmpDoc_ECFNumero" )]
      [XmlElement(ElementName = "TmpDoc_ECFNumero" )]
      public string gxTpr_Tmpdoc_ecfnumero
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_ecfnumero ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_ecfnumero = value;
            SetDirty("Tmpdoc_ecfnumero");
         }

      }

      [SoapElement(ElementName = "TmpDoc_TrnCRO" )]
      [XmlElement(ElementName = "TmpDoc_TrnCRO" )]
      public short gxTpr_Tmpdoc_trncro
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncro ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncro = value;
            SetDirty("Tmpdoc_trncro");
         }

      }

      [SoapElement(ElementName = "TmpDoc_TrnCOO" )]
      [XmlElement(ElementName = "TmpDoc_TrnCOO" )]
      public int gxTpr_Tmpdoc_trncoo
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncoo ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncoo = value;
            SetDirty("Tmpdoc_trncoo");
         }

      }

      /// <summary>
      /// Carries the date-time through XML as a string. Its setter writes the backing field
      /// directly, so a value read from XML is not recorded by SetDirty.
      /// </summary>
      [SoapElement(ElementName = "TmpDoc_DataHora" )]
      [XmlElement(ElementName = "TmpDoc_DataHora" , IsNullable=true )]
      public string gxTpr_Tmpdoc_datahora_Nullable
      {
         get {
            // DateTime.MinValue maps to null, which the IsNullable element writes as a nil element
            // instead of a date.
            if ( gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora).value ;
         }

         set {
            // CToT2 converts the incoming text back to a DateTime. The result may be
            // DateTime.MinValue, which the getter treats as unset.
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// The typed date property. XmlIgnore and SoapIgnore keep it out of XML so that the string
      /// twin above is used instead. Setting it here does call SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Tmpdoc_datahora
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora = value;
            SetDirty("Tmpdoc_datahora");
         }

      }

      [SoapElement(ElementName = "TmpDoc_ParNome" )]
      [XmlElement(ElementName = "TmpDoc_ParNome" )]
      public string gxTpr_Tmpdoc_parnome
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parnome ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parnome = value;
            SetDirty("Tmpdoc_parnome");
         }

      }

      [SoapElement(ElementName = "TmpDoc_ParDocumento" )]
      [XmlElement(ElementName = "TmpDoc_ParDocumento" )]
      public string gxTpr_Tmpdoc_pardocumento
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_pardocumento ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_pardocumento = value;
            SetDirty("Tmpdoc_pardocumento");
         }

      }

      [SoapElement(ElementName = "TmpDoc_ParTipoPessoa" )]
      [XmlElement(ElementName = "TmpDoc_ParTipoPessoa" )]
      public short gxTpr_Tmpdoc_partipopessoa
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_partipopessoa ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_partipopessoa = value;
            SetDirty("Tmpdoc_partipopessoa");
         }

      }

      [SoapElement(ElementName = "TmpDoc_ParEstrangeiro" )]
      [XmlElement(ElementName = "TmpDoc_ParEstrangeiro" )]
      public bool gxTpr_Tmpdoc_parestrangeiro
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parestrangeiro ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parestrangeiro = value;
            SetDirty("Tmpdoc_parestrangeiro");
         }

      }

      [SoapElement(ElementName = "TmpDoc_ParChave" )]
      [XmlElement(ElementName = "TmpDoc_ParChave" )]
      public string gxTpr_Tmpdoc_parchave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parchave ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parchave = value;
            SetDirty("Tmpdoc_parchave");
         }

      }

      [SoapElement(ElementName = "TmpDoc_ParId" )]
      [XmlElement(ElementName = "TmpDoc_ParId" )]
      public short gxTpr_Tmpdoc_parid
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parid ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parid = value;
            SetDirty("Tmpdoc_parid");
         }

      }

      [SoapElement(ElementName = "TmpDoc_UniNegChave" )]
      [XmlElement(ElementName = "TmpDoc_UniNegChave" )]
      public string gxTpr_Tmpdoc_uninegchave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_uninegchave ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_uninegchave = value;
            SetDirty("Tmpdoc_uninegchave");
         }

      }

      /// <summary>
      /// String twin for the decimal amount, used only by XML. Invariant culture keeps "." as the
      /// decimal separator whatever the thread culture, so 12.5m is written as "12.5".
      /// </summary>
      [SoapElement(ElementName = "TmpDoc_ValorBruto" )]
      [XmlElement(ElementName = "TmpDoc_ValorBruto" )]
      public string gxTpr_Tmpdoc_valorbruto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valorbruto, CultureInfo.InvariantCulture) ;
         }

         set {
            // Convert.ToDecimal returns 0 for a null string and throws FormatException for text
            // that is not a number. Like the date twin, it bypasses SetDirty.
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valorbruto = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed decimal view, hidden from XML. Code that sets the amount should go through this
      /// property so that the change is marked dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tmpdoc_valorbruto
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valorbruto ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valorbruto = value;
            SetDirty("Tmpdoc_valorbruto");
         }

      }

      /// <summary>
      /// Same invariant-culture string twin as TmpDoc_ValorBruto, and it also skips SetDirty when
      /// set.
      /// </summary>
      [SoapElement(ElementName = "TmpDoc_Valor" )]
      [XmlElement(ElementName = "TmpDoc_Valor" )]
      public string gxTpr_Tmpdoc_valor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valor, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tmpdoc_valor
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valor ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valor = value;
            SetDirty("Tmpdoc_valor");
         }

      }

      /// <summary>
      /// Third decimal twin. Text such as "0.75" parses to 0.75m in any locale.
      /// </summary>
      [SoapElement(ElementName = "TmpDoc_ValorAdicionais" )]
      [XmlElement(ElementName = "TmpDoc_ValorAdicionais" )]
      public string gxTpr_Tmpdoc_valoradicionais_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valoradicionais, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valoradicionais = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tmpdoc_valoradicionais
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valoradicionais ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valoradicionais = value;
            SetDirty("Tmpdoc_valoradicionais");
         }

      }

      [SoapElement(ElementName = "TmpDoc_Natureza" )]
      [XmlElement(ElementName = "TmpDoc_Natureza" )]
      public string gxTpr_Tmpdoc_natureza
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_natureza ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_natureza = value;
            SetDirty("Tmpdoc_natureza");
         }

      }

      /// <summary>
      /// Bool values appear in JSON as plain booleans and in XML as the serializer's true/false
      /// text.
      /// </summary>
      [SoapElement(ElementName = "TmpDoc_Financeiro" )]
      [XmlElement(ElementName = "TmpDoc_Financeiro" )]
      public bool gxTpr_Tmpdoc_financeiro
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_financeiro ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_financeiro = value;
            SetDirty("Tmpdoc_financeiro");
         }

      }

      [SoapElement(ElementName = "TmpDoc_Situacao" )]
      [XmlElement(ElementName = "TmpDoc_Situacao" )]
      public string gxTpr_Tmpdoc_situacao
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_situacao ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_situacao = value;
            SetDirty("Tmpdoc_situacao");
         }

      }

      [SoapElement(ElementName = "TmpDoc_TipoOperacao" )]
      [XmlElement(ElementName = "TmpDoc_TipoOperacao" )]
      public string gxTpr_Tmpdoc_tipooperacao
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_tipooperacao ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_tipooperacao = value;
            SetDirty("Tmpdoc_tipooperacao");
         }

      }

      [SoapElement(ElementName = "TmpDoc_Vendedores" )]
      [XmlElement(ElementName = "TmpDoc_Vendedores" )]
      public string gxTpr_Tmpdoc_vendedores
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_vendedores ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_vendedores = value;
            SetDirty("Tmpdoc_vendedores");
         }

      }

      [SoapElement(ElementName = "TmpDoc_Placa" )]
      [XmlElement(ElementName = "TmpDoc_Placa" )]
      public string gxTpr_Tmpdoc_placa
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_placa ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_placa = value;
            SetDirty("Tmpdoc_placa");
         }

      }

      [SoapElement(ElementName = "TmpDoc_Observacao" )]
      [XmlElement(ElementName = "TmpDoc_Observacao" )]
      public string gxTpr_Tmpdoc_observacao
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_observacao ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_observacao = value;
            SetDirty("Tmpdoc_observacao");
         }

      }

      [SoapElement(ElementName = "TmpDoc_SerDev_Chave" )]
      [XmlElement(ElementName = "TmpDoc_SerDev_Chave" )]
      public string gxTpr_Tmpdoc_serdev_chave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_serdev_chave ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_serdev_chave = value;
            SetDirty("Tmpdoc_serdev_chave");
         }

      }

      [SoapElement(ElementName = "TmpDoc_EndFat_Chave" )]
      [XmlElement(ElementName = "TmpDoc_EndFat_Chave" )]
      public string gxTpr_Tmpdoc_endfat_chave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endfat_chave ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endfat_chave = value;
            SetDirty("Tmpdoc_endfat_chave");
         }

      }

      [SoapElement(ElementName = "TmpDoc_EndCob_Chave" )]
      [XmlElement(ElementName = "TmpDoc_EndCob_Chave" )]
      public string gxTpr_Tmpdoc_endcob_chave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endcob_chave ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endcob_chave = value;
            SetDirty("Tmpdoc_endcob_chave");
         }

      }

      [SoapElement(ElementName = "TmpDoc_EndEnt_Chave" )]
      [XmlElement(ElementName = "TmpDoc_EndEnt_Chave" )]
      public string gxTpr_Tmpdoc_endent_chave
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endent_chave ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endent_chave = value;
            SetDirty("Tmpdoc_endent_chave");
         }

      }

      [SoapElement(ElementName = "TmpDoc_ChaveAutorizacao" )]
      [XmlElement(ElementName = "TmpDoc_ChaveAutorizacao" )]
      public string gxTpr_Tmpdoc_chaveautorizacao
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chaveautorizacao ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chaveautorizacao = value;
            SetDirty("Tmpdoc_chaveautorizacao");
         }

      }

      /// <summary>
      /// Short values, like this one, are passed to AddObjectProperty unchanged and default to zero
      /// in both constructors.
      /// </summary>
      [SoapElement(ElementName = "TmpDoc_ModeloFiscal" )]
      [XmlElement(ElementName = "TmpDoc_ModeloFiscal" )]
      public short gxTpr_Tmpdoc_modelofiscal
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_modelofiscal ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_modelofiscal = value;
            SetDirty("Tmpdoc_modelofiscal");
         }

      }

      [SoapElement(ElementName = "TmpDoc_Trn_ID" )]
      [XmlElement(ElementName = "TmpDoc_Trn_ID" )]
      public short gxTpr_Tmpdoc_trn_id
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trn_id ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trn_id = value;
            SetDirty("Tmpdoc_trn_id");
         }

      }

      [SoapElement(ElementName = "TmpDoc_Reserva" )]
      [XmlElement(ElementName = "TmpDoc_Reserva" )]
      public bool gxTpr_Tmpdoc_reserva
      {
         get {
            return gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_reserva ;
         }

         set {
            gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_reserva = value;
            SetDirty("Tmpdoc_reserva");
         }

      }


      /// <summary>
      /// Always true, so the base class always includes this type when it serializes to JSON.
      /// </summary>
      public override 
      bool ShouldSerializeSdtJson(
         )
      {
         return true  ;
      }


      /// <summary>
      /// Resets every string field to empty, the date to DateTime.MinValue, and the ToJSON scratch
      /// buffers. Numeric and bool fields are not touched here, so on an instance that was used
      /// before they keep their old values.
      /// </summary>
      public void initialize( )
      {

         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_filchave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_sercodigo = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_ecfnumero = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parnome = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_pardocumento = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parchave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_uninegchave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_natureza = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_situacao = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_tipooperacao = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_vendedores = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_placa = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_observacao = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_serdev_chave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endfat_chave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endcob_chave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endent_chave = "";
         gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chaveautorizacao = "";
         // The scratch state is cleared as well, although ToJSON reassigns all three fields before
         // it reads them.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the properties above. A field is changed only through its setter or
      /// string twin, or directly by the constructors and initialize.
      /// </summary>
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chave ;
      protected long gxTv_SdtSDTTmpDocumentoRetaguarda_Tmptrn_id ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_filchave ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_sercodigo ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_ecfnumero ;
      protected short gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncro ;
      protected int gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trncoo ;
      /// <summary>
      /// Holds DateTime.MinValue when no date has been given, and this is checked with an equality
      /// test in the XML twin's getter.
      /// </summary>
      protected DateTime gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_datahora ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parnome ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_pardocumento ;
      protected short gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_partipopessoa ;
      protected bool gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parestrangeiro ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parchave ;
      protected short gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_parid ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_uninegchave ;
      /// <summary>
      /// The three amounts are kept as decimal so they do not suffer binary rounding. Only the XML
      /// twins convert them to text.
      /// </summary>
      protected decimal gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valorbruto ;
      protected decimal gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valor ;
      protected decimal gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_valoradicionais ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_natureza ;
      protected bool gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_financeiro ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_situacao ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_tipooperacao ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_vendedores ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_placa ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_observacao ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_serdev_chave ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endfat_chave ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endcob_chave ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_endent_chave ;
      protected string gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_chaveautorizacao ;
      protected short gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_modelofiscal ;
      protected short gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_trn_id ;
      /// <summary>
      /// The last field. Adding a value to the record needs a field here, a property pair, an entry
      /// in ToJSON and, for strings, a reset in both the constructor and initialize.
      /// </summary>
      protected bool gxTv_SdtSDTTmpDocumentoRetaguarda_Tmpdoc_reserva ;
   }
}
