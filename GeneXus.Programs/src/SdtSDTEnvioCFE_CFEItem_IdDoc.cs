/*
 * Carries the IdDoc fields of a CFE item as a GeneXus user type that can be written as XML and
 * SOAP or as JSON. Each public gxTpr_ property wraps a protected field, and its typed setter
 * passes the field name to SetDirty from GxUserType. For XML and SOAP, dates and decimals are
 * exposed through string twin properties, and ShouldSerialize methods leave CFEStatus and CAESeq
 * out until they are assigned. ToJSON sends every field through AddObjectProperty, writing dates
 * as yyyy-MM-dd and decimals as fixed two-decimal text. Only the context constructor runs
 * initialize, which applies the non-zero defaults.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Resources;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem.IdDoc")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem.IdDoc" , Namespace="")]
	[SerializableAttribute()]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_IdDoc : GxUserType
	{
		/// <summary>
		/// XmlSerializer requires a public parameterless constructor like this one. It only empties
		/// the string fields and marks three fields as unassigned. It does not call initialize, so
		/// CFETpoOperacion stays 0 rather than 1, and CFESecretoProfesional stays empty rather than
		/// "0".
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_IdDoc( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeserie = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpresora = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimp = "";

			// A true flag means no value has been assigned yet. The typed setters of CFEStatus,
			// CFEPeriodoHasta and CAESeq set their flag to false.
			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfestatus_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N = true;

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeadenda = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeacimaui = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeapodo = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeidcompra = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeomitirseprecio = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeseq_N = true;

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfexml = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeinfadicional = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeivaaldia = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipocae = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenombrelogo = "";

		}

		/// <summary>
		/// Stores the context and runs initialize, so objects built this way start with
		/// CFETpoOperacion at 1 and CFESecretoProfesional at "0".
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_IdDoc(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up value in the static mapper, creating the Hashtable on the first call. Nothing
		/// in this class adds entries, and the Hashtable indexer returns null for a missing key, so
		/// this returns null for every name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string)mapper[value];
		}

		/// <summary>
		/// Forwards with includeState true. The overload below never reads includeState, so both
		/// calls produce the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in field order under the same names the XML elements use. Every
			// call passes false as the third argument.
			AddObjectProperty("CFETipoCFE", gxTpr_Cfetipocfe, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFENro", gxTpr_Cfenro, false);


			AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);


			AddObjectProperty("CFEImp", gxTpr_Cfeimp, false);


			AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);


			// CFEStatus is added even while its _N flag says unassigned. JSON therefore shows 0
			// where the XML form would leave the element out.
			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);


			// Builds yyyy-MM-dd by hand. Str renders each part with width 10 and no decimals, and
			// Trim strips the padding. Zeros are then prepended by taking the first (width minus
			// length) characters of a zero string, and GeneXus Substring counts from 1. For month
			// 3, sNumToPad is "3" with Len 1, so Substring("00",1,1) adds "0" and the part becomes
			// "03". An unset date (DateTime.MinValue) has year 1, which pads to "0001", so it is
			// written as a real-looking date, not as null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CFEFchEmis", sDateCnv, false);


			// Same zero-padding scheme as CFEFchEmis, applied to CFEFechaValor.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefechavalor)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefechavalor)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefechavalor)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CFEFechaValor", sDateCnv, false);


			// Same zero-padding scheme, applied to CFEPeriodoDesde.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfeperiododesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfeperiododesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfeperiododesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CFEPeriodoDesde", sDateCnv, false);


			// CFEPeriodoHasta is formatted even when never assigned, because its _N flag is not
			// checked here.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfeperiodohasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfeperiodohasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfeperiodohasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CFEPeriodoHasta", sDateCnv, false);


			AddObjectProperty("CFEMntBruto", gxTpr_Cfemntbruto, false);


			AddObjectProperty("CFEFmaPago", gxTpr_Cfefmapago, false);


			// Same zero-padding scheme, applied to CFEFchVenc.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfefchvenc)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfefchvenc)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfefchvenc)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CFEFchVenc", sDateCnv, false);


			AddObjectProperty("CFETipoTraslado", gxTpr_Cfetipotraslado, false);


			AddObjectProperty("CFEAdenda", gxTpr_Cfeadenda, false);


			AddObjectProperty("CFEAdendaImagen", gxTpr_Cfeadendaimagen, false);


			// Decimals are sent as text from Str with width 18 and 2 decimals, then left-trimmed,
			// so JSON always carries two decimal places; for example, 7 becomes "7.00". The XML
			// string twins use invariant-culture text instead, which has no fixed scale.
			AddObjectProperty("CFEEfectivo", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeefectivo, 18, 2)), false);


			AddObjectProperty("CFEPesoTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfepesototal, 18, 2)), false);


			AddObjectProperty("CFECambio", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfecambio, 18, 2)), false);


			AddObjectProperty("CFEAcimaUI", gxTpr_Cfeacimaui, false);


			// The long is cast to decimal so that Str can format it with width 18 and no decimals.
			// The leading padding is then trimmed, and the value goes out as text, not as a
			// number.
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);


			AddObjectProperty("CAEApodo", gxTpr_Caeapodo, false);


			AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);


			AddObjectProperty("CFEIdCompra", gxTpr_Cfeidcompra, false);


			AddObjectProperty("CFEIdCompraApodo", gxTpr_Cfeidcompraapodo, false);


			AddObjectProperty("CFEExpClaVenta", gxTpr_Cfeexpclaventa, false);


			AddObjectProperty("CFEExpModVenta", gxTpr_Cfeexpmodventa, false);


			AddObjectProperty("CFEExpViaTransporte", gxTpr_Cfeexpviatransporte, false);


			AddObjectProperty("CFETpoOperacion", gxTpr_Cfetpooperacion, false);


			AddObjectProperty("CFEOmitirsePrecio", gxTpr_Cfeomitirseprecio, false);


			// CAESeq, like CFEStatus, is written to JSON regardless of its _N flag.
			AddObjectProperty("CAESeq", gxTpr_Caeseq, false);


			AddObjectProperty("FxaCodigo", gxTpr_Fxacodigo, false);


			AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);


			AddObjectProperty("CFEXML", gxTpr_Cfexml, false);


			AddObjectProperty("CFEQrCode", gxTpr_Cfeqrcode, false);


			AddObjectProperty("CFEDatosAvanzados", gxTpr_Cfedatosavanzados, false);


			AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);


			AddObjectProperty("CFEInfAdicional", gxTpr_Cfeinfadicional, false);


			AddObjectProperty("CFESecretoProfesional", gxTpr_Cfesecretoprofesional, false);


			AddObjectProperty("CFEIvaAlDia", gxTpr_Cfeivaaldia, false);


			AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);


			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);


			AddObjectProperty("CFEIndCompraME", gxTpr_Cfeindcomprame, false);


			AddObjectProperty("CFEXMLOrigem", gxTpr_Cfexmlorigem, false);


			AddObjectProperty("CFETipoCAE", gxTpr_Cfetipocae, false);


			AddObjectProperty("CFENombreLogo", gxTpr_Cfenombrelogo, false);

			return;
		}



		/// <summary>
		/// Every typed property follows this shape: the getter returns the backing field, and the
		/// setter stores the value and then passes the field name to SetDirty. SetDirty runs on
		/// every assignment, even one equal to the current value.
		/// </summary>
		[SoapElement(ElementName="CFETipoCFE")]
		[XmlElement(ElementName="CFETipoCFE")]
		public short gxTpr_Cfetipocfe
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipocfe; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipocfe = value;
				SetDirty("Cfetipocfe");
			}
		}




		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[SoapElement(ElementName="CFENro")]
		[XmlElement(ElementName="CFENro")]
		public int gxTpr_Cfenro
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenro; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenro = value;
				SetDirty("Cfenro");
			}
		}




		[SoapElement(ElementName="CFEImpresora")]
		[XmlElement(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpresora; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpresora = value;
				SetDirty("Cfeimpresora");
			}
		}




		[SoapElement(ElementName="CFEImp")]
		[XmlElement(ElementName="CFEImp")]
		public string gxTpr_Cfeimp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimp; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimp = value;
				SetDirty("Cfeimp");
			}
		}




		[SoapElement(ElementName="CFEImpCantidad")]
		[XmlElement(ElementName="CFEImpCantidad")]
		public short gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad = value;
				SetDirty("Cfeimpcantidad");
			}
		}




		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfestatus; 
			}
			set { 
				// The flag is cleared before the value is stored. Any assignment, 0 included, then
				// counts as a value for ShouldSerializegxTpr_Cfestatus.
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfestatus_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}

		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name. While the
		/// flag is still true, this returns false and the CFEStatus element is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfestatus()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfestatus_N==false ;
		}




		/// <summary>
		/// String twin of the CFEFchEmis date for XML and SOAP. The getter maps DateTime.MinValue,
		/// the unset value, to null, which IsNullable=true writes as a nil element. Any other date
		/// is rendered through GxDateString.
		/// </summary>
		[SoapElement(ElementName="CFEFchEmis")]
		[XmlElement(ElementName="CFEFchEmis" , IsNullable=true)]
		public string gxTpr_Cfefchemis_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchemis == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchemis).value ;
			}
			set {
				// Parses the incoming text with DateTimeUtil.CToD2 and writes the field directly,
				// without calling SetDirty.
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchemis = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep the DateTime out of XML, so the string twin above is the
		/// only element for this value.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfefchemis
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchemis; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchemis = value;
				SetDirty("Cfefchemis");
			}
		}




		/// <summary>
		/// Same MinValue-to-null mapping and CToD2 parsing as CFEFchEmis.
		/// </summary>
		[SoapElement(ElementName="CFEFechaValor")]
		[XmlElement(ElementName="CFEFechaValor" , IsNullable=true)]
		public string gxTpr_Cfefechavalor_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefechavalor == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefechavalor).value ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefechavalor = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfefechavalor
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefechavalor; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefechavalor = value;
				SetDirty("Cfefechavalor");
			}
		}




		/// <summary>
		/// Same MinValue-to-null mapping and CToD2 parsing as CFEFchEmis.
		/// </summary>
		[SoapElement(ElementName="CFEPeriodoDesde")]
		[XmlElement(ElementName="CFEPeriodoDesde" , IsNullable=true)]
		public string gxTpr_Cfeperiododesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiododesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiododesde).value ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiododesde = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfeperiododesde
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiododesde; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiododesde = value;
				SetDirty("Cfeperiododesde");
			}
		}




		/// <summary>
		/// Unlike the other date twins, this element has no IsNullable. A null from an unset date
		/// therefore leaves the element out instead of writing a nil one.
		/// </summary>
		[SoapElement(ElementName="CFEPeriodoHasta")]
		[XmlElement(ElementName="CFEPeriodoHasta")]
		public string gxTpr_Cfeperiodohasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta).value ;
			}
			set {
				// Writes the field directly, without calling SetDirty or clearing the _N flag. The
				// DateTime setter below does both.
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfeperiodohasta
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta; 
			}
			set { 
				// Clears the unassigned flag before storing the date, as the CFEStatus setter
				// does.
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta = value;
				SetDirty("Cfeperiodohasta");
			}
		}

		/// <summary>
		/// Decides by the stored date, not by the _N flag. It is true for every date except
		/// DateTime.MinValue.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeperiodohasta()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta!=DateTime.MinValue ;
		}




		[SoapElement(ElementName="CFEMntBruto")]
		[XmlElement(ElementName="CFEMntBruto")]
		public short gxTpr_Cfemntbruto
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfemntbruto; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfemntbruto = value;
				SetDirty("Cfemntbruto");
			}
		}




		[SoapElement(ElementName="CFEFmaPago")]
		[XmlElement(ElementName="CFEFmaPago")]
		public short gxTpr_Cfefmapago
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefmapago; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefmapago = value;
				SetDirty("Cfefmapago");
			}
		}




		[SoapElement(ElementName="CFEFchVenc")]
		[XmlElement(ElementName="CFEFchVenc" , IsNullable=true)]
		public string gxTpr_Cfefchvenc_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchvenc == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchvenc).value ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchvenc = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfefchvenc
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchvenc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchvenc = value;
				SetDirty("Cfefchvenc");
			}
		}




		[SoapElement(ElementName="CFETipoTraslado")]
		[XmlElement(ElementName="CFETipoTraslado")]
		public short gxTpr_Cfetipotraslado
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipotraslado; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipotraslado = value;
				SetDirty("Cfetipotraslado");
			}
		}




		[SoapElement(ElementName="CFEAdenda")]
		[XmlElement(ElementName="CFEAdenda")]
		public string gxTpr_Cfeadenda
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeadenda; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeadenda = value;
				SetDirty("Cfeadenda");
			}
		}




		[SoapElement(ElementName="CFEAdendaImagen")]
		[XmlElement(ElementName="CFEAdendaImagen")]
		public string gxTpr_Cfeadendaimagen
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen = value;
				SetDirty("Cfeadendaimagen");
			}
		}




		/// <summary>
		/// String twin of the CFEEfectivo decimal for XML and SOAP. The getter formats with the
		/// invariant culture, so the decimal separator is a dot whatever the thread culture. The
		/// setter parses with NumberUtil.Val and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEEfectivo")]
		[XmlElement(ElementName="CFEEfectivo")]
		public string gxTpr_Cfeefectivo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeefectivo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeefectivo = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore leave the _double string twin as the only serialized form of
		/// this decimal.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfeefectivo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeefectivo; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeefectivo = value;
				SetDirty("Cfeefectivo");
			}
		}




		/// <summary>
		/// Same invariant-culture string twin as CFEEfectivo, for CFEPesoTotal.
		/// </summary>
		[SoapElement(ElementName="CFEPesoTotal")]
		[XmlElement(ElementName="CFEPesoTotal")]
		public string gxTpr_Cfepesototal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfepesototal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfepesototal = NumberUtil.Val(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfepesototal
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfepesototal; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfepesototal = value;
				SetDirty("Cfepesototal");
			}
		}




		/// <summary>
		/// Same invariant-culture string twin as CFEEfectivo, for CFECambio.
		/// </summary>
		[SoapElement(ElementName="CFECambio")]
		[XmlElement(ElementName="CFECambio")]
		public string gxTpr_Cfecambio_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfecambio, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfecambio = NumberUtil.Val(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfecambio
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfecambio; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfecambio = value;
				SetDirty("Cfecambio");
			}
		}




		[SoapElement(ElementName="CFEAcimaUI")]
		[XmlElement(ElementName="CFEAcimaUI")]
		public string gxTpr_Cfeacimaui
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeacimaui; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeacimaui = value;
				SetDirty("Cfeacimaui");
			}
		}




		[SoapElement(ElementName="CFENumReferencia")]
		[XmlElement(ElementName="CFENumReferencia")]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenumreferencia; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}
		}




		[SoapElement(ElementName="CAEApodo")]
		[XmlElement(ElementName="CAEApodo")]
		public string gxTpr_Caeapodo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeapodo; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeapodo = value;
				SetDirty("Caeapodo");
			}
		}
		/// <summary>
		/// Default for CFEImpFormato, applied by initialize. 0 is also the default value of a short
		/// field, so both constructors end up with the same value.
		/// </summary>
		private void init_Cfeimpformato()
		{
			short sValue = 0;
			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpformato = sValue;
			return  ;
		} 



		[SoapElement(ElementName="CFEImpFormato")]
		[XmlElement(ElementName="CFEImpFormato")]
		public short gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpformato; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpformato = value;
				SetDirty("Cfeimpformato");
			}
		}


		[SoapElement(ElementName="CFEIdCompra")]
		[XmlElement(ElementName="CFEIdCompra")]
		public string gxTpr_Cfeidcompra
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeidcompra; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeidcompra = value;
				SetDirty("Cfeidcompra");
			}
		}




		[SoapElement(ElementName="CFEIdCompraApodo")]
		[XmlElement(ElementName="CFEIdCompraApodo")]
		public string gxTpr_Cfeidcompraapodo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo = value;
				SetDirty("Cfeidcompraapodo");
			}
		}




		[SoapElement(ElementName="CFEExpClaVenta")]
		[XmlElement(ElementName="CFEExpClaVenta")]
		public string gxTpr_Cfeexpclaventa
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa = value;
				SetDirty("Cfeexpclaventa");
			}
		}




		[SoapElement(ElementName="CFEExpModVenta")]
		[XmlElement(ElementName="CFEExpModVenta")]
		public short gxTpr_Cfeexpmodventa
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa = value;
				SetDirty("Cfeexpmodventa");
			}
		}




		[SoapElement(ElementName="CFEExpViaTransporte")]
		[XmlElement(ElementName="CFEExpViaTransporte")]
		public short gxTpr_Cfeexpviatransporte
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte = value;
				SetDirty("Cfeexpviatransporte");
			}
		}
		/// <summary>
		/// Default for CFETpoOperacion, applied by initialize. The parameterless constructor does
		/// not run it, so objects made that way hold 0 until the property is set.
		/// </summary>
		private void init_Cfetpooperacion()
		{
			short sValue = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetpooperacion = sValue;
			return  ;
		} 



		[SoapElement(ElementName="CFETpoOperacion")]
		[XmlElement(ElementName="CFETpoOperacion")]
		public short gxTpr_Cfetpooperacion
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetpooperacion; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetpooperacion = value;
				SetDirty("Cfetpooperacion");
			}
		}


		[SoapElement(ElementName="CFEOmitirsePrecio")]
		[XmlElement(ElementName="CFEOmitirsePrecio")]
		public string gxTpr_Cfeomitirseprecio
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeomitirseprecio; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeomitirseprecio = value;
				SetDirty("Cfeomitirseprecio");
			}
		}




		/// <summary>
		/// As with CFEStatus, clearing Caeseq_N first means ShouldSerializegxTpr_Caeseq returns
		/// true after any assignment, including 0.
		/// </summary>
		[SoapElement(ElementName="CAESeq")]
		[XmlElement(ElementName="CAESeq")]
		public long gxTpr_Caeseq
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeseq; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeseq_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeseq = value;
				SetDirty("Caeseq");
			}
		}

		/// <summary>
		/// Keeps CAESeq out of XML until a value has been assigned through the typed setter.
		/// </summary>
		public bool ShouldSerializegxTpr_Caeseq()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeseq_N==false ;
		}




		[SoapElement(ElementName="FxaCodigo")]
		[XmlElement(ElementName="FxaCodigo")]
		public long gxTpr_Fxacodigo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Fxacodigo; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Fxacodigo = value;
				SetDirty("Fxacodigo");
			}
		}




		[SoapElement(ElementName="CFEOrigem")]
		[XmlElement(ElementName="CFEOrigem")]
		public short gxTpr_Cfeorigem
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeorigem; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeorigem = value;
				SetDirty("Cfeorigem");
			}
		}


		[SoapElement(ElementName="CFEXML")]
		[XmlElement(ElementName="CFEXML")]
		public string gxTpr_Cfexml
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfexml; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfexml = value;
				SetDirty("Cfexml");
			}
		}




		[SoapElement(ElementName="CFEQrCode")]
		[XmlElement(ElementName="CFEQrCode")]
		public short gxTpr_Cfeqrcode
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeqrcode; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeqrcode = value;
				SetDirty("Cfeqrcode");
			}
		}




		[SoapElement(ElementName="CFEDatosAvanzados")]
		[XmlElement(ElementName="CFEDatosAvanzados")]
		public short gxTpr_Cfedatosavanzados
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados = value;
				SetDirty("Cfedatosavanzados");
			}
		}




		[SoapElement(ElementName="CFERepImpresa")]
		[XmlElement(ElementName="CFERepImpresa")]
		public short gxTpr_Cferepimpresa
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cferepimpresa; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cferepimpresa = value;
				SetDirty("Cferepimpresa");
			}
		}


		[SoapElement(ElementName="CFEInfAdicional")]
		[XmlElement(ElementName="CFEInfAdicional")]
		public string gxTpr_Cfeinfadicional
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeinfadicional; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeinfadicional = value;
				SetDirty("Cfeinfadicional");
			}
		}

		/// <summary>
		/// Default for CFESecretoProfesional, applied by initialize: the one-character string "0",
		/// not an empty string.
		/// </summary>
		private void init_Cfesecretoprofesional()
		{
			string sValue = "0";
			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional = sValue;
			return  ;
		} 



		[SoapElement(ElementName="CFESecretoProfesional")]
		[XmlElement(ElementName="CFESecretoProfesional")]
		public string gxTpr_Cfesecretoprofesional
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional = value;
				SetDirty("Cfesecretoprofesional");
			}
		}


		[SoapElement(ElementName="CFEIvaAlDia")]
		[XmlElement(ElementName="CFEIvaAlDia")]
		public string gxTpr_Cfeivaaldia
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeivaaldia; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeivaaldia = value;
				SetDirty("Cfeivaaldia");
			}
		}




		[SoapElement(ElementName="CFEPagoCuentaTerceros")]
		[XmlElement(ElementName="CFEPagoCuentaTerceros")]
		public short gxTpr_Cfepagocuentaterceros
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros = value;
				SetDirty("Cfepagocuentaterceros");
			}
		}




		[SoapElement(ElementName="CFECobranzaPropia")]
		[XmlElement(ElementName="CFECobranzaPropia")]
		public short gxTpr_Cfecobranzapropia
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}
		}




		[SoapElement(ElementName="CFEIndCompraME")]
		[XmlElement(ElementName="CFEIndCompraME")]
		public short gxTpr_Cfeindcomprame
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeindcomprame; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeindcomprame = value;
				SetDirty("Cfeindcomprame");
			}
		}




		[SoapElement(ElementName="CFEXMLOrigem")]
		[XmlElement(ElementName="CFEXMLOrigem")]
		public short gxTpr_Cfexmlorigem
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfexmlorigem; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfexmlorigem = value;
				SetDirty("Cfexmlorigem");
			}
		}




		[SoapElement(ElementName="CFETipoCAE")]
		[XmlElement(ElementName="CFETipoCAE")]
		public string gxTpr_Cfetipocae
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipocae; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipocae = value;
				SetDirty("Cfetipocae");
			}
		}




		[SoapElement(ElementName="CFENombreLogo")]
		[XmlElement(ElementName="CFENombreLogo")]
		public string gxTpr_Cfenombrelogo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenombrelogo; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenombrelogo = value;
				SetDirty("Cfenombrelogo");
			}
		}



		/// <summary>
		/// Backing fields for the gxTpr_ properties. Value-type fields that no constructor sets
		/// start at 0, and dates start at DateTime.MinValue, which the date twins treat as unset.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipocfe;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeserie;
		 

		protected int gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenro;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpresora;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimp;
		 

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpcantidad;
		 

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfestatus;
		 
		/// <summary>
		/// True while CFEStatus has not been assigned through its typed setter;
		/// ShouldSerializegxTpr_Cfestatus reads it.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfestatus_N;
		 

		protected DateTime gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchemis;
		 

		protected DateTime gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefechavalor;
		 

		protected DateTime gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiododesde;
		 

		protected DateTime gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta;
		 
		/// <summary>
		/// Set to true by both constructors and to false by the DateTime setter of CFEPeriodoHasta.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N;
		 

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfemntbruto;
		 

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefmapago;
		 

		protected DateTime gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfefchvenc;
		 

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipotraslado;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeadenda;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen;
		 

		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeefectivo;
		 

		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfepesototal;
		 

		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfecambio;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeacimaui;
		 

		protected long gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenumreferencia;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeapodo;
		 

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpformato;

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeidcompra;


		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo;


		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa;


		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpmodventa;


		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpviatransporte;

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetpooperacion;

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeomitirseprecio;


		protected long gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeseq;
		 
		/// <summary>
		/// True while CAESeq has not been assigned through its typed setter;
		/// ShouldSerializegxTpr_Caeseq reads it.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeseq_N;
		 

		protected long gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Fxacodigo;
		 

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeorigem;

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfexml;


		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeqrcode;


		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfedatosavanzados;


		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cferepimpresa;

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeinfadicional;

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfesecretoprofesional;

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeivaaldia;


		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfepagocuentaterceros;


		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfecobranzapropia;


		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeindcomprame;


		protected short gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfexmlorigem;


		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipocae;


		protected string gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenombrelogo;

		/// <summary>
		/// Scratch text used while ToJSON builds each date. It is reset to empty before every date
		/// field, so its value only matters inside that call.
		/// </summary>
		protected string sDateCnv;

		/// <summary>
		/// Holds one date part as trimmed digits before it is zero-padded and appended to sDateCnv.
		/// </summary>
		protected string sNumToPad;



		/// <summary>
		/// Returns true unconditionally, whatever the field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
				return true;
		}

		#region Static type definitions and metadata
		/// <summary>
		/// A static table, so it is shared by all instances. JsonMap creates it on first use, and
		/// nothing here fills it.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Instance accessor over the static _typeProps field. Setting it through any instance
		/// changes the value every instance returns.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion 
		#region Extra code

		/// <summary>
		/// Empties the string fields, marks CFEStatus, CFEPeriodoHasta and CAESeq as unassigned,
		/// applies the three init_ defaults and clears the ToJSON scratch strings. Of the numeric
		/// and date fields, only CFENro is reset, so calling this on a used instance leaves the
		/// others unchanged.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeserie = "";
 

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenro = 0;
 

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimpresora = "";
 

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeimp = "";
 


			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfestatus_N = true;
 



			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeperiodohasta_N = true;
 




			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeadenda = "";
 

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeadendaimagen = "";
 


			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeacimaui = "";
 


			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeapodo = "";
 

			// Sets CFEImpFormato through its init_ helper, which assigns 0.
			init_Cfeimpformato();

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeidcompra = "";


			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeidcompraapodo = "";


			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeexpclaventa = "";

			// Gives CFETpoOperacion its non-zero default of 1.
			init_Cfetpooperacion();

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeomitirseprecio = "";


			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Caeseq_N = true;
 


			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfexml = "";


			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeinfadicional = "";

			// Sets the string "0" rather than an empty string.
			init_Cfesecretoprofesional();

			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfeivaaldia = "";


			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfetipocae = "";


			gxTv_SdtSDTEnvioCFE_CFEItem_IdDoc_Cfenombrelogo = "";



			// Clears the scratch strings used by the date formatting in ToJSON.
			sDateCnv = "";
			sNumToPad = "";

		}
		#endregion
	}
}
