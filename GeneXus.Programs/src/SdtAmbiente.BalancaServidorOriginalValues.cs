/*
 * Holds the "_Z" copies of an Ambiente record's settings, one pair of members per setting, inside
 * the partial SdtAmbiente class. Each public gxTpr_ property reads and writes a private
 * gxTv_SdtAmbiente_ backing field declared in another part of the class. Every setter sets the
 * shared sdtIsNull flag to 0, stores the value and passes the setting's name to SetDirty. Each
 * setting also gets a _SetNull method, which resets the field to its type's default and marks it
 * dirty, and an _IsNull method. Date-time settings add a string-typed _Nullable property, and XML
 * and SOAP serialization go through that property instead of the DateTime one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class SdtAmbiente : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// XML and SOAP serialize this property under the element name in the attributes, not under
		/// the property's own name. The getter returns the backing field without conversion.
		/// Because the type is short, the stored value must lie between -32768 and 32767.
		/// </summary>
		[XmlElement(ElementName="AmbienteBalancaSacolaBitParidade_Z")]
		[SoapElement(ElementName="AmbienteBalancaSacolaBitParidade_Z")]
		public short gxTpr_Ambientebalancasacolabitparidade_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z ;
			}

			set {
				// The setter first sets the shared sdtIsNull flag to 0, so any assignment through
				// a property, including one that writes a zero or empty value, changes that flag
				// as well as the field.
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z = value;
				// The string passed to SetDirty is the setting's name in lowercase after its first
				// letter. It is not the XML element name, so code that looks up dirty fields must
				// use this spelling.
				SetDirty("Ambientebalancasacolabitparidade_Z");
			}

		}

		/// <summary>
		/// Resetting puts 0 in the field and marks it dirty. Unlike the property setter, this
		/// method leaves sdtIsNull unchanged, so a reset followed by no other assignment does not
		/// touch the shared flag.
		/// </summary>
		public  void gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z = 0;
			SetDirty("Ambientebalancasacolabitparidade_Z");
			return  ;
		}

		/// <summary>
		/// This check returns false whatever the field holds, even right after _SetNull. A caller
		/// cannot use it to tell a reset value from a stored 0.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This setting follows the same short-valued pattern as the one above: the getter returns
		/// the field as-is, and the setter changes sdtIsNull, stores the value and calls SetDirty.
		/// </summary>
		[XmlElement(ElementName="AmbienteBalancaSacolaBitStop_Z")]
		[SoapElement(ElementName="AmbienteBalancaSacolaBitStop_Z")]
		public short gxTpr_Ambientebalancasacolabitstop_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z = value;
				SetDirty("Ambientebalancasacolabitstop_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z = 0;
			SetDirty("Ambientebalancasacolabitstop_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The value is a short, so a caller holding an int must cast it. In an unchecked context,
		/// casting 40000 to short stores -25536, because the value wraps at 32768.
		/// </summary>
		[XmlElement(ElementName="AmbienteBalancaSacolaTimeOut_Z")]
		[SoapElement(ElementName="AmbienteBalancaSacolaTimeOut_Z")]
		public short gxTpr_Ambientebalancasacolatimeout_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z = value;
				SetDirty("Ambientebalancasacolatimeout_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z = 0;
			SetDirty("Ambientebalancasacolatimeout_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String setting: the setter stores the reference it is given as-is, including null. Only
		/// _SetNull replaces the value with the empty string.
		/// </summary>
		[XmlElement(ElementName="AmbienteConsole_Z")]
		[SoapElement(ElementName="AmbienteConsole_Z")]
		public string gxTpr_Ambienteconsole_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteconsole_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteconsole_Z = value;
				SetDirty("Ambienteconsole_Z");
			}

		}

		/// <summary>
		/// For string settings, resetting stores the empty string rather than null. The getter
		/// therefore returns "" after a reset, while it returns null only if null was assigned
		/// through the property.
		/// </summary>
		public  void gxTv_SdtAmbiente_Ambienteconsole_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteconsole_Z = "";
			SetDirty("Ambienteconsole_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteconsole_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// For a bool setting, the field's default is false, and _SetNull puts that same false
		/// back. A cleared value and an explicit false therefore look alike to every reader of the
		/// property.
		/// </summary>
		[XmlElement(ElementName="AmbienteConsoleAbrir_Z")]
		[SoapElement(ElementName="AmbienteConsoleAbrir_Z")]
		public bool gxTpr_Ambienteconsoleabrir_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteconsoleabrir_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteconsoleabrir_Z = value;
				SetDirty("Ambienteconsoleabrir_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteconsoleabrir_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteconsoleabrir_Z = false;
			SetDirty("Ambienteconsoleabrir_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteconsoleabrir_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String setting, same pattern as the console setting above: the getter returns the stored
		/// reference, and the setter changes sdtIsNull, stores the value and calls SetDirty with
		/// its name.
		/// </summary>
		[XmlElement(ElementName="AmbienteServidor_Z")]
		[SoapElement(ElementName="AmbienteServidor_Z")]
		public string gxTpr_Ambienteservidor_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteservidor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteservidor_Z = value;
				SetDirty("Ambienteservidor_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteservidor_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteservidor_Z = "";
			SetDirty("Ambienteservidor_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteservidor_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteServidorNome_Z")]
		[SoapElement(ElementName="AmbienteServidorNome_Z")]
		public string gxTpr_Ambienteservidornome_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteservidornome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteservidornome_Z = value;
				SetDirty("Ambienteservidornome_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteservidornome_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteservidornome_Z = "";
			SetDirty("Ambienteservidornome_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteservidornome_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteServidorPorta_Z")]
		[SoapElement(ElementName="AmbienteServidorPorta_Z")]
		public short gxTpr_Ambienteservidorporta_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteservidorporta_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteservidorporta_Z = value;
				SetDirty("Ambienteservidorporta_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteservidorporta_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteservidorporta_Z = 0;
			SetDirty("Ambienteservidorporta_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteservidorporta_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The type is short, so any timeout value written here must fit in -32768 to 32767. The
		/// property performs no further range check.
		/// </summary>
		[XmlElement(ElementName="AmbienteServidorTimeoutCarga_Z")]
		[SoapElement(ElementName="AmbienteServidorTimeoutCarga_Z")]
		public short gxTpr_Ambienteservidortimeoutcarga_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z = value;
				SetDirty("Ambienteservidortimeoutcarga_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z = 0;
			SetDirty("Ambienteservidortimeoutcarga_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteServidorTimeoutConsultas_Z")]
		[SoapElement(ElementName="AmbienteServidorTimeoutConsultas_Z")]
		public short gxTpr_Ambienteservidortimeoutconsultas_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z = value;
				SetDirty("Ambienteservidortimeoutconsultas_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z = 0;
			SetDirty("Ambienteservidortimeoutconsultas_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This setting is a short like the ones above. Its reset value 0 is the same as an
		/// assigned 0, and its _IsNull always returns false.
		/// </summary>
		[XmlElement(ElementName="AmbienteEnvioAlertas_Z")]
		[SoapElement(ElementName="AmbienteEnvioAlertas_Z")]
		public short gxTpr_Ambienteenvioalertas_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteenvioalertas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteenvioalertas_Z = value;
				SetDirty("Ambienteenvioalertas_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteenvioalertas_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteenvioalertas_Z = 0;
			SetDirty("Ambienteenvioalertas_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteenvioalertas_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String view of a DateTime setting, used only for serialization, since the DateTime
		/// property below is marked XmlIgnore and SoapIgnore. IsNullable on the XML element lets a
		/// null result be written as a nil element.
		/// </summary>
		[XmlElement(ElementName="AmbienteUltimoEnvioAlertas_Z" , IsNullable=true)]
		[SoapElement(ElementName="AmbienteUltimoEnvioAlertas_Z" )]
		public string gxTpr_Ambienteultimoenvioalertas_Z_Nullable
		{
			get {
				// DateTime.MinValue marks the empty date. The getter maps it to null, so an unset
				// or reset date leaves the serialized output without a date value.
				if ( gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDatetimeString, and the resulting string
				// is what XML and SOAP carry for this element.
				return new GxDatetimeString( gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// On read-back, a null or empty string or GxDatetimeString.NullValue all become
				// DateTime.MinValue, the inverse of the getter's mapping. Any other text goes to
				// DateTime.Parse, which follows the current culture and throws FormatException on
				// text it cannot read.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z = DateTime.Parse( value );
			}

		}

		/// <summary>
		/// The typed DateTime view of the same backing field, which code calls directly. The
		/// serializers skip it, so a value set here reaches XML or SOAP only through the _Nullable
		/// string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteultimoenvioalertas_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z = value;
				SetDirty("Ambienteultimoenvioalertas_Z");
			}

		}

		/// <summary>
		/// Resetting a date stores DateTime.MinValue. That is the same sentinel the _Nullable
		/// getter turns into null, so a reset date serializes as null.
		/// </summary>
		public  void gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteultimoenvioalertas_Z");
			return  ;
		}

		/// <summary>
		/// This returns false even when the field holds DateTime.MinValue. To test whether the date
		/// is empty, compare with DateTime.MinValue or check the _Nullable property for null.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteCortarPapel_Z")]
		[SoapElement(ElementName="AmbienteCortarPapel_Z")]
		public bool gxTpr_Ambientecortarpapel_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientecortarpapel_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientecortarpapel_Z = value;
				SetDirty("Ambientecortarpapel_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientecortarpapel_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientecortarpapel_Z = false;
			SetDirty("Ambientecortarpapel_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientecortarpapel_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string-over-DateTime pairing as the alert date: MinValue and null map to each
		/// other, and any other value passes through GxDatetimeString on the way out and
		/// DateTime.Parse on the way in.
		/// </summary>
		[XmlElement(ElementName="AmbienteConsultaDataSefaz_Z" , IsNullable=true)]
		[SoapElement(ElementName="AmbienteConsultaDataSefaz_Z" )]
		public string gxTpr_Ambienteconsultadatasefaz_Z_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z = DateTime.Parse( value );
			}

		}

		/// <summary>
		/// DateTime view of the same field as the _Nullable property above, hidden from XML and
		/// SOAP. Writes here call SetDirty with the setting's name.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteconsultadatasefaz_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z = value;
				SetDirty("Ambienteconsultadatasefaz_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteconsultadatasefaz_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This value is a long, so it holds the full 64-bit range, and its reset value is 0.
		/// </summary>
		[XmlElement(ElementName="AmbienteDiferencaDataSefaz_Z")]
		[SoapElement(ElementName="AmbienteDiferencaDataSefaz_Z")]
		public long gxTpr_Ambientediferencadatasefaz_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z = value;
				SetDirty("Ambientediferencadatasefaz_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z = 0;
			SetDirty("Ambientediferencadatasefaz_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String setting, same pattern as the others: the setter stores the given reference
		/// unchanged, and _SetNull stores "".
		/// </summary>
		[XmlElement(ElementName="AmbienteToken_Z")]
		[SoapElement(ElementName="AmbienteToken_Z")]
		public string gxTpr_Ambientetoken_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientetoken_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientetoken_Z = value;
				SetDirty("Ambientetoken_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientetoken_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientetoken_Z = "";
			SetDirty("Ambientetoken_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientetoken_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteTokenId_Z")]
		[SoapElement(ElementName="AmbienteTokenId_Z")]
		public string gxTpr_Ambientetokenid_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientetokenid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientetokenid_Z = value;
				SetDirty("Ambientetokenid_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientetokenid_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientetokenid_Z = "";
			SetDirty("Ambientetokenid_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientetokenid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The value is kept as a plain string in the field. It goes out under this element name
		/// whenever the object is serialized to XML or SOAP, like every other setting in this file.
		/// </summary>
		[XmlElement(ElementName="AmbienteSenhaCertificado_Z")]
		[SoapElement(ElementName="AmbienteSenhaCertificado_Z")]
		public string gxTpr_Ambientesenhacertificado_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientesenhacertificado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientesenhacertificado_Z = value;
				SetDirty("Ambientesenhacertificado_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientesenhacertificado_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientesenhacertificado_Z = "";
			SetDirty("Ambientesenhacertificado_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientesenhacertificado_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteRotaFiscal_Z")]
		[SoapElement(ElementName="AmbienteRotaFiscal_Z")]
		public short gxTpr_Ambienterotafiscal_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienterotafiscal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienterotafiscal_Z = value;
				SetDirty("Ambienterotafiscal_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienterotafiscal_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienterotafiscal_Z = 0;
			SetDirty("Ambienterotafiscal_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienterotafiscal_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Long-valued identifier, same pattern as the difference field above: reset writes 0, and
		/// _IsNull is always false.
		/// </summary>
		[XmlElement(ElementName="AmbienteMiddleIdBanco_Z")]
		[SoapElement(ElementName="AmbienteMiddleIdBanco_Z")]
		public long gxTpr_Ambientemiddleidbanco_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientemiddleidbanco_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemiddleidbanco_Z = value;
				SetDirty("Ambientemiddleidbanco_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientemiddleidbanco_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientemiddleidbanco_Z = 0;
			SetDirty("Ambientemiddleidbanco_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientemiddleidbanco_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteMiddleIdFiscal_Z")]
		[SoapElement(ElementName="AmbienteMiddleIdFiscal_Z")]
		public long gxTpr_Ambientemiddleidfiscal_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z = value;
				SetDirty("Ambientemiddleidfiscal_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z = 0;
			SetDirty("Ambientemiddleidfiscal_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The serialized element name here is AmbienteMiddleIdZENLANIA_Z, while the property, the
		/// backing field and the SetDirty key all use the middleidsat spelling. XML and SOAP data
		/// and dirty tracking therefore refer to this one setting by different names.
		/// </summary>
		[XmlElement(ElementName="AmbienteMiddleIdZENLANIA_Z")]
		[SoapElement(ElementName="AmbienteMiddleIdZENLANIA_Z")]
		public long gxTpr_Ambientemiddleidsat_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientemiddleidsat_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientemiddleidsat_Z = value;
				SetDirty("Ambientemiddleidsat_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientemiddleidsat_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientemiddleidsat_Z = 0;
			SetDirty("Ambientemiddleidsat_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientemiddleidsat_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteWsLocalPorta_Z")]
		[SoapElement(ElementName="AmbienteWsLocalPorta_Z")]
		public short gxTpr_Ambientewslocalporta_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientewslocalporta_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientewslocalporta_Z = value;
				SetDirty("Ambientewslocalporta_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientewslocalporta_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientewslocalporta_Z = 0;
			SetDirty("Ambientewslocalporta_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientewslocalporta_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteLaboratorioCidadeId_Z")]
		[SoapElement(ElementName="AmbienteLaboratorioCidadeId_Z")]
		public short gxTpr_Ambientelaboratoriocidadeid_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z = value;
				SetDirty("Ambientelaboratoriocidadeid_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z = 0;
			SetDirty("Ambientelaboratoriocidadeid_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteLaboratorioCargaResumida_Z")]
		[SoapElement(ElementName="AmbienteLaboratorioCargaResumida_Z")]
		public bool gxTpr_Ambientelaboratoriocargaresumida_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z = value;
				SetDirty("Ambientelaboratoriocargaresumida_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z = false;
			SetDirty("Ambientelaboratoriocargaresumida_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A third date setting serialized through a nullable string, with the same
		/// MinValue-to-null mapping on the way out and the same null, empty or NullValue check
		/// before DateTime.Parse on the way in.
		/// </summary>
		[XmlElement(ElementName="AmbienteConfiguracaoDataHoraAlteracao_Z" , IsNullable=true)]
		[SoapElement(ElementName="AmbienteConfiguracaoDataHoraAlteracao_Z" )]
		public string gxTpr_Ambienteconfiguracaodatahoraalteracao_Z_Nullable
		{
			get {
				if ( gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z = DateTime.MinValue;
				else
					gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z = DateTime.Parse( value );
			}

		}

		/// <summary>
		/// Typed DateTime view of the same field, hidden from XML and SOAP. Assigning
		/// DateTime.MinValue here has the same effect as calling _SetNull.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ambienteconfiguracaodatahoraalteracao_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z = value;
				SetDirty("Ambienteconfiguracaodatahoraalteracao_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ambienteconfiguracaodatahoraalteracao_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// An int setting, so it holds 32-bit values, unlike the short settings earlier in the
		/// file. The reset value is 0.
		/// </summary>
		[XmlElement(ElementName="AmbienteBlocosProdutos_Z")]
		[SoapElement(ElementName="AmbienteBlocosProdutos_Z")]
		public int gxTpr_Ambienteblocosprodutos_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteblocosprodutos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteblocosprodutos_Z = value;
				SetDirty("Ambienteblocosprodutos_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteblocosprodutos_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteblocosprodutos_Z = 0;
			SetDirty("Ambienteblocosprodutos_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteblocosprodutos_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteBlocosParticipantes_Z")]
		[SoapElement(ElementName="AmbienteBlocosParticipantes_Z")]
		public int gxTpr_Ambienteblocosparticipantes_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z = value;
				SetDirty("Ambienteblocosparticipantes_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z = 0;
			SetDirty("Ambienteblocosparticipantes_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AmbienteBlocosDemais_Z")]
		[SoapElement(ElementName="AmbienteBlocosDemais_Z")]
		public int gxTpr_Ambienteblocosdemais_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambienteblocosdemais_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambienteblocosdemais_Z = value;
				SetDirty("Ambienteblocosdemais_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambienteblocosdemais_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambienteblocosdemais_Z = 0;
			SetDirty("Ambienteblocosdemais_Z");
			return  ;
		}

		public bool gxTv_SdtAmbiente_Ambienteblocosdemais_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The last short setting in this part of the class, with the same getter, setter, reset
		/// and null-check pattern as the others.
		/// </summary>
		[XmlElement(ElementName="AmbienteGaveta_Z")]
		[SoapElement(ElementName="AmbienteGaveta_Z")]
		public short gxTpr_Ambientegaveta_Z
		{
			get {
				return gxTv_SdtAmbiente_Ambientegaveta_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAmbiente_Ambientegaveta_Z = value;
				SetDirty("Ambientegaveta_Z");
			}

		}

		public  void gxTv_SdtAmbiente_Ambientegaveta_Z_SetNull()
		{
			gxTv_SdtAmbiente_Ambientegaveta_Z = 0;
			SetDirty("Ambientegaveta_Z");
			return  ;
		}

		/// <summary>
		/// As with every other setting in this file, the check ignores the field's value and
		/// returns false.
		/// </summary>
		public bool gxTv_SdtAmbiente_Ambientegaveta_Z_IsNull()
		{
			return false ;
		}

	}
}
