/*
 * Holds one barcode record of fifteen typed fields and moves it to and from XML, SOAP and JSON.
 * Each field pairs a backing value with an _N flag. The flag starts true, and only the typed
 * property setters clear it, calling SetDirty as they do. The ShouldSerialize methods read those
 * flags, so XmlSerializer leaves out any field that was never set. The expiry date works
 * differently: XML carries it through a string property and decides by DateTime.MinValue. ToJSON
 * writes every field whatever its flag, and formats the date by hand as year-month-day.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Events;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Http.Filters;
using GxClasses.Web;
using GeneXus.Metadata;
using Model;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName=@"SDTMigracionDatosEmitidos.DatosEmitidosItem.BarCode")]
	[XmlType(TypeName =@"SDTMigracionDatosEmitidos.DatosEmitidosItem.BarCode" , Namespace =@"")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode : GxUserType
	{
		/// <summary>
		/// Puts every field in the unset state: strings become "" and all _N flags become true.
		/// Numeric fields keep their default of zero and the date keeps DateTime.MinValue. Unlike
		/// the context constructor, this one does not call initialize, so sDateCnv and sNumToPad
		/// start as null; ToJSON assigns both before it reads them.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode( )
		{
			 gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcasa = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcasa_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbartipdocumento_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrodocumento_N = true;

			 gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcodempresa = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcodempresa_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrocliente_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmoneda_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimpminimo_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimptotal_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuenta_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmora_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuota_N = true;

			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarchkdigit_N = true;

			 gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarprimera = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarprimera_N = true;

			 gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarsegunda = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarsegunda_N = true;

		}

		/// <summary>
		/// Stores the context before calling initialize, which gives the same unset state as the
		/// parameterless constructor and also sets the two scratch strings to "".
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The mapper is static, so all instances share it. It is created empty the first time it
		/// is needed.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to mapper, so every lookup finds no key and the
		/// Hashtable indexer returns null for any value passed in.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all fifteen fields in a fixed order, without checking any _N flag. A field that
		/// was never set therefore appears with its default: 0 for numbers and "" for the strings
		/// the constructors cleared.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFECodBarCasa", gxTpr_Cfecodbarcasa, false);


			AddObjectProperty("CFECodBarTipDocumento", gxTpr_Cfecodbartipdocumento, false);


			AddObjectProperty("CFECodBarNroDocumento", gxTpr_Cfecodbarnrodocumento, false);


			AddObjectProperty("CFECodBarCodEmpresa", gxTpr_Cfecodbarcodempresa, false);


			AddObjectProperty("CFECodBarNroCliente", gxTpr_Cfecodbarnrocliente, false);

			// The date is built by hand as a zero-padded year-month-day string rather than passed
			// as a DateTime. An unset date is not skipped, because nothing here checks the flag or
			// MinValue.
			sDateCnv = "";
			// Str formats the year to width 10 with no decimals, and Trim strips the padding,
			// leaving only the digits.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
			// Prepends as many zeros as the year lacks from four digits. For example, year 987 has
			// three digits, so one zero is taken from "0000", giving "0987". A four-digit year
			// takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
			// Pads the month to two digits the same way: month 3 becomes "03", while month 11
			// takes no zero.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
			// The day gets the same two-digit padding, so 7 becomes "07" and the full value reads
			// like "0987-03-07".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFECodBarFchVencimiento", sDateCnv, false);



			AddObjectProperty("CFECodBarMoneda", gxTpr_Cfecodbarmoneda, false);



			AddObjectProperty("CFECodBarImpMinimo", gxTpr_Cfecodbarimpminimo, false);



			AddObjectProperty("CFECodBarImpTotal", gxTpr_Cfecodbarimptotal, false);



			AddObjectProperty("CFECodBarCuenta", gxTpr_Cfecodbarcuenta, false);



			AddObjectProperty("CFECodBarMora", gxTpr_Cfecodbarmora, false);



			AddObjectProperty("CFECodBarCuota", gxTpr_Cfecodbarcuota, false);



			AddObjectProperty("CFECodBarChkDigit", gxTpr_Cfecodbarchkdigit, false);


			AddObjectProperty("CFECodBarPrimera", gxTpr_Cfecodbarprimera, false);


			AddObjectProperty("CFECodBarSegunda", gxTpr_Cfecodbarsegunda, false);




			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XmlElement and SoapElement names fix the wire element name, which differs from the
		/// property name. Renaming the property does not change the element, but changing these
		/// names does.
		/// </summary>
		[SoapElement(ElementName="CFECodBarCasa")]
		[XmlElement(ElementName="CFECodBarCasa")]
		public  string gxTpr_Cfecodbarcasa
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcasa; 
			}
			set {
				// Clearing the _N flag is what makes ShouldSerializegxTpr_Cfecodbarcasa return
				// true. Assigning "" through this setter still counts as set.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcasa_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcasa = value;
				// Records the change by field name for the base type's dirty tracking. Every typed
				// setter in this class follows the same pattern of clearing the flag, storing the
				// value and marking the field dirty.
				SetDirty("Cfecodbarcasa");
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention. It returns false while the field has
		/// never been assigned through its setter, which keeps the element out of the XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfecodbarcasa()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcasa_N ;

		}


		/// <summary>
		/// Stored as a short, so this field holds only values from -32768 to 32767.
		/// </summary>
		[XmlElement(ElementName="CFECodBarTipDocumento")]
		[SoapElement(ElementName="CFECodBarTipDocumento")]
		public  short gxTpr_Cfecodbartipdocumento
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbartipdocumento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbartipdocumento_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbartipdocumento = value;
				SetDirty("Cfecodbartipdocumento");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbartipdocumento()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbartipdocumento_N ;

		}


		/// <summary>
		/// Stored as an int, unlike the short document type above.
		/// </summary>
		[XmlElement(ElementName="CFECodBarNroDocumento")]
		[SoapElement(ElementName="CFECodBarNroDocumento")]
		public  int gxTpr_Cfecodbarnrodocumento
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrodocumento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrodocumento_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrodocumento = value;
				SetDirty("Cfecodbarnrodocumento");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarnrodocumento()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrodocumento_N ;

		}


		[XmlElement(ElementName="CFECodBarCodEmpresa")]
		[SoapElement(ElementName="CFECodBarCodEmpresa")]
		public  string gxTpr_Cfecodbarcodempresa
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcodempresa; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcodempresa_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcodempresa = value;
				SetDirty("Cfecodbarcodempresa");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarcodempresa()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcodempresa_N ;

		}


		[SoapElement(ElementName="CFECodBarNroCliente")]
		[XmlElement(ElementName="CFECodBarNroCliente")]
		public  int gxTpr_Cfecodbarnrocliente
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrocliente; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrocliente_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrocliente = value;
				SetDirty("Cfecodbarnrocliente");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarnrocliente()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrocliente_N ;

		}


		/// <summary>
		/// This string property is what XML and SOAP actually carry for the date. The getter
		/// returns null when the date is DateTime.MinValue, so an unset date yields no text;
		/// otherwise GxDateString formats it. The setter parses the text with CToD2 but does not
		/// clear the _N flag or call SetDirty. A date read from XML therefore leaves its flag true,
		/// unlike a date assigned through gxTpr_Cfecodbarfchvencimiento.
		/// </summary>
		[SoapElement(ElementName="CFECodBarFchVencimiento")]
		[XmlElement(ElementName="CFECodBarFchVencimiento")]
		public string gxTpr_Cfecodbarfchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento).value ;
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so that the date is not written twice; serialization goes
		/// through the string property above. Code that assigns here clears the _N flag and marks
		/// the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  DateTime gxTpr_Cfecodbarfchvencimiento
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento = value;
				SetDirty("Cfecodbarfchvencimiento");
			}
		}

		/// <summary>
		/// Decides by comparing the value with DateTime.MinValue, not by the _N flag. A date
		/// explicitly set to MinValue is therefore treated as absent, even though its flag is
		/// false.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfecodbarfchvencimiento()
		{
			return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento != DateTime.MinValue ;

		}


		/// <summary>
		/// Moneda, Mora, Cuota and ChkDigit are all shorts and follow the same range limit as the
		/// document type.
		/// </summary>
		[SoapElement(ElementName="CFECodBarMoneda")]
		[XmlElement(ElementName="CFECodBarMoneda")]
		public  short gxTpr_Cfecodbarmoneda
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmoneda; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmoneda_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmoneda = value;
				SetDirty("Cfecodbarmoneda");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarmoneda()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmoneda_N ;

		}


		/// <summary>
		/// Both amounts are decimals, so ToJSON passes them on without rounding or formatting.
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpMinimo")]
		[SoapElement(ElementName="CFECodBarImpMinimo")]
		public  decimal gxTpr_Cfecodbarimpminimo
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimpminimo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimpminimo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimpminimo = value;
				SetDirty("Cfecodbarimpminimo");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarimpminimo()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimpminimo_N ;

		}


		[SoapElement(ElementName="CFECodBarImpTotal")]
		[XmlElement(ElementName="CFECodBarImpTotal")]
		public  decimal gxTpr_Cfecodbarimptotal
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimptotal; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimptotal_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimptotal = value;
				SetDirty("Cfecodbarimptotal");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarimptotal()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimptotal_N ;

		}


		/// <summary>
		/// Stored as an int with the same setter and flag rules as the other numeric fields.
		/// </summary>
		[XmlElement(ElementName="CFECodBarCuenta")]
		[SoapElement(ElementName="CFECodBarCuenta")]
		public  int gxTpr_Cfecodbarcuenta
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuenta; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuenta_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuenta = value;
				SetDirty("Cfecodbarcuenta");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarcuenta()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuenta_N ;

		}


		[XmlElement(ElementName="CFECodBarMora")]
		[SoapElement(ElementName="CFECodBarMora")]
		public  short gxTpr_Cfecodbarmora
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmora; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmora_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmora = value;
				SetDirty("Cfecodbarmora");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarmora()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmora_N ;

		}


		[XmlElement(ElementName="CFECodBarCuota")]
		[SoapElement(ElementName="CFECodBarCuota")]
		public  short gxTpr_Cfecodbarcuota
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuota; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuota_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuota = value;
				SetDirty("Cfecodbarcuota");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarcuota()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuota_N ;

		}


		[SoapElement(ElementName="CFECodBarChkDigit")]
		[XmlElement(ElementName="CFECodBarChkDigit")]
		public  short gxTpr_Cfecodbarchkdigit
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarchkdigit; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarchkdigit_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarchkdigit = value;
				SetDirty("Cfecodbarchkdigit");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarchkdigit()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarchkdigit_N ;

		}



		/// <summary>
		/// Primera and Segunda are strings that the constructors and initialize reset to "". In
		/// ToJSON an unset value shows as empty text, not as a missing property.
		/// </summary>
		[SoapElement(ElementName="CFECodBarPrimera")]
		[XmlElement(ElementName="CFECodBarPrimera")]
		public  string gxTpr_Cfecodbarprimera
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarprimera; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarprimera_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarprimera = value;
				SetDirty("Cfecodbarprimera");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarprimera()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarprimera_N ;

		}


		[SoapElement(ElementName="CFECodBarSegunda")]
		[XmlElement(ElementName="CFECodBarSegunda")]
		public  string gxTpr_Cfecodbarsegunda
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarsegunda; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarsegunda_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarsegunda = value;
				SetDirty("Cfecodbarsegunda");
			}
		}

		public bool ShouldSerializegxTpr_Cfecodbarsegunda()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarsegunda_N ;

		}



		/// <summary>
		/// Always allows the JSON form to be serialized, whatever the field flags say.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by every
		/// instance of this type.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps; 
			}
			set
			{
				_typeProps = value; 
			}
		}

		/// <summary>
		/// Resets the strings to "" and sets every _N flag back to true. It does not touch the
		/// numeric fields or the date. If it runs on an object that already holds values, the old
		/// numbers stay in place but are reported as unset to XmlSerializer, while ToJSON still
		/// writes them. It also clears the two scratch strings that ToJSON uses.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcasa = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcasa_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbartipdocumento_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrodocumento_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcodempresa = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcodempresa_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrocliente_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmoneda_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimpminimo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimptotal_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuenta_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmora_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuota_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarchkdigit_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarprimera = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarprimera_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarsegunda = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarsegunda_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Scratch strings that only ToJSON uses to build the date text. They live on the instance
		/// and are overwritten on each call.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Each value below is followed by its _N flag, where true means the value has not been
		/// assigned through its typed setter since the object was created or initialize last ran.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcasa;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcasa_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbartipdocumento;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbartipdocumento_N;
		protected int gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrodocumento;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrodocumento_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcodempresa;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcodempresa_N;
		protected int gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrocliente;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarnrocliente_N;
		/// <summary>
		/// Defaults to DateTime.MinValue, which both the serialization check and the nullable
		/// string getter treat as "no date".
		/// </summary>
		protected DateTime gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarfchvencimiento_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmoneda;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmoneda_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimpminimo;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimpminimo_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimptotal;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarimptotal_N;
		protected int gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuenta;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuenta_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmora;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarmora_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuota;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarcuota_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarchkdigit;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarchkdigit_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarprimera;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarprimera_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarsegunda;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode_Cfecodbarsegunda_N;
		/// <summary>
		/// Static and excluded from XML and SOAP, so it is never written as part of a record. It is
		/// shared by every instance through the TypeInfo property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
	}

}
