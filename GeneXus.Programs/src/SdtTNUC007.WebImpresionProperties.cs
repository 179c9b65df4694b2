/*
 * Exposes the fields of the SdtTNUC007 business component as public properties for XML and SOAP,
 * each one reading and writing a single backing field. Many fields also have an _N indicator.
 * Their setters set it to 0, and their SetNull methods set it to 1 while resetting the value to
 * "", 0 or DateTime.MinValue. Two date-time fields are written to XML only through string
 * companions, which map DateTime.MinValue to null and back. Both views of each date share one
 * field and one flag. Boolean fields and some string fields have no indicator, so they can't be
 * marked null.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Storage;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
	{

		/// <summary>
		/// Marks the field null by setting the flag to 1 and blanking the value to "". The string
		/// SetNull methods below use this same pair, so code that reads only the value can't tell a
		/// null field from an empty one.
		/// </summary>
		public void gxTv_SdtTNUC007_Empenddorraviaweb_SetNull( )
		{
			gxTv_SdtTNUC007_Empenddorraviaweb_N = 1;
			gxTv_SdtTNUC007_Empenddorraviaweb = "";
		}

		/// <summary>
		/// Returns the constant false without reading the _N flag, so it still reports false right
		/// after SetNull. The later IsNull methods do the same, and only the flag field itself
		/// records the null marking.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empenddorraviaweb_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The element name is set in both attributes, so XmlSerializer and SOAP output use
		/// EmpHstInvWeb, not the C# property name. Changing ElementName changes the wire contract,
		/// while renaming the property does not.
		/// </summary>
		[SoapElement(ElementName="EmpHstInvWeb" )]
		[XmlElement(ElementName="EmpHstInvWeb" )]
		public  string gxTpr_Emphstinvweb
		{
			get {
				return gxTv_SdtTNUC007_Emphstinvweb ;
			}

			set {
				// Every assignment clears the indicator, including "" and null. Trace: SetNull
				// leaves (_N=1, ""), then assigning "" gives (_N=0, ""). The value is the same in
				// both states, and only the flag tells them apart.
				gxTv_SdtTNUC007_Emphstinvweb_N = 0;
				// The cast does nothing for a string. A null argument is stored as null, not
				// turned into "".
				gxTv_SdtTNUC007_Emphstinvweb = (string)(value);
			}

		}

		/// <summary>
		/// Same null scheme as the other string fields: flag 1 and value "". Any later assignment
		/// through the property sets the flag back to 0.
		/// </summary>
		public void gxTv_SdtTNUC007_Emphstinvweb_SetNull( )
		{
			gxTv_SdtTNUC007_Emphstinvweb_N = 1;
			gxTv_SdtTNUC007_Emphstinvweb = "";
		}

		public bool gxTv_SdtTNUC007_Emphstinvweb_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This property and the EmpWebSnc* properties below are plain booleans with no indicator
		/// and no SetNull. Each is stored on its own, and setting one never changes the others.
		/// </summary>
		[XmlElement(ElementName="EmpWebSincronizar" )]
		[SoapElement(ElementName="EmpWebSincronizar" )]
		public  bool gxTpr_Empwebsincronizar
		{
			get {
				return gxTv_SdtTNUC007_Empwebsincronizar ;
			}

			set {
				// The setter only stores the value. No flag is touched because none exists for
				// this field.
				gxTv_SdtTNUC007_Empwebsincronizar = (bool)(value);
			}

		}

		/// <summary>
		/// The long value can be marked null. A SetNull call and an explicit assignment of 0 both
		/// leave 0 in the field, so only _N (1 versus 0) separates "null" from "zero".
		/// </summary>
		[XmlElement(ElementName="EmpWebCodigo" )]
		[SoapElement(ElementName="EmpWebCodigo" )]
		public  long gxTpr_Empwebcodigo
		{
			get {
				return gxTv_SdtTNUC007_Empwebcodigo ;
			}

			set {
				gxTv_SdtTNUC007_Empwebcodigo_N = 0;
				gxTv_SdtTNUC007_Empwebcodigo = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empwebcodigo_SetNull( )
		{
			// The flag is set first and the value reset to 0 after. Both steps happen before
			// returning, so no caller sees a mixed state on a single thread.
			gxTv_SdtTNUC007_Empwebcodigo_N = 1;
			gxTv_SdtTNUC007_Empwebcodigo = 0;
		}

		public bool gxTv_SdtTNUC007_Empwebcodigo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Boolean with no null indicator. A value of false can't be told apart from "never
		/// assigned".
		/// </summary>
		[XmlElement(ElementName="EmpWebSncTicket" )]
		[SoapElement(ElementName="EmpWebSncTicket" )]
		public  bool gxTpr_Empwebsncticket
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncticket ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsncticket = (bool)(value);
			}

		}

		[XmlElement(ElementName="EmpWebSncFactura" )]
		[SoapElement(ElementName="EmpWebSncFactura" )]
		public  bool gxTpr_Empwebsncfactura
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncfactura ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsncfactura = (bool)(value);
			}

		}

		[XmlElement(ElementName="EmpWebSncRemito" )]
		[SoapElement(ElementName="EmpWebSncRemito" )]
		public  bool gxTpr_Empwebsncremito
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncremito ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsncremito = (bool)(value);
			}

		}

		[XmlElement(ElementName="EmpWebSncResguardo" )]
		[SoapElement(ElementName="EmpWebSncResguardo" )]
		public  bool gxTpr_Empwebsncresguardo
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncresguardo ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsncresguardo = (bool)(value);
			}

		}

		[XmlElement(ElementName="EmpWebSncBoleta" )]
		[SoapElement(ElementName="EmpWebSncBoleta" )]
		public  bool gxTpr_Empwebsncboleta
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncboleta ;
			}

			set {
				gxTv_SdtTNUC007_Empwebsncboleta = (bool)(value);
			}

		}

		/// <summary>
		/// This string view is the only serialized form of the date, because the DateTime property
		/// below is ignored by XML and SOAP. IsNullable=true lets XmlSerializer write a null return
		/// as an element marked xsi:nil instead of leaving it out.
		/// </summary>
		[SoapElement(ElementName="EmpFchHorCambiado" )]
		[XmlElement(ElementName="EmpFchHorCambiado"  , IsNullable=true )]
		public string gxTpr_Empfchhorcambiado_Nullable
		{
			get {
				// DateTime.MinValue is the empty-date sentinel. Any field holding it serializes as
				// null, whatever _N says, including a date stored as MinValue through the typed
				// setter with _N at 0.
				if ( gxTv_SdtTNUC007_Empfchhorcambiado == DateTime.MinValue)
					return null;
				// Non-sentinel dates are formatted by GxDatetimeString, so the text format comes
				// from that helper, not from DateTime.ToString.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTNUC007_Empfchhorcambiado).value ;
			}

			set {
				// The flag is cleared before the value is inspected. A null or nil input therefore
				// stores MinValue with _N=0, while SetNull stores MinValue with _N=1.
				gxTv_SdtTNUC007_Empfchhorcambiado_N = 0;
				// Null and GxDatetimeString.NullValue both become MinValue, the same sentinel the
				// getter turns back into null. An empty date thus survives a write-then-read round
				// trip as empty.
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtTNUC007_Empfchhorcambiado = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Empfchhorcambiado = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed access for program code to the same field the string view serializes. It is hidden
		/// from XML and SOAP so the date isn't emitted twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empfchhorcambiado
		{
			get {
				return gxTv_SdtTNUC007_Empfchhorcambiado ;
			}

			set {
				// Clears the flag like the other setters. Assigning DateTime.MinValue here still
				// makes the string view return null on output.
				gxTv_SdtTNUC007_Empfchhorcambiado_N = 0;
				gxTv_SdtTNUC007_Empfchhorcambiado = value;
			}

		}

		/// <summary>
		/// Uses the same MinValue sentinel, so a field marked null serializes as nil through the
		/// string view.
		/// </summary>
		public void gxTv_SdtTNUC007_Empfchhorcambiado_SetNull( )
		{
			gxTv_SdtTNUC007_Empfchhorcambiado_N = 1;
			gxTv_SdtTNUC007_Empfchhorcambiado = (DateTime)(DateTime.MinValue);
		}

		public bool gxTv_SdtTNUC007_Empfchhorcambiado_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same date scheme as EmpFchHorCambiado: MinValue maps to null on output, and null or
		/// NullValue maps to MinValue on input.
		/// </summary>
		[SoapElement(ElementName="EmpDtaHraLimpeza" )]
		[XmlElement(ElementName="EmpDtaHraLimpeza"  , IsNullable=true )]
		public string gxTpr_Empdtahralimpeza_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_Empdtahralimpeza == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTNUC007_Empdtahralimpeza).value ;
			}

			set {
				// Cleared before parsing, so a parse failure or a null input still leaves _N at 0.
				gxTv_SdtTNUC007_Empdtahralimpeza_N = 0;
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtTNUC007_Empdtahralimpeza = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Empdtahralimpeza = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empdtahralimpeza
		{
			get {
				return gxTv_SdtTNUC007_Empdtahralimpeza ;
			}

			set {
				// Writes the shared field, so the change shows up through the string view on the
				// next serialization.
				gxTv_SdtTNUC007_Empdtahralimpeza_N = 0;
				gxTv_SdtTNUC007_Empdtahralimpeza = value;
			}

		}

		public void gxTv_SdtTNUC007_Empdtahralimpeza_SetNull( )
		{
			gxTv_SdtTNUC007_Empdtahralimpeza_N = 1;
			gxTv_SdtTNUC007_Empdtahralimpeza = (DateTime)(DateTime.MinValue);
		}

		public bool gxTv_SdtTNUC007_Empdtahralimpeza_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String with no null indicator and no SetNull. Whatever is assigned is stored as is, and
		/// null stays null.
		/// </summary>
		[XmlElement(ElementName="EmpCFEDatosAvanzados" )]
		[SoapElement(ElementName="EmpCFEDatosAvanzados" )]
		public  string gxTpr_Empcfedatosavanzados
		{
			get {
				return gxTv_SdtTNUC007_Empcfedatosavanzados ;
			}

			set {
				gxTv_SdtTNUC007_Empcfedatosavanzados = (string)(value);
			}

		}

		[XmlElement(ElementName="EmpEmiInfAdicional" )]
		[SoapElement(ElementName="EmpEmiInfAdicional" )]
		public  string gxTpr_Empemiinfadicional
		{
			get {
				return gxTv_SdtTNUC007_Empemiinfadicional ;
			}

			set {
				// Assigning any value, even "", sets the indicator back to 0 after an earlier
				// SetNull.
				gxTv_SdtTNUC007_Empemiinfadicional_N = 0;
				gxTv_SdtTNUC007_Empemiinfadicional = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empemiinfadicional_SetNull( )
		{
			gxTv_SdtTNUC007_Empemiinfadicional_N = 1;
			gxTv_SdtTNUC007_Empemiinfadicional = "";
		}

		public bool gxTv_SdtTNUC007_Empemiinfadicional_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Like the other strings without an indicator, this field has only a getter and setter,
		/// with no way to mark it null.
		/// </summary>
		[XmlElement(ElementName="EmpValidarDadosV15" )]
		[SoapElement(ElementName="EmpValidarDadosV15" )]
		public  string gxTpr_Empvalidardadosv15
		{
			get {
				return gxTv_SdtTNUC007_Empvalidardadosv15 ;
			}

			set {
				gxTv_SdtTNUC007_Empvalidardadosv15 = (string)(value);
			}

		}

		[XmlElement(ElementName="EmpImpNvoFormato" )]
		[SoapElement(ElementName="EmpImpNvoFormato" )]
		public  string gxTpr_Empimpnvoformato
		{
			get {
				return gxTv_SdtTNUC007_Empimpnvoformato ;
			}

			set {
				gxTv_SdtTNUC007_Empimpnvoformato = (string)(value);
			}

		}

		[XmlElement(ElementName="EmpImpColCodigo" )]
		[SoapElement(ElementName="EmpImpColCodigo" )]
		public  string gxTpr_Empimpcolcodigo
		{
			get {
				return gxTv_SdtTNUC007_Empimpcolcodigo ;
			}

			set {
				gxTv_SdtTNUC007_Empimpcolcodigo = (string)(value);
			}

		}

		[XmlElement(ElementName="EmpImpIndFaturacao" )]
		[SoapElement(ElementName="EmpImpIndFaturacao" )]
		public  string gxTpr_Empimpindfaturacao
		{
			get {
				return gxTv_SdtTNUC007_Empimpindfaturacao ;
			}

			set {
				gxTv_SdtTNUC007_Empimpindfaturacao = (string)(value);
			}

		}

		[XmlElement(ElementName="EmpImpParceiro" )]
		[SoapElement(ElementName="EmpImpParceiro" )]
		public  string gxTpr_Empimpparceiro
		{
			get {
				return gxTv_SdtTNUC007_Empimpparceiro ;
			}

			set {
				gxTv_SdtTNUC007_Empimpparceiro = (string)(value);
			}

		}

		[XmlElement(ElementName="EmpImpParSoftware" )]
		[SoapElement(ElementName="EmpImpParSoftware" )]
		public  string gxTpr_Empimpparsoftware
		{
			get {
				return gxTv_SdtTNUC007_Empimpparsoftware ;
			}

			set {
				// Indicator-backed string. Its SetNull below blanks it to "" and sets the flag to
				// 1.
				gxTv_SdtTNUC007_Empimpparsoftware_N = 0;
				gxTv_SdtTNUC007_Empimpparsoftware = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpparsoftware_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpparsoftware_N = 1;
			gxTv_SdtTNUC007_Empimpparsoftware = "";
		}

		public bool gxTv_SdtTNUC007_Empimpparsoftware_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpImpSitio" )]
		[SoapElement(ElementName="EmpImpSitio" )]
		public  string gxTpr_Empimpsitio
		{
			get {
				return gxTv_SdtTNUC007_Empimpsitio ;
			}

			set {
				// Same pattern: the setter clears the flag, and SetNull sets it and empties the
				// value.
				gxTv_SdtTNUC007_Empimpsitio_N = 0;
				gxTv_SdtTNUC007_Empimpsitio = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpsitio_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpsitio_N = 1;
			gxTv_SdtTNUC007_Empimpsitio = "";
		}

		public bool gxTv_SdtTNUC007_Empimpsitio_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpImpEmail" )]
		[SoapElement(ElementName="EmpImpEmail" )]
		public  string gxTpr_Empimpemail
		{
			get {
				return gxTv_SdtTNUC007_Empimpemail ;
			}

			set {
				// Same pattern. The last call decides the flag: SetNull then a set gives 0, and a
				// set then SetNull gives 1.
				gxTv_SdtTNUC007_Empimpemail_N = 0;
				gxTv_SdtTNUC007_Empimpemail = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpemail_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpemail_N = 1;
			gxTv_SdtTNUC007_Empimpemail = "";
		}

		public bool gxTv_SdtTNUC007_Empimpemail_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpUltCodBarCasa" )]
		[SoapElement(ElementName="EmpUltCodBarCasa" )]
		public  string gxTpr_Empultcodbarcasa
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarcasa ;
			}

			set {
				gxTv_SdtTNUC007_Empultcodbarcasa_N = 0;
				gxTv_SdtTNUC007_Empultcodbarcasa = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empultcodbarcasa_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarcasa_N = 1;
			gxTv_SdtTNUC007_Empultcodbarcasa = "";
		}

		public bool gxTv_SdtTNUC007_Empultcodbarcasa_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpUltCodBarCodEmpresa" )]
		[SoapElement(ElementName="EmpUltCodBarCodEmpresa" )]
		public  string gxTpr_Empultcodbarcodempresa
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarcodempresa ;
			}

			set {
				gxTv_SdtTNUC007_Empultcodbarcodempresa_N = 0;
				gxTv_SdtTNUC007_Empultcodbarcodempresa = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empultcodbarcodempresa_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarcodempresa_N = 1;
			gxTv_SdtTNUC007_Empultcodbarcodempresa = "";
		}

		public bool gxTv_SdtTNUC007_Empultcodbarcodempresa_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Integer field that can be marked null. Its SetNull stores 0, so a stored 0 means null
		/// only when the flag is 1.
		/// </summary>
		[XmlElement(ElementName="EmpUltCodBarCuenta" )]
		[SoapElement(ElementName="EmpUltCodBarCuenta" )]
		public  int gxTpr_Empultcodbarcuenta
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarcuenta ;
			}

			set {
				gxTv_SdtTNUC007_Empultcodbarcuenta_N = 0;
				gxTv_SdtTNUC007_Empultcodbarcuenta = (int)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empultcodbarcuenta_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarcuenta_N = 1;
			gxTv_SdtTNUC007_Empultcodbarcuenta = 0;
		}

		public bool gxTv_SdtTNUC007_Empultcodbarcuenta_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short field with the same flag scheme as the long and int fields. SetNull resets it to
		/// 0.
		/// </summary>
		[XmlElement(ElementName="EmpUltCodBarMora" )]
		[SoapElement(ElementName="EmpUltCodBarMora" )]
		public  short gxTpr_Empultcodbarmora
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarmora ;
			}

			set {
				gxTv_SdtTNUC007_Empultcodbarmora_N = 0;
				gxTv_SdtTNUC007_Empultcodbarmora = (short)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empultcodbarmora_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarmora_N = 1;
			gxTv_SdtTNUC007_Empultcodbarmora = 0;
		}

		public bool gxTv_SdtTNUC007_Empultcodbarmora_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpSucEmlImpressao" )]
		[SoapElement(ElementName="EmpSucEmlImpressao" )]
		public  string gxTpr_Empsucemlimpressao
		{
			get {
				return gxTv_SdtTNUC007_Empsucemlimpressao ;
			}

			set {
				gxTv_SdtTNUC007_Empsucemlimpressao_N = 0;
				gxTv_SdtTNUC007_Empsucemlimpressao = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empsucemlimpressao_SetNull( )
		{
			gxTv_SdtTNUC007_Empsucemlimpressao_N = 1;
			gxTv_SdtTNUC007_Empsucemlimpressao = "";
		}

		public bool gxTv_SdtTNUC007_Empsucemlimpressao_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpHstRetLinks" )]
		[SoapElement(ElementName="EmpHstRetLinks" )]
		public  string gxTpr_Emphstretlinks
		{
			get {
				return gxTv_SdtTNUC007_Emphstretlinks ;
			}

			set {
				gxTv_SdtTNUC007_Emphstretlinks_N = 0;
				gxTv_SdtTNUC007_Emphstretlinks = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Emphstretlinks_SetNull( )
		{
			gxTv_SdtTNUC007_Emphstretlinks_N = 1;
			gxTv_SdtTNUC007_Emphstretlinks = "";
		}

		public bool gxTv_SdtTNUC007_Emphstretlinks_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short with no null indicator, so 0 is an ordinary stored value here.
		/// </summary>
		[XmlElement(ElementName="EmpSucStatus" )]
		[SoapElement(ElementName="EmpSucStatus" )]
		public  short gxTpr_Empsucstatus
		{
			get {
				return gxTv_SdtTNUC007_Empsucstatus ;
			}

			set {
				gxTv_SdtTNUC007_Empsucstatus = (short)(value);
			}

		}

		/// <summary>
		/// No indicator. Its content is stored exactly as assigned.
		/// </summary>
		[XmlElement(ElementName="EmpIntXMLAdenda" )]
		[SoapElement(ElementName="EmpIntXMLAdenda" )]
		public  string gxTpr_Empintxmladenda
		{
			get {
				return gxTv_SdtTNUC007_Empintxmladenda ;
			}

			set {
				gxTv_SdtTNUC007_Empintxmladenda = (string)(value);
			}

		}

		[XmlElement(ElementName="EmpImpDadosEmissor" )]
		[SoapElement(ElementName="EmpImpDadosEmissor" )]
		public  string gxTpr_Empimpdadosemissor
		{
			get {
				return gxTv_SdtTNUC007_Empimpdadosemissor ;
			}

			set {
				gxTv_SdtTNUC007_Empimpdadosemissor = (string)(value);
			}

		}

		[XmlElement(ElementName="EmpImpCotacao" )]
		[SoapElement(ElementName="EmpImpCotacao" )]
		public  string gxTpr_Empimpcotacao
		{
			get {
				return gxTv_SdtTNUC007_Empimpcotacao ;
			}

			set {
				gxTv_SdtTNUC007_Empimpcotacao_N = 0;
				gxTv_SdtTNUC007_Empimpcotacao = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpcotacao_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpcotacao_N = 1;
			gxTv_SdtTNUC007_Empimpcotacao = "";
		}

		public bool gxTv_SdtTNUC007_Empimpcotacao_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpImpMontoTotal" )]
		[SoapElement(ElementName="EmpImpMontoTotal" )]
		public  string gxTpr_Empimpmontototal
		{
			get {
				return gxTv_SdtTNUC007_Empimpmontototal ;
			}

			set {
				gxTv_SdtTNUC007_Empimpmontototal_N = 0;
				gxTv_SdtTNUC007_Empimpmontototal = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpmontototal_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpmontototal_N = 1;
			gxTv_SdtTNUC007_Empimpmontototal = "";
		}

		public bool gxTv_SdtTNUC007_Empimpmontototal_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpImpDtaVenCAE" )]
		[SoapElement(ElementName="EmpImpDtaVenCAE" )]
		public  string gxTpr_Empimpdtavencae
		{
			get {
				return gxTv_SdtTNUC007_Empimpdtavencae ;
			}

			set {
				gxTv_SdtTNUC007_Empimpdtavencae_N = 0;
				gxTv_SdtTNUC007_Empimpdtavencae = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpdtavencae_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdtavencae_N = 1;
			gxTv_SdtTNUC007_Empimpdtavencae = "";
		}

		public bool gxTv_SdtTNUC007_Empimpdtavencae_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Long field that can be marked null. As with EmpWebCodigo, only _N separates a null from
		/// an explicit 0.
		/// </summary>
		[XmlElement(ElementName="EmpSucVerDados" )]
		[SoapElement(ElementName="EmpSucVerDados" )]
		public  long gxTpr_Empsucverdados
		{
			get {
				return gxTv_SdtTNUC007_Empsucverdados ;
			}

			set {
				gxTv_SdtTNUC007_Empsucverdados_N = 0;
				gxTv_SdtTNUC007_Empsucverdados = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empsucverdados_SetNull( )
		{
			gxTv_SdtTNUC007_Empsucverdados_N = 1;
			gxTv_SdtTNUC007_Empsucverdados = 0;
		}

		public bool gxTv_SdtTNUC007_Empsucverdados_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same long scheme, with a separate flag. Marking one of these two fields null leaves the
		/// other's flag unchanged.
		/// </summary>
		[XmlElement(ElementName="EmpSucVerDadLimpeza" )]
		[SoapElement(ElementName="EmpSucVerDadLimpeza" )]
		public  long gxTpr_Empsucverdadlimpeza
		{
			get {
				return gxTv_SdtTNUC007_Empsucverdadlimpeza ;
			}

			set {
				gxTv_SdtTNUC007_Empsucverdadlimpeza_N = 0;
				gxTv_SdtTNUC007_Empsucverdadlimpeza = (long)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empsucverdadlimpeza_SetNull( )
		{
			gxTv_SdtTNUC007_Empsucverdadlimpeza_N = 1;
			gxTv_SdtTNUC007_Empsucverdadlimpeza = 0;
		}

		public bool gxTv_SdtTNUC007_Empsucverdadlimpeza_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpImpDesRecItens" )]
		[SoapElement(ElementName="EmpImpDesRecItens" )]
		public  string gxTpr_Empimpdesrecitens
		{
			get {
				return gxTv_SdtTNUC007_Empimpdesrecitens ;
			}

			set {
				// No indicator, so this string can't be marked null through this class.
				gxTv_SdtTNUC007_Empimpdesrecitens = (string)(value);
			}

		}

		[XmlElement(ElementName="EmpImpFonte" )]
		[SoapElement(ElementName="EmpImpFonte" )]
		public  string gxTpr_Empimpfonte
		{
			get {
				return gxTv_SdtTNUC007_Empimpfonte ;
			}

			set {
				gxTv_SdtTNUC007_Empimpfonte_N = 0;
				gxTv_SdtTNUC007_Empimpfonte = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpfonte_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpfonte_N = 1;
			gxTv_SdtTNUC007_Empimpfonte = "";
		}

		public bool gxTv_SdtTNUC007_Empimpfonte_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Indicator-backed string. SetNull blanks it and sets the flag, and a later assignment
		/// clears the flag.
		/// </summary>
		[XmlElement(ElementName="EmpImpPercIVARollo" )]
		[SoapElement(ElementName="EmpImpPercIVARollo" )]
		public  string gxTpr_Empimppercivarollo
		{
			get {
				return gxTv_SdtTNUC007_Empimppercivarollo ;
			}

			set {
				gxTv_SdtTNUC007_Empimppercivarollo_N = 0;
				gxTv_SdtTNUC007_Empimppercivarollo = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimppercivarollo_SetNull( )
		{
			gxTv_SdtTNUC007_Empimppercivarollo_N = 1;
			gxTv_SdtTNUC007_Empimppercivarollo = "";
		}

		public bool gxTv_SdtTNUC007_Empimppercivarollo_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpImpMedPagamento" )]
		[SoapElement(ElementName="EmpImpMedPagamento" )]
		public  string gxTpr_Empimpmedpagamento
		{
			get {
				return gxTv_SdtTNUC007_Empimpmedpagamento ;
			}

			set {
				gxTv_SdtTNUC007_Empimpmedpagamento_N = 0;
				gxTv_SdtTNUC007_Empimpmedpagamento = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpmedpagamento_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpmedpagamento_N = 1;
			gxTv_SdtTNUC007_Empimpmedpagamento = "";
		}

		public bool gxTv_SdtTNUC007_Empimpmedpagamento_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpImpSubTotTopoHoja" )]
		[SoapElement(ElementName="EmpImpSubTotTopoHoja" )]
		public  string gxTpr_Empimpsubtottopohoja
		{
			get {
				return gxTv_SdtTNUC007_Empimpsubtottopohoja ;
			}

			set {
				gxTv_SdtTNUC007_Empimpsubtottopohoja_N = 0;
				gxTv_SdtTNUC007_Empimpsubtottopohoja = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpsubtottopohoja_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpsubtottopohoja_N = 1;
			gxTv_SdtTNUC007_Empimpsubtottopohoja = "";
		}

		public bool gxTv_SdtTNUC007_Empimpsubtottopohoja_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpImpDescRecAcimaNetoHoja" )]
		[SoapElement(ElementName="EmpImpDescRecAcimaNetoHoja" )]
		public  string gxTpr_Empimpdescrecacimanetohoja
		{
			get {
				return gxTv_SdtTNUC007_Empimpdescrecacimanetohoja ;
			}

			set {
				gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = 0;
				gxTv_SdtTNUC007_Empimpdescrecacimanetohoja = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = 1;
			gxTv_SdtTNUC007_Empimpdescrecacimanetohoja = "";
		}

		public bool gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Like the other indicator-backed strings, the setter and SetNull keep value and flag in
		/// step. Each call sets both before it returns.
		/// </summary>
		[XmlElement(ElementName="EmpImpSubTotTopoRollo110" )]
		[SoapElement(ElementName="EmpImpSubTotTopoRollo110" )]
		public  string gxTpr_Empimpsubtottoporollo110
		{
			get {
				return gxTv_SdtTNUC007_Empimpsubtottoporollo110 ;
			}

			set {
				gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = 0;
				gxTv_SdtTNUC007_Empimpsubtottoporollo110 = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpsubtottoporollo110_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = 1;
			gxTv_SdtTNUC007_Empimpsubtottoporollo110 = "";
		}

		public bool gxTv_SdtTNUC007_Empimpsubtottoporollo110_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpImpDescRecAcimaNetoRollo110" )]
		[SoapElement(ElementName="EmpImpDescRecAcimaNetoRollo110" )]
		public  string gxTpr_Empimpdescrecacimanetorollo110
		{
			get {
				return gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 ;
			}

			set {
				gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = 0;
				gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = 1;
			gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 = "";
		}

		public bool gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last indicator-backed string. It follows the same setter and SetNull rules, with its own
		/// flag.
		/// </summary>
		[XmlElement(ElementName="EmpImpDestacarAdenda" )]
		[SoapElement(ElementName="EmpImpDestacarAdenda" )]
		public  string gxTpr_Empimpdestacaradenda
		{
			get {
				return gxTv_SdtTNUC007_Empimpdestacaradenda ;
			}

			set {
				gxTv_SdtTNUC007_Empimpdestacaradenda_N = 0;
				gxTv_SdtTNUC007_Empimpdestacaradenda = (string)(value);
			}

		}

		public void gxTv_SdtTNUC007_Empimpdestacaradenda_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdestacaradenda_N = 1;
			gxTv_SdtTNUC007_Empimpdestacaradenda = "";
		}

		/// <summary>
		/// Like every IsNull here, returns false without checking _N. Null state can only be seen
		/// through the flag.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empimpdestacaradenda_IsNull( )
		{
			return false ;
		}
	}
}
