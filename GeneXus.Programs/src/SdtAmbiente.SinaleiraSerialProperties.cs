/*
 * Exposes the Ambiente record's fields as serializable properties of the partial SdtAmbiente
 * class, each a thin accessor over a gxTv_SdtAmbiente_* backing field. Reads return the field as
 * is. Writes set sdtIsNull to 0, store the value and, for most properties, pass a lowercase key to
 * SetDirty so the GxSilentTrnSdt base can see which fields changed. Two date fields each have a
 * DateTime property for code and a string twin for XML and SOAP, with DateTime.MinValue standing
 * for an empty date. Several string fields also get SetNull and IsNull helpers: SetNull blanks the
 * value and marks it dirty, while IsNull always reports false.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class SdtAmbiente : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// String form of the change timestamp used on the wire. XmlSerializer and SOAP read and
      /// write this property because both ignore the DateTime property below. IsNullable=true makes
      /// a null result appear as an element marked xsi:nil instead of being left out.
      /// </summary>
      [XmlElement(ElementName = "AmbienteConfiguracaoDataHoraAlteracao" , IsNullable=true )]
      [SoapElement(ElementName = "AmbienteConfiguracaoDataHoraAlteracao" )]
      public string gxTpr_Ambienteconfiguracaodatahoraalteracao_Nullable
      {
         // The getter maps the sentinel DateTime.MinValue back to null and formats every other
         // value through GxDatetimeString.
         get {
            // MinValue marks an empty date here. For example, a field holding default(DateTime)
            // equals MinValue, so it serializes as nil rather than as a date string.
            if ( gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao == DateTime.MinValue)
               return null;
            // GxDatetimeString is built only for values other than the sentinel, and its value
            // member is the text handed to the serializer.
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao).value ;
         }
         
         // This setter is the deserialization path. Null, "" and GxDatetimeString.NullValue all
         // become MinValue, so reading back gives null again. Any other text goes through
         // DateTime.Parse, which throws FormatException on text it cannot read as a date.
         set {
            // sdtIsNull is reset to 0 first, as every setter here does, even when the incoming
            // text is empty. Unlike the DateTime property, this setter makes no SetDirty call, so
            // a value arriving this way is stored without one.
            sdtIsNull = 0;
            // IsNullOrEmpty is tested before parsing so DateTime.Parse never receives null or "",
            // both of which it would reject with an exception.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao = DateTime.MinValue;
            else
               gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao = DateTime.Parse( value);
         }
         
      }

      /// <summary>
      /// Typed access to the same backing field. Both serializers skip it, so the date is written
      /// only once, through the string twin above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ambienteconfiguracaodatahoraalteracao
      {
         get {
            return gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao ;
         }
         
         // Assigning DateTime.MinValue here is stored and marked dirty like any other value, and
         // it later serializes as nil.
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao = value;
            // The SetDirty key is the lowercased member name, which differs in case from the XML
            // element name "AmbienteConfiguracaoDataHoraAlteracao".
            SetDirty("Ambienteconfiguracaodatahoraalteracao");
         }
         
      }

      /// <summary>
      /// Declared as int, so any value from int.MinValue to int.MaxValue is accepted; the setter
      /// stores it and marks it dirty without a range check.
      /// </summary>
      [SoapElement(ElementName = "AmbienteBlocosProdutos" )]
      [XmlElement(ElementName = "AmbienteBlocosProdutos"    )]
      public int gxTpr_Ambienteblocosprodutos
      {
         get {
            return gxTv_SdtAmbiente_Ambienteblocosprodutos ;
         }
         
         set {
            // Setting sdtIsNull to 0 happens on every assignment, so even storing a default such
            // as 0 changes that flag.
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteblocosprodutos = value;
            SetDirty("Ambienteblocosprodutos");
         }
         
      }

      [SoapElement(ElementName = "AmbienteBlocosParticipantes" )]
      [XmlElement(ElementName = "AmbienteBlocosParticipantes"    )]
      public int gxTpr_Ambienteblocosparticipantes
      {
         get {
            return gxTv_SdtAmbiente_Ambienteblocosparticipantes ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteblocosparticipantes = value;
            SetDirty("Ambienteblocosparticipantes");
         }
         
      }

      [SoapElement(ElementName = "AmbienteBlocosDemais" )]
      [XmlElement(ElementName = "AmbienteBlocosDemais"    )]
      public int gxTpr_Ambienteblocosdemais
      {
         get {
            return gxTv_SdtAmbiente_Ambienteblocosdemais ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteblocosdemais = value;
            SetDirty("Ambienteblocosdemais");
         }
         
      }

      /// <summary>
      /// Declared as short, so values outside -32768..32767 cannot be held, and a non-constant int
      /// needs an explicit cast before assignment. The same holds for every short property below.
      /// </summary>
      [SoapElement(ElementName = "AmbienteGaveta" )]
      [XmlElement(ElementName = "AmbienteGaveta"    )]
      public short gxTpr_Ambientegaveta
      {
         get {
            return gxTv_SdtAmbiente_Ambientegaveta ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientegaveta = value;
            SetDirty("Ambientegaveta");
         }
         
      }

      [SoapElement(ElementName = "AmbienteCargaParticipante" )]
      [XmlElement(ElementName = "AmbienteCargaParticipante"    )]
      public short gxTpr_Ambientecargaparticipante
      {
         get {
            return gxTv_SdtAmbiente_Ambientecargaparticipante ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientecargaparticipante = value;
            SetDirty("Ambientecargaparticipante");
         }
         
      }

      /// <summary>
      /// This string has no SetNull/IsNull pair. The setter does no trimming, validation or null
      /// replacement, so assigning null stores null.
      /// </summary>
      [SoapElement(ElementName = "AmbienteCNPJInstalacao" )]
      [XmlElement(ElementName = "AmbienteCNPJInstalacao"    )]
      public string gxTpr_Ambientecnpjinstalacao
      {
         get {
            return gxTv_SdtAmbiente_Ambientecnpjinstalacao ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientecnpjinstalacao = value;
            SetDirty("Ambientecnpjinstalacao");
         }
         
      }

      /// <summary>
      /// Bool flags hold plain true or false with no third state, so through this property an unset
      /// flag looks the same as an explicit false.
      /// </summary>
      [SoapElement(ElementName = "AmbienteVerificadoPDV" )]
      [XmlElement(ElementName = "AmbienteVerificadoPDV"    )]
      public bool gxTpr_Ambienteverificadopdv
      {
         get {
            return gxTv_SdtAmbiente_Ambienteverificadopdv ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteverificadopdv = value;
            SetDirty("Ambienteverificadopdv");
         }
         
      }

      [SoapElement(ElementName = "AmbienteNovoPDV" )]
      [XmlElement(ElementName = "AmbienteNovoPDV"    )]
      public bool gxTpr_Ambientenovopdv
      {
         get {
            return gxTv_SdtAmbiente_Ambientenovopdv ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientenovopdv = value;
            SetDirty("Ambientenovopdv");
         }
         
      }

      /// <summary>
      /// The RFID settings are three independent properties (this short, the port and the host). No
      /// setter reads the others, so keeping them consistent is left to callers.
      /// </summary>
      [SoapElement(ElementName = "AmbienteRFID" )]
      [XmlElement(ElementName = "AmbienteRFID"    )]
      public short gxTpr_Ambienterfid
      {
         get {
            return gxTv_SdtAmbiente_Ambienterfid ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienterfid = value;
            SetDirty("Ambienterfid");
         }
         
      }

      [SoapElement(ElementName = "AmbientePortaRFID" )]
      [XmlElement(ElementName = "AmbientePortaRFID"    )]
      public short gxTpr_Ambienteportarfid
      {
         get {
            return gxTv_SdtAmbiente_Ambienteportarfid ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteportarfid = value;
            SetDirty("Ambienteportarfid");
         }
         
      }

      /// <summary>
      /// Host text is stored verbatim, with no format or length check.
      /// </summary>
      [SoapElement(ElementName = "AmbienteHostRFID" )]
      [XmlElement(ElementName = "AmbienteHostRFID"    )]
      public string gxTpr_Ambientehostrfid
      {
         get {
            return gxTv_SdtAmbiente_Ambientehostrfid ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientehostrfid = value;
            SetDirty("Ambientehostrfid");
         }
         
      }

      /// <summary>
      /// The XML and SOAP element name here is AmbientePortaZENLANIA, while the property and its
      /// SetDirty key use the Ambienteportasat spelling. Serialized documents carry the element
      /// name; code and dirty tracking use the other.
      /// </summary>
      [SoapElement(ElementName = "AmbientePortaZENLANIA" )]
      [XmlElement(ElementName = "AmbientePortaZENLANIA"    )]
      public short gxTpr_Ambienteportasat
      {
         get {
            return gxTv_SdtAmbiente_Ambienteportasat ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteportasat = value;
            SetDirty("Ambienteportasat");
         }
         
      }

      /// <summary>
      /// Same naming split as the port above: the element is AmbienteHostZENLANIA, and the member
      /// and dirty key are Ambientehostsat.
      /// </summary>
      [SoapElement(ElementName = "AmbienteHostZENLANIA" )]
      [XmlElement(ElementName = "AmbienteHostZENLANIA"    )]
      public string gxTpr_Ambientehostsat
      {
         get {
            return gxTv_SdtAmbiente_Ambientehostsat ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientehostsat = value;
            SetDirty("Ambientehostsat");
         }
         
      }

      /// <summary>
      /// Second date with a string form on the wire. It follows the same MinValue-as-null rules as
      /// the change timestamp, and IsNullable=true again lets null appear as xsi:nil.
      /// </summary>
      [SoapElement(ElementName = "AmbienteDataMaximaTrace" )]
      [XmlElement(ElementName = "AmbienteDataMaximaTrace" , IsNullable=true )]
      public string gxTpr_Ambientedatamaximatrace_Nullable
      {
         // For example, a stored MinValue yields null, while any other stored instant is turned
         // into text by GxDatetimeString.
         get {
            if ( gxTv_SdtAmbiente_Ambientedatamaximatrace == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambientedatamaximatrace).value ;
         }
         
         // As with the first date, this setter assigns without SetDirty. If DateTime.Parse throws
         // on bad text, the field keeps its old value, but sdtIsNull has already been set to 0.
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAmbiente_Ambientedatamaximatrace = DateTime.MinValue;
            else
               gxTv_SdtAmbiente_Ambientedatamaximatrace = DateTime.Parse( value);
         }
         
      }

      /// <summary>
      /// DateTime access for code to the same field. It is hidden from both serializers and is the
      /// only path here that calls SetDirty for this date.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ambientedatamaximatrace
      {
         get {
            return gxTv_SdtAmbiente_Ambientedatamaximatrace ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientedatamaximatrace = value;
            SetDirty("Ambientedatamaximatrace");
         }
         
      }

      /// <summary>
      /// This short is stored as given; 0 and negative values pass through unchanged.
      /// </summary>
      [SoapElement(ElementName = "AmbienteViasNotaManual" )]
      [XmlElement(ElementName = "AmbienteViasNotaManual"    )]
      public short gxTpr_Ambienteviasnotamanual
      {
         get {
            return gxTv_SdtAmbiente_Ambienteviasnotamanual ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteviasnotamanual = value;
            SetDirty("Ambienteviasnotamanual");
         }
         
      }

      /// <summary>
      /// The string is stored and serialized verbatim under AmbienteChaveBanco; nothing here
      /// encodes or transforms it.
      /// </summary>
      [SoapElement(ElementName = "AmbienteChaveBanco" )]
      [XmlElement(ElementName = "AmbienteChaveBanco"    )]
      public string gxTpr_Ambientechavebanco
      {
         get {
            return gxTv_SdtAmbiente_Ambientechavebanco ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientechavebanco = value;
            SetDirty("Ambientechavebanco");
         }
         
      }

      /// <summary>
      /// This is the only long-typed property among these, so the value read back from XML must fit
      /// the 64-bit range.
      /// </summary>
      [SoapElement(ElementName = "AmbienteIdCSRT" )]
      [XmlElement(ElementName = "AmbienteIdCSRT"    )]
      public long gxTpr_Ambienteidcsrt
      {
         get {
            return gxTv_SdtAmbiente_Ambienteidcsrt ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteidcsrt = value;
            SetDirty("Ambienteidcsrt");
         }
         
      }

      /// <summary>
      /// Related to the id above by name only. The two are stored separately, and setting one never
      /// updates the other.
      /// </summary>
      [SoapElement(ElementName = "AmbienteCSRT" )]
      [XmlElement(ElementName = "AmbienteCSRT"    )]
      public string gxTpr_Ambientecsrt
      {
         get {
            return gxTv_SdtAmbiente_Ambientecsrt ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientecsrt = value;
            SetDirty("Ambientecsrt");
         }
         
      }

      [SoapElement(ElementName = "AmbienteBaseForcadaLaboratorio" )]
      [XmlElement(ElementName = "AmbienteBaseForcadaLaboratorio"    )]
      public bool gxTpr_Ambientebaseforcadalaboratorio
      {
         get {
            return gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio = value;
            SetDirty("Ambientebaseforcadalaboratorio");
         }
         
      }

      /// <summary>
      /// A minutes value and an hours value (the next property) sit side by side as raw shorts.
      /// Nothing converts between them or relates one to the other, so each must be read in its own
      /// unit.
      /// </summary>
      [SoapElement(ElementName = "AmbienteMinutosDelayCarga" )]
      [XmlElement(ElementName = "AmbienteMinutosDelayCarga"    )]
      public short gxTpr_Ambienteminutosdelaycarga
      {
         get {
            return gxTv_SdtAmbiente_Ambienteminutosdelaycarga ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteminutosdelaycarga = value;
            SetDirty("Ambienteminutosdelaycarga");
         }
         
      }

      [SoapElement(ElementName = "AmbienteHorasRetroagirCarga" )]
      [XmlElement(ElementName = "AmbienteHorasRetroagirCarga"    )]
      public short gxTpr_Ambientehorasretroagircarga
      {
         get {
            return gxTv_SdtAmbiente_Ambientehorasretroagircarga ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientehorasretroagircarga = value;
            SetDirty("Ambientehorasretroagircarga");
         }
         
      }

      [SoapElement(ElementName = "AmbienteAutoAtendimento" )]
      [XmlElement(ElementName = "AmbienteAutoAtendimento"    )]
      public bool gxTpr_Ambienteautoatendimento
      {
         get {
            return gxTv_SdtAmbiente_Ambienteautoatendimento ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteautoatendimento = value;
            SetDirty("Ambienteautoatendimento");
         }
         
      }

      /// <summary>
      /// First string here that comes with SetNull/IsNull helpers. The same helper pair recurs for
      /// the four signed-data strings, the sinaleira string and the serial string below.
      /// </summary>
      [SoapElement(ElementName = "AmbienteCNPJFilial" )]
      [XmlElement(ElementName = "AmbienteCNPJFilial"    )]
      public string gxTpr_Ambientecnpjfilial
      {
         get {
            return gxTv_SdtAmbiente_Ambientecnpjfilial ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientecnpjfilial = value;
            SetDirty("Ambientecnpjfilial");
         }
         
      }

      /// <summary>
      /// Blanks the value to an empty string rather than null and marks it dirty, so the field
      /// holds "" after this call.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientecnpjfilial_SetNull( )
      {
         // Unlike the property setter, this path leaves sdtIsNull untouched.
         gxTv_SdtAmbiente_Ambientecnpjfilial = "";
         SetDirty("Ambientecnpjfilial");
      }

      /// <summary>
      /// Returns false in every case, even right after SetNull, so the empty string is the only
      /// trace SetNull leaves.
      /// </summary>
      public bool gxTv_SdtAmbiente_Ambientecnpjfilial_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// First of four signed-data strings (1, 2, unnumbered and Base). Each is stored and tracked
      /// under its own key, so changing one never touches the others.
      /// </summary>
      [SoapElement(ElementName = "AmbienteDadosAssinados1" )]
      [XmlElement(ElementName = "AmbienteDadosAssinados1"    )]
      public string gxTpr_Ambientedadosassinados1
      {
         get {
            return gxTv_SdtAmbiente_Ambientedadosassinados1 ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientedadosassinados1 = value;
            SetDirty("Ambientedadosassinados1");
         }
         
      }

      /// <summary>
      /// Follows the same blank-and-mark rule as the CNPJ filial helper: the field becomes "" and
      /// its key goes to SetDirty, while sdtIsNull is left as it was.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientedadosassinados1_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientedadosassinados1 = "";
         SetDirty("Ambientedadosassinados1");
      }

      public bool gxTv_SdtAmbiente_Ambientedadosassinados1_IsNull( )
      {
         return false ;
      }
      [SoapElement(ElementName = "AmbienteDadosAssinados2" )]
      [XmlElement(ElementName = "AmbienteDadosAssinados2"    )]
      public string gxTpr_Ambientedadosassinados2
      {
         get {
            return gxTv_SdtAmbiente_Ambientedadosassinados2 ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientedadosassinados2 = value;
            SetDirty("Ambientedadosassinados2");
         }
         
      }

      public void gxTv_SdtAmbiente_Ambientedadosassinados2_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientedadosassinados2 = "";
         SetDirty("Ambientedadosassinados2");
      }

      public bool gxTv_SdtAmbiente_Ambientedadosassinados2_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// The unnumbered signed-data string is kept apart from variants 1 and 2; assigning it does
      /// not combine or split them.
      /// </summary>
      [SoapElement(ElementName = "AmbienteDadosAssinados" )]
      [XmlElement(ElementName = "AmbienteDadosAssinados"    )]
      public string gxTpr_Ambientedadosassinados
      {
         get {
            return gxTv_SdtAmbiente_Ambientedadosassinados ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientedadosassinados = value;
            SetDirty("Ambientedadosassinados");
         }
         
      }

      public void gxTv_SdtAmbiente_Ambientedadosassinados_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientedadosassinados = "";
         SetDirty("Ambientedadosassinados");
      }

      public bool gxTv_SdtAmbiente_Ambientedadosassinados_IsNull( )
      {
         return false ;
      }
      [SoapElement(ElementName = "AmbienteDadosAssinadosBase" )]
      [XmlElement(ElementName = "AmbienteDadosAssinadosBase"    )]
      public string gxTpr_Ambientedadosassinadosbase
      {
         get {
            return gxTv_SdtAmbiente_Ambientedadosassinadosbase ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientedadosassinadosbase = value;
            SetDirty("Ambientedadosassinadosbase");
         }
         
      }

      /// <summary>
      /// Base variant of the blank-and-mark helper; afterwards the getter returns "", and IsNull
      /// below still reports false.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientedadosassinadosbase_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientedadosassinadosbase = "";
         SetDirty("Ambientedadosassinadosbase");
      }

      public bool gxTv_SdtAmbiente_Ambientedadosassinadosbase_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This signature string has only a getter and setter, with no SetNull/IsNull helpers unlike
      /// the signed-data strings above. Blanking it means assigning "" through the setter, which
      /// also resets sdtIsNull.
      /// </summary>
      [SoapElement(ElementName = "AmbienteAssinatura" )]
      [XmlElement(ElementName = "AmbienteAssinatura"    )]
      public string gxTpr_Ambienteassinatura
      {
         get {
            return gxTv_SdtAmbiente_Ambienteassinatura ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteassinatura = value;
            SetDirty("Ambienteassinatura");
         }
         
      }

      /// <summary>
      /// Port numbers are plain shorts; no validation limits them to a particular range before they
      /// are stored.
      /// </summary>
      [SoapElement(ElementName = "AmbientePortaPinPad" )]
      [XmlElement(ElementName = "AmbientePortaPinPad"    )]
      public short gxTpr_Ambienteportapinpad
      {
         get {
            return gxTv_SdtAmbiente_Ambienteportapinpad ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteportapinpad = value;
            SetDirty("Ambienteportapinpad");
         }
         
      }

      [SoapElement(ElementName = "AmbienteEmpresaResponsavel" )]
      [XmlElement(ElementName = "AmbienteEmpresaResponsavel"    )]
      public short gxTpr_Ambienteempresaresponsavel
      {
         get {
            return gxTv_SdtAmbiente_Ambienteempresaresponsavel ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteempresaresponsavel = value;
            SetDirty("Ambienteempresaresponsavel");
         }
         
      }

      /// <summary>
      /// The sinaleira settings are this flag, a string, and Porta, Velocidade, BitDados,
      /// BitParidade, Stop and Timeout shorts. None of their setters reads the flag, so the other
      /// values can be stored while it is false.
      /// </summary>
      [SoapElement(ElementName = "AmbienteSinaleiraUtiliza" )]
      [XmlElement(ElementName = "AmbienteSinaleiraUtiliza"    )]
      public bool gxTpr_Ambientesinaleirautiliza
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirautiliza ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientesinaleirautiliza = value;
            SetDirty("Ambientesinaleirautiliza");
         }
         
      }

      /// <summary>
      /// The only string among the sinaleira settings, and so the one that comes with
      /// SetNull/IsNull helpers.
      /// </summary>
      [SoapElement(ElementName = "AmbienteSinaleira" )]
      [XmlElement(ElementName = "AmbienteSinaleira"    )]
      public string gxTpr_Ambientesinaleira
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleira ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientesinaleira = value;
            SetDirty("Ambientesinaleira");
         }
         
      }

      /// <summary>
      /// Clears to "" and records the change; IsNull below still answers false afterwards.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientesinaleira_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientesinaleira = "";
         SetDirty("Ambientesinaleira");
      }

      public bool gxTv_SdtAmbiente_Ambientesinaleira_IsNull( )
      {
         return false ;
      }
      [SoapElement(ElementName = "AmbienteSinaleiraPorta" )]
      [XmlElement(ElementName = "AmbienteSinaleiraPorta"    )]
      public short gxTpr_Ambientesinaleiraporta
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleiraporta ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientesinaleiraporta = value;
            SetDirty("Ambientesinaleiraporta");
         }
         
      }

      [SoapElement(ElementName = "AmbienteSinaleiraVelocidade" )]
      [XmlElement(ElementName = "AmbienteSinaleiraVelocidade"    )]
      public short gxTpr_Ambientesinaleiravelocidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleiravelocidade ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientesinaleiravelocidade = value;
            SetDirty("Ambientesinaleiravelocidade");
         }
         
      }

      [SoapElement(ElementName = "AmbienteSinaleiraBitDados" )]
      [XmlElement(ElementName = "AmbienteSinaleiraBitDados"    )]
      public short gxTpr_Ambientesinaleirabitdados
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirabitdados ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientesinaleirabitdados = value;
            SetDirty("Ambientesinaleirabitdados");
         }
         
      }

      /// <summary>
      /// Parity is held as a short, not an enum, so any short value is accepted and stored.
      /// </summary>
      [SoapElement(ElementName = "AmbienteSinaleiraBitParidade" )]
      [XmlElement(ElementName = "AmbienteSinaleiraBitParidade"    )]
      public short gxTpr_Ambientesinaleirabitparidade
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirabitparidade ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientesinaleirabitparidade = value;
            SetDirty("Ambientesinaleirabitparidade");
         }
         
      }

      [SoapElement(ElementName = "AmbienteSinaleiraStop" )]
      [XmlElement(ElementName = "AmbienteSinaleiraStop"    )]
      public short gxTpr_Ambientesinaleirastop
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleirastop ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientesinaleirastop = value;
            SetDirty("Ambientesinaleirastop");
         }
         
      }

      [SoapElement(ElementName = "AmbienteSinaleiraTimeout" )]
      [XmlElement(ElementName = "AmbienteSinaleiraTimeout"    )]
      public short gxTpr_Ambientesinaleiratimeout
      {
         get {
            return gxTv_SdtAmbiente_Ambientesinaleiratimeout ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientesinaleiratimeout = value;
            SetDirty("Ambientesinaleiratimeout");
         }
         
      }

      /// <summary>
      /// The serial settings repeat the sinaleira layout member for member and add Sufixo and
      /// UtilizaFila at the end. The two groups share no backing fields, so changing one never
      /// affects the other.
      /// </summary>
      [SoapElement(ElementName = "AmbienteSerialUtiliza" )]
      [XmlElement(ElementName = "AmbienteSerialUtiliza"    )]
      public bool gxTpr_Ambienteserialutiliza
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialutiliza ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteserialutiliza = value;
            SetDirty("Ambienteserialutiliza");
         }
         
      }

      /// <summary>
      /// Only this serial string has SetNull/IsNull helpers; Sufixo further down does not.
      /// </summary>
      [SoapElement(ElementName = "AmbienteSerial" )]
      [XmlElement(ElementName = "AmbienteSerial"    )]
      public string gxTpr_Ambienteserial
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserial ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteserial = value;
            SetDirty("Ambienteserial");
         }
         
      }

      /// <summary>
      /// Blanks the serial string to "" and marks it dirty; like the other helpers, it leaves
      /// sdtIsNull alone.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteserial_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteserial = "";
         SetDirty("Ambienteserial");
      }

      public bool gxTv_SdtAmbiente_Ambienteserial_IsNull( )
      {
         return false ;
      }
      [SoapElement(ElementName = "AmbienteSerialPorta" )]
      [XmlElement(ElementName = "AmbienteSerialPorta"    )]
      public short gxTpr_Ambienteserialporta
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialporta ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteserialporta = value;
            SetDirty("Ambienteserialporta");
         }
         
      }

      /// <summary>
      /// Stored as a short, so a value above 32767 cannot be assigned without overflowing the cast.
      /// </summary>
      [SoapElement(ElementName = "AmbienteSerialVelocidade" )]
      [XmlElement(ElementName = "AmbienteSerialVelocidade"    )]
      public short gxTpr_Ambienteserialvelocidade
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialvelocidade ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteserialvelocidade = value;
            SetDirty("Ambienteserialvelocidade");
         }
         
      }

      [SoapElement(ElementName = "AmbienteSerialBitDados" )]
      [XmlElement(ElementName = "AmbienteSerialBitDados"    )]
      public short gxTpr_Ambienteserialbitdados
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialbitdados ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteserialbitdados = value;
            SetDirty("Ambienteserialbitdados");
         }
         
      }

      [SoapElement(ElementName = "AmbienteSerialBitParidade" )]
      [XmlElement(ElementName = "AmbienteSerialBitParidade"    )]
      public short gxTpr_Ambienteserialbitparidade
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialbitparidade ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteserialbitparidade = value;
            SetDirty("Ambienteserialbitparidade");
         }
         
      }

      [SoapElement(ElementName = "AmbienteSerialStop" )]
      [XmlElement(ElementName = "AmbienteSerialStop"    )]
      public short gxTpr_Ambienteserialstop
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialstop ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteserialstop = value;
            SetDirty("Ambienteserialstop");
         }
         
      }

      [SoapElement(ElementName = "AmbienteSerialTimeout" )]
      [XmlElement(ElementName = "AmbienteSerialTimeout"    )]
      public short gxTpr_Ambienteserialtimeout
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialtimeout ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteserialtimeout = value;
            SetDirty("Ambienteserialtimeout");
         }
         
      }

      /// <summary>
      /// Sufixo text is stored exactly as assigned, including "" or null, and no SetNull helper
      /// exists for it.
      /// </summary>
      [SoapElement(ElementName = "AmbienteSerialSufixo" )]
      [XmlElement(ElementName = "AmbienteSerialSufixo"    )]
      public string gxTpr_Ambienteserialsufixo
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialsufixo ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteserialsufixo = value;
            SetDirty("Ambienteserialsufixo");
         }
         
      }

      /// <summary>
      /// This flag is independent of AmbienteSerialUtiliza; setting either one never changes the
      /// other.
      /// </summary>
      [SoapElement(ElementName = "AmbienteSerialUtilizaFila" )]
      [XmlElement(ElementName = "AmbienteSerialUtilizaFila"    )]
      public bool gxTpr_Ambienteserialutilizafila
      {
         get {
            return gxTv_SdtAmbiente_Ambienteserialutilizafila ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteserialutilizafila = value;
            SetDirty("Ambienteserialutilizafila");
         }
         
      }

      /// <summary>
      /// The ImpressoraA4 group is a flag, a name string and a copy count, and none of the three
      /// setters checks the others.
      /// </summary>
      [SoapElement(ElementName = "AmbienteImpressoraA4Utiliza" )]
      [XmlElement(ElementName = "AmbienteImpressoraA4Utiliza"    )]
      public bool gxTpr_Ambienteimpressoraa4utiliza
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza = value;
            SetDirty("Ambienteimpressoraa4utiliza");
         }
         
      }

      [SoapElement(ElementName = "AmbienteImpressoraA4Nome" )]
      [XmlElement(ElementName = "AmbienteImpressoraA4Nome"    )]
      public string gxTpr_Ambienteimpressoraa4nome
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraa4nome ;
         }
         
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteimpressoraa4nome = value;
            SetDirty("Ambienteimpressoraa4nome");
         }
         
      }

      /// <summary>
      /// The count is held as a short with no lower bound enforced, so 0 or negative values are
      /// stored unchanged.
      /// </summary>
      [SoapElement(ElementName = "AmbienteImpressoraA4NumeroCopias" )]
      [XmlElement(ElementName = "AmbienteImpressoraA4NumeroCopias"    )]
      public short gxTpr_Ambienteimpressoraa4numerocopias
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias ;
         }
         
         // As in every setter here, sdtIsNull is set to 0 before the store and SetDirty runs after
         // it, so the key is recorded only once the new value is in place.
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias = value;
            SetDirty("Ambienteimpressoraa4numerocopias");
         }
         
      }

   }
}
