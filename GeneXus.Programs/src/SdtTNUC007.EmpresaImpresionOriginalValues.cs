/*
 * Holds a set of serializable values on SdtTNUC007, each exposed through a property whose getter
 * and setter read and write one backing field directly. Each property carries matching SoapElement
 * and XmlElement names, so SOAP and XML serialization write the value under the same element name.
 * Each member has a SetNull method that resets its field to a fixed default: "", false, 0 or
 * DateTime.MinValue. The IsNull methods that go with them all answer false. The two date-time
 * members add a string view for serialization that turns DateTime.MinValue into a nil element and
 * back, and hide their typed DateTime view from both serializers.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using GeneXus.SOAP;
	using GeneXus.SOAP.Metadata;
	public partial class SdtTNUC007 : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The getter returns the backing field as is. The setter stores whatever reference it
		/// receives; the string cast changes nothing and nothing is checked. A caller can therefore
		/// store null here, while SetNull below stores "" instead. Code reading the getter should
		/// handle both null and empty.
		/// </summary>
		[SoapElement( ElementName="EmpBase64PDF_Z" )]
		[XmlElement( ElementName="EmpBase64PDF_Z" )]
		public string gxTpr_Empbase64pdf_Z
		{
			get {
				return gxTv_SdtTNUC007_Empbase64pdf_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empbase64pdf_Z = (string)(value);
			}

		}

		/// <summary>
		/// Resets the value to the empty string, not null. After a reset the getter returns "" and
		/// the serializer writes an empty element rather than dropping it.
		/// </summary>
		public void gxTv_SdtTNUC007_Empbase64pdf_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empbase64pdf_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns false whatever the field holds, including right after SetNull. A caller cannot
		/// use it to tell a reset value from a real one and has to inspect the value itself. Each
		/// IsNull in this class follows the same constant pattern.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empbase64pdf_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpBase64QRCode_Z" )]
		[XmlElement( ElementName="EmpBase64QRCode_Z" )]
		public string gxTpr_Empbase64qrcode_Z
		{
			get {
				return gxTv_SdtTNUC007_Empbase64qrcode_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empbase64qrcode_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empbase64qrcode_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empbase64qrcode_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empbase64qrcode_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same pass-through shape as the string members above: the setter stores the given
		/// reference unchecked, and SetNull writes "".
		/// </summary>
		[SoapElement( ElementName="EmpFrmRetXMLEE_Z" )]
		[XmlElement( ElementName="EmpFrmRetXMLEE_Z" )]
		public string gxTpr_Empfrmretxmlee_Z
		{
			get {
				return gxTv_SdtTNUC007_Empfrmretxmlee_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empfrmretxmlee_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empfrmretxmlee_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empfrmretxmlee_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empfrmretxmlee_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpDirXML_Z" )]
		[XmlElement( ElementName="EmpDirXML_Z" )]
		public string gxTpr_Empdirxml_Z
		{
			get {
				return gxTv_SdtTNUC007_Empdirxml_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empdirxml_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empdirxml_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empdirxml_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empdirxml_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The string pass-through pattern repeats for this and the next string member. Each member
		/// owns its own backing field, so writing one never changes another.
		/// </summary>
		[SoapElement( ElementName="EmpEndDorraviaWeb_Z" )]
		[XmlElement( ElementName="EmpEndDorraviaWeb_Z" )]
		public string gxTpr_Empenddorraviaweb_Z
		{
			get {
				return gxTv_SdtTNUC007_Empenddorraviaweb_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empenddorraviaweb_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empenddorraviaweb_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empenddorraviaweb_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empenddorraviaweb_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpHstInvWeb_Z" )]
		[XmlElement( ElementName="EmpHstInvWeb_Z" )]
		public string gxTpr_Emphstinvweb_Z
		{
			get {
				return gxTv_SdtTNUC007_Emphstinvweb_Z ;
			}

			set {
				gxTv_SdtTNUC007_Emphstinvweb_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emphstinvweb_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Emphstinvweb_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emphstinvweb_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// First bool member. SetNull below writes false, so a reset flag and a flag explicitly set
		/// to false are the same state. Nothing in this class records which of the two happened.
		/// </summary>
		[SoapElement( ElementName="EmpWebSincronizar_Z" )]
		[XmlElement( ElementName="EmpWebSincronizar_Z" )]
		public bool gxTpr_Empwebsincronizar_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsincronizar_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsincronizar_Z = (bool)(value);
			}

		}

		/// <summary>
		/// Resets the flag to false, the same value a newly defaulted bool field holds.
		/// </summary>
		public void gxTv_SdtTNUC007_Empwebsincronizar_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebsincronizar_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebsincronizar_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A 64-bit integer passed straight through; the long cast in the setter changes nothing.
		/// SetNull writes 0, so 0 means both "reset" and a genuine zero.
		/// </summary>
		[SoapElement( ElementName="EmpWebCodigo_Z" )]
		[XmlElement( ElementName="EmpWebCodigo_Z" )]
		public long gxTpr_Empwebcodigo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebcodigo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empwebcodigo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empwebcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebcodigo_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebcodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The bool members from here down to the one ending the group follow the same shape. Each
		/// SetNull writes false and each IsNull answers false.
		/// </summary>
		[SoapElement( ElementName="EmpWebSncTicket_Z" )]
		[XmlElement( ElementName="EmpWebSncTicket_Z" )]
		public bool gxTpr_Empwebsncticket_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncticket_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsncticket_Z = (bool)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empwebsncticket_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebsncticket_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebsncticket_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpWebSncFactura_Z" )]
		[XmlElement( ElementName="EmpWebSncFactura_Z" )]
		public bool gxTpr_Empwebsncfactura_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncfactura_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsncfactura_Z = (bool)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empwebsncfactura_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebsncfactura_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebsncfactura_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpWebSncRemito_Z" )]
		[XmlElement( ElementName="EmpWebSncRemito_Z" )]
		public bool gxTpr_Empwebsncremito_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncremito_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsncremito_Z = (bool)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empwebsncremito_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebsncremito_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebsncremito_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpWebSncResguardo_Z" )]
		[XmlElement( ElementName="EmpWebSncResguardo_Z" )]
		public bool gxTpr_Empwebsncresguardo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncresguardo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsncresguardo_Z = (bool)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empwebsncresguardo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebsncresguardo_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebsncresguardo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpWebSncBoleta_Z" )]
		[XmlElement( ElementName="EmpWebSncBoleta_Z" )]
		public bool gxTpr_Empwebsncboleta_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncboleta_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsncboleta_Z = (bool)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empwebsncboleta_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebsncboleta_Z = false;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebsncboleta_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String view of the date-time field, used only for SOAP and XML. IsNullable=true lets
		/// XmlSerializer write a null as an element marked xsi:nil instead of omitting it. This
		/// keeps the element present in the payload even when the date is empty.
		/// </summary>
		[SoapElement( ElementName="EmpFchHorCambiado_Z" )]
		[XmlElement( ElementName="EmpFchHorCambiado_Z" , IsNullable=true )]
		public string gxTpr_Empfchhorcambiado_Z_Nullable
		{
			// DateTime.MinValue is the in-memory marker for "no date". For example, after SetNull
			// the field equals MinValue, so this getter returns null and the element serializes as
			// nil.
			get {
				if ( gxTv_SdtTNUC007_Empfchhorcambiado_Z == DateTime.MinValue)
					return null;
				// Any other value is formatted through GxDatetimeString. The setter reads such
				// text back with DateTime.Parse, which makes a serialize-then-deserialize round
				// trip return the same field value.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTNUC007_Empfchhorcambiado_Z).value ;
			}

			// Both a real null and the GxDatetimeString.NullValue marker map back to MinValue, so
			// an empty date survives a round trip as empty. Any other text goes through
			// DateTime.Parse, which uses the current culture. On unreadable text it throws
			// FormatException before the assignment, leaving the field unchanged.
			set {
				if (value == null ||  (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtTNUC007_Empfchhorcambiado_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Empfchhorcambiado_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed view of the same field. It is hidden from both serializers so the value is written
		/// only once, through the string view above. Code that works with dates reads and writes
		/// here.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empfchhorcambiado_Z
		{
			get {
				return gxTv_SdtTNUC007_Empfchhorcambiado_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empfchhorcambiado_Z = (DateTime)(value);
			}

		}

		/// <summary>
		/// Writes the same MinValue marker that the string view turns into null, so after this call
		/// the serialized element is nil.
		/// </summary>
		public void gxTv_SdtTNUC007_Empfchhorcambiado_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empfchhorcambiado_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empfchhorcambiado_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same scheme as the pair above, for the second date-time field. Assigning
		/// DateTime.MinValue to the typed view makes this getter return null. Assigning
		/// GxDatetimeString.NullValue here makes the typed view return MinValue.
		/// </summary>
		[SoapElement( ElementName="EmpDtaHraLimpeza_Z" )]
		[XmlElement( ElementName="EmpDtaHraLimpeza_Z" , IsNullable=true )]
		public string gxTpr_Empdtahralimpeza_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_Empdtahralimpeza_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTNUC007_Empdtahralimpeza_Z).value ;
			}

			set {
				if (value == null ||  (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtTNUC007_Empdtahralimpeza_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Empdtahralimpeza_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Excluded from SOAP and XML output for the same reason as the first typed date view: the
		/// string view carries the value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empdtahralimpeza_Z
		{
			get {
				return gxTv_SdtTNUC007_Empdtahralimpeza_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empdtahralimpeza_Z = (DateTime)(value);
			}

		}

		/// <summary>
		/// Resets to MinValue, which the string view reports as null.
		/// </summary>
		public void gxTv_SdtTNUC007_Empdtahralimpeza_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empdtahralimpeza_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empdtahralimpeza_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String pass-through like the others: no length or content check. A null assigned here
		/// stays null until SetNull replaces it with "".
		/// </summary>
		[SoapElement( ElementName="EmpCFEDatosAvanzados_Z" )]
		[XmlElement( ElementName="EmpCFEDatosAvanzados_Z" )]
		public string gxTpr_Empcfedatosavanzados_Z
		{
			get {
				return gxTv_SdtTNUC007_Empcfedatosavanzados_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empcfedatosavanzados_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empcfedatosavanzados_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empcfedatosavanzados_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empcfedatosavanzados_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpEmiInfAdicional_Z" )]
		[XmlElement( ElementName="EmpEmiInfAdicional_Z" )]
		public string gxTpr_Empemiinfadicional_Z
		{
			get {
				return gxTv_SdtTNUC007_Empemiinfadicional_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empemiinfadicional_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empemiinfadicional_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empemiinfadicional_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empemiinfadicional_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpValidarDadosV15_Z" )]
		[XmlElement( ElementName="EmpValidarDadosV15_Z" )]
		public string gxTpr_Empvalidardadosv15_Z
		{
			get {
				return gxTv_SdtTNUC007_Empvalidardadosv15_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empvalidardadosv15_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empvalidardadosv15_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empvalidardadosv15_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empvalidardadosv15_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpNvoFormato_Z" )]
		[XmlElement( ElementName="EmpImpNvoFormato_Z" )]
		public string gxTpr_Empimpnvoformato_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpnvoformato_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpnvoformato_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpnvoformato_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpnvoformato_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpnvoformato_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The string members from here on use the same shape: an unchecked setter, SetNull writing
		/// "", and IsNull returning false.
		/// </summary>
		[SoapElement( ElementName="EmpImpColCodigo_Z" )]
		[XmlElement( ElementName="EmpImpColCodigo_Z" )]
		public string gxTpr_Empimpcolcodigo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpcolcodigo_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpcolcodigo_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpcolcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpcolcodigo_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpcolcodigo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpIndFaturacao_Z" )]
		[XmlElement( ElementName="EmpImpIndFaturacao_Z" )]
		public string gxTpr_Empimpindfaturacao_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpindfaturacao_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpindfaturacao_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpindfaturacao_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpindfaturacao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpindfaturacao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpParceiro_Z" )]
		[XmlElement( ElementName="EmpImpParceiro_Z" )]
		public string gxTpr_Empimpparceiro_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpparceiro_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpparceiro_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpparceiro_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpparceiro_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpparceiro_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpParSoftware_Z" )]
		[XmlElement( ElementName="EmpImpParSoftware_Z" )]
		public string gxTpr_Empimpparsoftware_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpparsoftware_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpparsoftware_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpparsoftware_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpparsoftware_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpparsoftware_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpSitio_Z" )]
		[XmlElement( ElementName="EmpImpSitio_Z" )]
		public string gxTpr_Empimpsitio_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpsitio_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpsitio_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpsitio_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpsitio_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpsitio_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpEmail_Z" )]
		[XmlElement( ElementName="EmpImpEmail_Z" )]
		public string gxTpr_Empimpemail_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpemail_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpemail_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpemail_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpemail_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpemail_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String-typed pass-through; nothing here parses or validates the stored text.
		/// </summary>
		[SoapElement( ElementName="EmpUltCodBarCasa_Z" )]
		[XmlElement( ElementName="EmpUltCodBarCasa_Z" )]
		public string gxTpr_Empultcodbarcasa_Z
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarcasa_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empultcodbarcasa_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empultcodbarcasa_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarcasa_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empultcodbarcasa_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpUltCodBarCodEmpresa_Z" )]
		[XmlElement( ElementName="EmpUltCodBarCodEmpresa_Z" )]
		public string gxTpr_Empultcodbarcodempresa_Z
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarcodempresa_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empultcodbarcodempresa_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empultcodbarcodempresa_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarcodempresa_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empultcodbarcodempresa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// An int-typed member, so values are limited to the int range. A caller holding a long
		/// must narrow it before assigning, because the setter's cast only sees an int. SetNull
		/// writes 0.
		/// </summary>
		[SoapElement( ElementName="EmpUltCodBarCuenta_Z" )]
		[XmlElement( ElementName="EmpUltCodBarCuenta_Z" )]
		public int gxTpr_Empultcodbarcuenta_Z
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarcuenta_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empultcodbarcuenta_Z = (int)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empultcodbarcuenta_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarcuenta_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empultcodbarcuenta_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short-typed member, limited to -32768 through 32767. Callers with wider integers must
		/// convert before assigning. SetNull writes 0, which is indistinguishable from a stored
		/// zero.
		/// </summary>
		[SoapElement( ElementName="EmpUltCodBarMora_Z" )]
		[XmlElement( ElementName="EmpUltCodBarMora_Z" )]
		public short gxTpr_Empultcodbarmora_Z
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarmora_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empultcodbarmora_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empultcodbarmora_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarmora_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empultcodbarmora_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpSucEmlImpressao_Z" )]
		[XmlElement( ElementName="EmpSucEmlImpressao_Z" )]
		public string gxTpr_Empsucemlimpressao_Z
		{
			get {
				return gxTv_SdtTNUC007_Empsucemlimpressao_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empsucemlimpressao_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empsucemlimpressao_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empsucemlimpressao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empsucemlimpressao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpHstRetLinks_Z" )]
		[XmlElement( ElementName="EmpHstRetLinks_Z" )]
		public string gxTpr_Emphstretlinks_Z
		{
			get {
				return gxTv_SdtTNUC007_Emphstretlinks_Z ;
			}

			set {
				gxTv_SdtTNUC007_Emphstretlinks_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emphstretlinks_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Emphstretlinks_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emphstretlinks_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Another short-typed member with the same range and reset rule as the one above.
		/// </summary>
		[SoapElement( ElementName="EmpSucStatus_Z" )]
		[XmlElement( ElementName="EmpSucStatus_Z" )]
		public short gxTpr_Empsucstatus_Z
		{
			get {
				return gxTv_SdtTNUC007_Empsucstatus_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empsucstatus_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empsucstatus_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empsucstatus_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empsucstatus_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored and serialized as a plain string, so any structured text placed here is carried
		/// as is, with the usual escaping applied by the serializer.
		/// </summary>
		[SoapElement( ElementName="EmpIntXMLAdenda_Z" )]
		[XmlElement( ElementName="EmpIntXMLAdenda_Z" )]
		public string gxTpr_Empintxmladenda_Z
		{
			get {
				return gxTv_SdtTNUC007_Empintxmladenda_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empintxmladenda_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empintxmladenda_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empintxmladenda_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empintxmladenda_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpDadosEmissor_Z" )]
		[XmlElement( ElementName="EmpImpDadosEmissor_Z" )]
		public string gxTpr_Empimpdadosemissor_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpdadosemissor_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpdadosemissor_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpdadosemissor_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdadosemissor_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpdadosemissor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpCotacao_Z" )]
		[XmlElement( ElementName="EmpImpCotacao_Z" )]
		public string gxTpr_Empimpcotacao_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpcotacao_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpcotacao_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpcotacao_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpcotacao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpcotacao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpMontoTotal_Z" )]
		[XmlElement( ElementName="EmpImpMontoTotal_Z" )]
		public string gxTpr_Empimpmontototal_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpmontototal_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpmontototal_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpmontototal_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpmontototal_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpmontototal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpDtaVenCAE_Z" )]
		[XmlElement( ElementName="EmpImpDtaVenCAE_Z" )]
		public string gxTpr_Empimpdtavencae_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpdtavencae_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpdtavencae_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpdtavencae_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdtavencae_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpdtavencae_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A 64-bit member. The setter passes the value through unchanged and SetNull writes 0.
		/// </summary>
		[SoapElement( ElementName="EmpSucVerDados_Z" )]
		[XmlElement( ElementName="EmpSucVerDados_Z" )]
		public long gxTpr_Empsucverdados_Z
		{
			get {
				return gxTv_SdtTNUC007_Empsucverdados_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empsucverdados_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empsucverdados_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empsucverdados_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empsucverdados_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same long pass-through and zero reset as the member just above, kept in its own backing
		/// field.
		/// </summary>
		[SoapElement( ElementName="EmpSucVerDadLimpeza_Z" )]
		[XmlElement( ElementName="EmpSucVerDadLimpeza_Z" )]
		public long gxTpr_Empsucverdadlimpeza_Z
		{
			get {
				return gxTv_SdtTNUC007_Empsucverdadlimpeza_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empsucverdadlimpeza_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empsucverdadlimpeza_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empsucverdadlimpeza_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empsucverdadlimpeza_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName="EmpImpDesRecItens_Z" )]
		[XmlElement( ElementName="EmpImpDesRecItens_Z" )]
		public string gxTpr_Empimpdesrecitens_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpdesrecitens_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpdesrecitens_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpdesrecitens_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdesrecitens_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimpdesrecitens_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The last string pass-through. Its getter and setter work like the other string members,
		/// with the same unchecked setter.
		/// </summary>
		[SoapElement( ElementName="EmpImpFonte_Z" )]
		[XmlElement( ElementName="EmpImpFonte_Z" )]
		public string gxTpr_Empimpfonte_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimpfonte_Z ;
			}

			set {
				gxTv_SdtTNUC007_Empimpfonte_Z = (string)(value);
			}

		}

		/// <summary>
		/// Resets the value to "". Like every string SetNull here, it replaces any null previously
		/// stored through the setter.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimpfonte_Z_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpfonte_Z = "";
			return  ;
		}

	}
}
