/*
 * Holds one vehicle stock record as a GeneXus user type and converts it to and from XML, SOAP and
 * JSON. Each field lives in a protected backing field and is reached through a gxTpr_ property
 * whose setter also calls SetDirty with that field's key. XML and SOAP use the attributed
 * properties, and each of the three dates is carried by a string _Nullable surrogate while its
 * DateTime twin is ignored. ToJSON builds the JSON form itself, formatting each date by hand
 * through the scratch fields sDateCnv, sNumToPad and datetime_STZ. DateTime.MinValue marks a date
 * with no value in both paths, but only the XML surrogates turn it into null.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// This is a serializable data item for the IntegracionVELRANEX namespace. Element names here are the
   /// wire contract: renaming an XmlElement, SoapElement or JSON key changes the message format
   /// that peers parse.
   /// </summary>
   [System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SIGA_Stock_Vehicle.DataItem", Namespace="IntegracionVELRANEX")]
	[System.Xml.Serialization.XmlRoot(ElementName="SIGA_Stock_Vehicle.DataItem")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSIGA_Stock_Vehicle_DataItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless constructor for the serializers: it sets every string field to "" and
		/// every date to DateTime.MinValue, leaves numeric and bool fields at their language
		/// defaults of 0 and false, and does not assign context.
		/// </summary>
		public SdtSIGA_Stock_Vehicle_DataItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svrecordid = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiempresa = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursal = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursalcomuna = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicondicion = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_vin = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_motor = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiplaca_patente = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicodigo_interno = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicolor = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehimarca = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehimodelo = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiversion = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiestado = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehidocumento_compra = "";
			// MinValue here is the "no date" marker that the _Nullable getters test for, so a date
			// left unset serializes to a nil XML element.
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_documento = DateTime.MinValue;
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_ingreso = DateTime.MinValue;
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifechaproceso = DateTime.MinValue;
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_serie = "";
		}

		/// <summary>
		/// Runtime constructor: it stores the GeneXus context and then calls initialize, which sets
		/// the same defaults as the parameterless constructor and also resets the date-formatting
		/// scratch fields.
		/// </summary>
		public SdtSIGA_Stock_Vehicle_DataItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static table shared by every instance and created on the first JsonMap call; nothing in
		/// this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in the shared table, so with the empty table each call returns null
		/// and no key is renamed.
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
		/// Calls the overload with includeState set to true, so both entry points produce the same
		/// properties.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the properties in declaration order under the same names the XML attributes use;
		/// the order of the AddObjectProperty calls sets the order of keys in the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Strings, longs and the bool are handed to AddObjectProperty as they are; only the
			// three dates need the manual conversion further down.
			AddObjectProperty("SVRecordId", gxTpr_Svrecordid, false);

			AddObjectProperty("SVvehiSucursalId", gxTpr_Svvehisucursalid, false);

			AddObjectProperty("SVvehiEmpresaId", gxTpr_Svvehiempresaid, false);

			AddObjectProperty("SVvehiEmpresa", gxTpr_Svvehiempresa, false);

			AddObjectProperty("SVvehiSucursal", gxTpr_Svvehisucursal, false);

			AddObjectProperty("SVvehiSucursalComuna", gxTpr_Svvehisucursalcomuna, false);

			AddObjectProperty("SVvehiCondicionId", gxTpr_Svvehicondicionid, false);

			AddObjectProperty("SVvehiCondicion", gxTpr_Svvehicondicion, false);

			AddObjectProperty("SVvehiNuevo_Usado", gxTpr_Svvehinuevo_usado, false);

			AddObjectProperty("SVvehiNumero_VIN", gxTpr_Svvehinumero_vin, false);

			AddObjectProperty("SVvehiNumero_Motor", gxTpr_Svvehinumero_motor, false);

			AddObjectProperty("SVvehiPlaca_Patente", gxTpr_Svvehiplaca_patente, false);

			AddObjectProperty("SVvehiCodigo_Interno", gxTpr_Svvehicodigo_interno, false);

			AddObjectProperty("SVvehiColor", gxTpr_Svvehicolor, false);

			AddObjectProperty("SVvehiMarca", gxTpr_Svvehimarca, false);

			AddObjectProperty("SVvehiModelo", gxTpr_Svvehimodelo, false);

			AddObjectProperty("SVvehiVersion", gxTpr_Svvehiversion, false);

			AddObjectProperty("SVvehiAgno", gxTpr_Svvehiagno, false);

			AddObjectProperty("SVvehiCosto_Compra", gxTpr_Svvehicosto_compra, false);

			AddObjectProperty("SVvehiEstado", gxTpr_Svvehiestado, false);

			AddObjectProperty("SVvehiDocumento_Compra", gxTpr_Svvehidocumento_compra, false);

			AddObjectProperty("SVvehiNumero_Documento", gxTpr_Svvehinumero_documento, false);

			// Each date is copied into the scratch field datetime_STZ and rebuilt as
			// year-month-day, then "T", then hour:minute:second, with no fraction or zone suffix,
			// so all three dates come out in the same layout.
			datetime_STZ = gxTpr_Svvehifecha_documento;
			sDateCnv = "";
			// Str renders the year with no decimals and Trim drops any surrounding spaces, which
			// leaves only the digits to pad.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Zero padding takes 4 minus the digit count characters from "0000": year 1 gives "1",
			// length 1, so three zeros are added and the result is "0001"; a four-digit year takes
			// zero characters and is added as is.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// The same padding to two digits: month 7 gives "7", Substring("00", 1, 1) adds "0",
			// and the result is "07"; months 10 to 12 take no zeros.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The literal T separates the date part from the time part in the emitted string.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// A date still at MinValue is written here as the padded MinValue text rather than
			// null, unlike the XML surrogate property.
			AddObjectProperty("SVvehiFecha_Documento", sDateCnv, false);
			// sDateCnv is cleared before each date is built, so text from the previous date never
			// carries into the next one.
			datetime_STZ = gxTpr_Svvehifecha_ingreso;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("SVvehiFecha_Ingreso", sDateCnv, false);
			// The processing date goes through the same steps as the two dates above.
			datetime_STZ = gxTpr_Svvehifechaproceso;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("SVvehiFechaProceso", sDateCnv, false);

			// The fields after the dates, expenses and serial number, are written last, after all
			// three formatted dates.
			AddObjectProperty("SVvehiGastos", gxTpr_Svvehigastos, false);

			AddObjectProperty("SVvehiNumero_Serie", gxTpr_Svvehinumero_serie, false);
		}


		[System.Xml.Serialization.XmlElement(ElementName="SVRecordId")]
		[System.Xml.Serialization.SoapElement(ElementName="SVRecordId")]
		public string gxTpr_Svrecordid
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svrecordid; 
			}
			// Like every typed setter in this class, it stores the value and then calls SetDirty
			// with a key that is the property name without its gxTpr_ prefix; a new property must
			// follow the same pattern so the base type can track it.
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svrecordid = value;
				SetDirty("Svrecordid");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiSucursalId")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiSucursalId")]
		public long gxTpr_Svvehisucursalid
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursalid; 
			}
			// The numeric ids use long, so their default is 0 and not empty; a zero id cannot be
			// told apart from an id that was never set.
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursalid = value;
				SetDirty("Svvehisucursalid");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiEmpresaId")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiEmpresaId")]
		public long gxTpr_Svvehiempresaid
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiempresaid; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiempresaid = value;
				SetDirty("Svvehiempresaid");
			}
		}




		[System.Xml.Serialization.XmlElement(ElementName="SVvehiEmpresa")]
		[System.Xml.Serialization.SoapElement(ElementName="SVvehiEmpresa")]
		public string gxTpr_Svvehiempresa
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiempresa; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiempresa = value;
				SetDirty("Svvehiempresa");
			}
		}




		[System.Xml.Serialization.XmlElement(ElementName="SVvehiSucursal")]
		[System.Xml.Serialization.SoapElement(ElementName="SVvehiSucursal")]
		public string gxTpr_Svvehisucursal
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursal; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursal = value;
				SetDirty("Svvehisucursal");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiSucursalComuna")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiSucursalComuna")]
		public string gxTpr_Svvehisucursalcomuna
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursalcomuna; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursalcomuna = value;
				SetDirty("Svvehisucursalcomuna");
			}
		}




		[System.Xml.Serialization.XmlElement(ElementName="SVvehiCondicionId")]
		[System.Xml.Serialization.SoapElement(ElementName="SVvehiCondicionId")]
		public long gxTpr_Svvehicondicionid
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicondicionid; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicondicionid = value;
				SetDirty("Svvehicondicionid");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiCondicion")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiCondicion")]
		public string gxTpr_Svvehicondicion
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicondicion; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicondicion = value;
				SetDirty("Svvehicondicion");
			}
		}




		/// <summary>
		/// It is a bool, so its default is false, and it is written to JSON as a boolean.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="SVvehiNuevo_Usado")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiNuevo_Usado")]
		public bool gxTpr_Svvehinuevo_usado
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinuevo_usado; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinuevo_usado = value;
				SetDirty("Svvehinuevo_usado");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiNumero_VIN")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiNumero_VIN")]
		public string gxTpr_Svvehinumero_vin
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_vin; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_vin = value;
				SetDirty("Svvehinumero_vin");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiNumero_Motor")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiNumero_Motor")]
		public string gxTpr_Svvehinumero_motor
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_motor; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_motor = value;
				SetDirty("Svvehinumero_motor");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiPlaca_Patente")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiPlaca_Patente")]
		public string gxTpr_Svvehiplaca_patente
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiplaca_patente; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiplaca_patente = value;
				SetDirty("Svvehiplaca_patente");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiCodigo_Interno")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiCodigo_Interno")]
		public string gxTpr_Svvehicodigo_interno
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicodigo_interno; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicodigo_interno = value;
				SetDirty("Svvehicodigo_interno");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiColor")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiColor")]
		public string gxTpr_Svvehicolor
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicolor; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicolor = value;
				SetDirty("Svvehicolor");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiMarca")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiMarca")]
		public string gxTpr_Svvehimarca
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehimarca; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehimarca = value;
				SetDirty("Svvehimarca");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiModelo")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiModelo")]
		public string gxTpr_Svvehimodelo
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehimodelo; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehimodelo = value;
				SetDirty("Svvehimodelo");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiVersion")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiVersion")]
		public string gxTpr_Svvehiversion
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiversion; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiversion = value;
				SetDirty("Svvehiversion");
			}
		}




		[System.Xml.Serialization.XmlElement(ElementName="SVvehiAgno")]
		[System.Xml.Serialization.SoapElement(ElementName="SVvehiAgno")]
		public long gxTpr_Svvehiagno
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiagno; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiagno = value;
				SetDirty("Svvehiagno");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiCosto_Compra")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiCosto_Compra")]
		public long gxTpr_Svvehicosto_compra
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicosto_compra; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicosto_compra = value;
				SetDirty("Svvehicosto_compra");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiEstado")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiEstado")]
		public string gxTpr_Svvehiestado
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiestado; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiestado = value;
				SetDirty("Svvehiestado");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiDocumento_Compra")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiDocumento_Compra")]
		public string gxTpr_Svvehidocumento_compra
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehidocumento_compra; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehidocumento_compra = value;
				SetDirty("Svvehidocumento_compra");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiNumero_Documento")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiNumero_Documento")]
		public long gxTpr_Svvehinumero_documento
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_documento; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_documento = value;
				SetDirty("Svvehinumero_documento");
			}
		}


		/// <summary>
		/// String surrogate that XmlSerializer uses in place of the ignored DateTime property; with
		/// IsNullable set, a null value is written as an element marked xsi:nil instead of being
		/// left out.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="SVvehiFecha_Documento")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiFecha_Documento" , IsNullable=true)]
		public string gxTpr_Svvehifecha_documento_Nullable
		{
			get {
				// MinValue is the unset marker, so it becomes null here and reaches the XML as a
				// nil element.
				if ( gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_documento == DateTime.MinValue)
					return null;
				// Any other date is turned into text by GxDatetimeString, which is separate from
				// the manual layout that ToJSON builds.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_documento).value ;
			}
			// Deserialization writes the field directly and skips SetDirty, so dates read from XML
			// are not marked as changed. A null or empty string is handed to CToT2 as is.
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_documento = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Typed access for code, hidden from XML and SOAP so that the date appears on the wire
		/// only once, through the string surrogate above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Svvehifecha_documento
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_documento; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_documento = value;
				SetDirty("Svvehifecha_documento");
			}
		}

		/// <summary>
		/// Entry-date surrogate that works the same way as the document-date surrogate, including
		/// the MinValue-to-null rule.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiFecha_Ingreso", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="SVvehiFecha_Ingreso")]
		public string gxTpr_Svvehifecha_ingreso_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_ingreso == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_ingreso).value ;
			}
			// Parses with CToT2 and writes the field directly without calling SetDirty, just as
			// the document-date surrogate does.
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_ingreso = DateTimeUtil.CToT2( value);
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Svvehifecha_ingreso
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_ingreso; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_ingreso = value;
				SetDirty("Svvehifecha_ingreso");
			}
		}

		/// <summary>
		/// Surrogate for the processing date, which follows the same null and parsing rules as the
		/// two dates above.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiFechaProceso", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="SVvehiFechaProceso")]
		public string gxTpr_Svvehifechaproceso_Nullable
		{
			get {
				if ( gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifechaproceso == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifechaproceso).value ;
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifechaproceso = DateTimeUtil.CToT2( value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Svvehifechaproceso
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifechaproceso; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifechaproceso = value;
				SetDirty("Svvehifechaproceso");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiGastos")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiGastos")]
		public long gxTpr_Svvehigastos
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehigastos; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehigastos = value;
				SetDirty("Svvehigastos");
			}
		}




		[System.Xml.Serialization.SoapElement(ElementName="SVvehiNumero_Serie")]
		[System.Xml.Serialization.XmlElement(ElementName="SVvehiNumero_Serie")]
		public string gxTpr_Svvehinumero_serie
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_serie; 
			}
			set {
				gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_serie = value;
				SetDirty("Svvehinumero_serie");
			}
		}







		/// <summary>
		/// Returns true unconditionally, whatever the field values are; GxUserType decides what
		/// this answer controls.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Resets every string to "", every date and datetime_STZ to MinValue and the scratch
		/// strings to ""; the long and bool fields are left as they are, so a second call does not
		/// clear them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svrecordid = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiempresa = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursal = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursalcomuna = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicondicion = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_vin = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_motor = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiplaca_patente = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicodigo_interno = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicolor = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehimarca = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehimodelo = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiversion = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiestado = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehidocumento_compra = "";
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_documento = DateTime.MinValue;
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_ingreso = DateTime.MinValue;
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifechaproceso = DateTime.MinValue;
			gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_serie = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}




		/// <summary>
		/// sDateCnv collects the date text for ToJSON and sNumToPad holds the digits of one part
		/// before padding; neither keeps any meaning between calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Holds the date currently being formatted in ToJSON and is overwritten for each of the
		/// three dates.
		/// </summary>
		protected DateTime datetime_STZ ;
		/// <summary>
		/// The backing fields below hold the actual values; code that writes them directly, as the
		/// _Nullable setters do, bypasses SetDirty.
		/// </summary>
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svrecordid ;
		protected long gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursalid ;
		protected long gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiempresaid ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiempresa ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursal ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehisucursalcomuna ;
		protected long gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicondicionid ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicondicion ;
		protected bool gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinuevo_usado ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_vin ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_motor ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiplaca_patente ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicodigo_interno ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicolor ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehimarca ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehimodelo ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiversion ;
		protected long gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiagno ;
		protected long gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehicosto_compra ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehiestado ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehidocumento_compra ;
		protected long gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_documento ;
		/// <summary>
		/// These three dates use DateTime.MinValue as their empty value, and both the serialization
		/// paths and the defaults depend on that.
		/// </summary>
		protected DateTime gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_documento ;
		protected DateTime gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifecha_ingreso ;
		protected DateTime gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehifechaproceso ;
		protected long gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehigastos ;
		protected string gxTv_SdtSIGA_Stock_Vehicle_DataItem_Svvehinumero_serie ;
	}
}
