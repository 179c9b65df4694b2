/*
 * Holds one SDT_NominasItem record as plain fields. Typed properties expose the fields to code,
 * and string-form twins expose them to XML and SOAP serialization. Typed setters record each
 * change with SetDirty, while the string twins for the two dates and three decimals convert on the
 * fly and write the field directly. ToJSON builds the JSON object one property at a time and
 * formats both dates by hand as zero-padded year-month-day text, using the instance buffers
 * sDateCnv and sNumToPad. Only the context constructor runs initialize, which also resets those
 * buffers.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDT_NominasItem")]
	[XmlType(TypeName = "SDT_NominasItem", Namespace = "Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Nominas_SDT_NominasItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap. No code in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets the three string fields to empty so they never start as null. The number, date and
		/// decimal fields keep their defaults (0, DateTime.MinValue, 0m), and no context is stored.
		/// </summary>
		public SdtSDT_Nominas_SDT_NominasItem( )
		{
			gxTv_SdtSDT_Nominas_SDT_NominasItem_Tipodocumento = "";
			gxTv_SdtSDT_Nominas_SDT_NominasItem_Numdocumento = "";
			gxTv_SdtSDT_Nominas_SDT_NominasItem_Asigfamiliar = "";
		}

		/// <summary>
		/// Stores the context for the GxUserType base, then runs initialize. initialize sets the
		/// same string defaults as the parameterless constructor and also clears the two formatting
		/// buffers.
		/// </summary>
		public SdtSDT_Nominas_SDT_NominasItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The table is never filled in this class, so every lookup returns null and no JSON name
		/// is remapped. A null key would make the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new Hashtable();
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Produces the same output as calling the overload with true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order that matches the declared fields. includeState is
		/// not read, so both overloads emit identical objects. The two dates are sent as text, not
		/// as DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoReg", gxTpr_Tiporeg, false);


			AddObjectProperty("MesCargo", gxTpr_Mescargo, false);


			AddObjectProperty("PaisDocumento", gxTpr_Paisdocumento, false);


			AddObjectProperty("TipoDocumento", gxTpr_Tipodocumento, false);


			AddObjectProperty("NumDocumento", gxTpr_Numdocumento, false);


			AddObjectProperty("AcumLab", gxTpr_Acumlab, false);

			// Builds a yyyy-mm-dd string. Each part is trimmed, then left-padded with the missing
			// number of zeros taken from "0000" or "00". For year 5, month 3, day 7 this gives
			// "0005" + "-" + "03" + "-" + "07" = "0005-03-07". A four-digit year takes a
			// zero-length substring and is used as is.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecingreso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecingreso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecingreso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date (DateTime.MinValue) is sent here as "0001-01-01", not as null, unlike
			// the XML form, which yields null.
			AddObjectProperty("FecIngreso", sDateCnv, false);


			AddObjectProperty("TipoRemuneracion", gxTpr_Tiporemuneracion, false);


			AddObjectProperty("H_Semanales", gxTpr_H_semanales, false);


			AddObjectProperty("V_Funcional", gxTpr_V_funcional, false);


			AddObjectProperty("CodExoneracion", gxTpr_Codexoneracion, false);


			AddObjectProperty("CompEspeciales", gxTpr_Compespeciales, false);


			AddObjectProperty("Categoria", gxTpr_Categoria, false);


			AddObjectProperty("CajaActividad", gxTpr_Cajaactividad, false);


			AddObjectProperty("AsigFamiliar", gxTpr_Asigfamiliar, false);


			AddObjectProperty("D_Trabajados", gxTpr_D_trabajados, false);


			AddObjectProperty("H_Trabajadas", gxTpr_H_trabajadas, false);


			AddObjectProperty("S_Salud", gxTpr_S_salud, false);


			AddObjectProperty("CauBaja", gxTpr_Caubaja, false);

			// The buffer is reset before reuse because it still holds the FecIngreso text. FecBaja
			// gets the same padding scheme.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecbaja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecbaja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecbaja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FecBaja", sDateCnv, false);


			AddObjectProperty("Concepto", gxTpr_Concepto, false);


			AddObjectProperty("Remuneracion", gxTpr_Remuneracion, false);


			AddObjectProperty("Jornal", gxTpr_Jornal, false);


			AddObjectProperty("OtrosHaberes", gxTpr_Otroshaberes, false);

		}
		/// <summary>
		/// Typed setters such as this one also call SetDirty with the field's suffix, so the base
		/// type can tell which members were assigned.
		/// </summary>
		[SoapElement(ElementName="TipoReg")]
		[XmlElement(ElementName="TipoReg")]
		public short gxTpr_Tiporeg
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Tiporeg; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Tiporeg = value;
				SetDirty("Tiporeg");
			}
		}



		[SoapElement(ElementName="MesCargo")]
		[XmlElement(ElementName="MesCargo")]
		public int gxTpr_Mescargo
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Mescargo; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Mescargo = value;
				SetDirty("Mescargo");
			}
		}

		[SoapElement(ElementName="PaisDocumento")]
		[XmlElement(ElementName="PaisDocumento")]
		public int gxTpr_Paisdocumento
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Paisdocumento; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Paisdocumento = value;
				SetDirty("Paisdocumento");
			}
		}

		[SoapElement(ElementName="TipoDocumento")]
		[XmlElement(ElementName="TipoDocumento")]
		public string gxTpr_Tipodocumento
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Tipodocumento; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Tipodocumento = value;
				SetDirty("Tipodocumento");
			}
		}

		[SoapElement(ElementName="NumDocumento")]
		[XmlElement(ElementName="NumDocumento")]
		public string gxTpr_Numdocumento
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Numdocumento; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Numdocumento = value;
				SetDirty("Numdocumento");
			}
		}

		[SoapElement(ElementName="AcumLab")]
		[XmlElement(ElementName="AcumLab")]
		public short gxTpr_Acumlab
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Acumlab; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Acumlab = value;
				SetDirty("Acumlab");
			}
		}


		/// <summary>
		/// String view used only for XML and SOAP. DateTime.MinValue stands for an unset date and
		/// is written as a nil element; any other date is turned into text through GxDateString.
		/// </summary>
		[SoapElement(ElementName="FecIngreso")]
		[XmlElement(ElementName="FecIngreso" , IsNullable=true)]
		public string gxTpr_Fecingreso_Nullable
		{
			get {
				if (gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecingreso == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecingreso).value ;
			}
			set {
				// Parses through DateTimeUtil.CToD2 and writes the field without calling SetDirty,
				// so a date that arrives by XML does not mark Fecingreso dirty.
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecingreso = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML so the date is serialized only once, through the nullable string twin
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecingreso
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecingreso; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecingreso = value;
				SetDirty("Fecingreso");
			}
		}



		[SoapElement(ElementName="TipoRemuneracion")]
		[XmlElement(ElementName="TipoRemuneracion")]
		public short gxTpr_Tiporemuneracion
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Tiporemuneracion; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Tiporemuneracion = value;
				SetDirty("Tiporemuneracion");
			}
		}

		[SoapElement(ElementName="H_Semanales")]
		[XmlElement(ElementName="H_Semanales")]
		public short gxTpr_H_semanales
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_H_semanales; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_H_semanales = value;
				SetDirty("H_semanales");
			}
		}

		[SoapElement(ElementName="V_Funcional")]
		[XmlElement(ElementName="V_Funcional")]
		public short gxTpr_V_funcional
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_V_funcional; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_V_funcional = value;
				SetDirty("V_funcional");
			}
		}

		[SoapElement(ElementName="CodExoneracion")]
		[XmlElement(ElementName="CodExoneracion")]
		public short gxTpr_Codexoneracion
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Codexoneracion; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Codexoneracion = value;
				SetDirty("Codexoneracion");
			}
		}

		[SoapElement(ElementName="CompEspeciales")]
		[XmlElement(ElementName="CompEspeciales")]
		public short gxTpr_Compespeciales
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Compespeciales; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Compespeciales = value;
				SetDirty("Compespeciales");
			}
		}

		[SoapElement(ElementName="Categoria")]
		[XmlElement(ElementName="Categoria")]
		public int gxTpr_Categoria
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Categoria; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Categoria = value;
				SetDirty("Categoria");
			}
		}

		[SoapElement(ElementName="CajaActividad")]
		[XmlElement(ElementName="CajaActividad")]
		public short gxTpr_Cajaactividad
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Cajaactividad; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Cajaactividad = value;
				SetDirty("Cajaactividad");
			}
		}

		[SoapElement(ElementName="AsigFamiliar")]
		[XmlElement(ElementName="AsigFamiliar")]
		public string gxTpr_Asigfamiliar
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Asigfamiliar; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Asigfamiliar = value;
				SetDirty("Asigfamiliar");
			}
		}

		[SoapElement(ElementName="D_Trabajados")]
		[XmlElement(ElementName="D_Trabajados")]
		public short gxTpr_D_trabajados
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_D_trabajados; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_D_trabajados = value;
				SetDirty("D_trabajados");
			}
		}

		[SoapElement(ElementName="H_Trabajadas")]
		[XmlElement(ElementName="H_Trabajadas")]
		public short gxTpr_H_trabajadas
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_H_trabajadas; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_H_trabajadas = value;
				SetDirty("H_trabajadas");
			}
		}

		[SoapElement(ElementName="S_Salud")]
		[XmlElement(ElementName="S_Salud")]
		public short gxTpr_S_salud
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_S_salud; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_S_salud = value;
				SetDirty("S_salud");
			}
		}

		[SoapElement(ElementName="CauBaja")]
		[XmlElement(ElementName="CauBaja")]
		public short gxTpr_Caubaja
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Caubaja; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Caubaja = value;
				SetDirty("Caubaja");
			}
		}


		[SoapElement(ElementName="FecBaja")]
		[XmlElement(ElementName="FecBaja" , IsNullable=true)]
		public string gxTpr_Fecbaja_Nullable
		{
			get {
				// Same rule as FecIngreso: an unset FecBaja becomes a nil XML element.
				if (gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecbaja == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecbaja).value ;
			}
			set {
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecbaja = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecbaja
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecbaja; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecbaja = value;
				SetDirty("Fecbaja");
			}
		}

		[SoapElement(ElementName="Concepto")]
		[XmlElement(ElementName="Concepto")]
		public short gxTpr_Concepto
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Concepto; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Concepto = value;
				SetDirty("Concepto");
			}
		}

		/// <summary>
		/// Formats with the invariant culture so the decimal always uses a dot; 1234.50m becomes
		/// "1234.50" whatever the server locale is.
		/// </summary>
		[SoapElement(ElementName="Remuneracion")]
		[XmlElement(ElementName="Remuneracion")]
		public string gxTpr_Remuneracion_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_Nominas_SDT_NominasItem_Remuneracion, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Parsing also uses the invariant culture, so a comma is never taken as the
				// decimal point. Non-numeric text throws FormatException, and a null string yields
				// 0. Like the date twins, this path skips SetDirty.
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Remuneracion =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML; the string twin above carries the value instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Remuneracion
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Remuneracion; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Remuneracion = value;
				SetDirty("Remuneracion");
			}
		}

		/// <summary>
		/// Jornal and OtrosHaberes follow the same invariant-culture string pattern as
		/// Remuneracion.
		/// </summary>
		[SoapElement(ElementName="Jornal")]
		[XmlElement(ElementName="Jornal")]
		public string gxTpr_Jornal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_Nominas_SDT_NominasItem_Jornal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Jornal =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Jornal
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Jornal; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Jornal = value;
				SetDirty("Jornal");
			}
		}

		[SoapElement(ElementName="OtrosHaberes")]
		[XmlElement(ElementName="OtrosHaberes")]
		public string gxTpr_Otroshaberes_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_Nominas_SDT_NominasItem_Otroshaberes, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Otroshaberes =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Otroshaberes
		{
			get { 
				return gxTv_SdtSDT_Nominas_SDT_NominasItem_Otroshaberes; 
			}
			set { 
				gxTv_SdtSDT_Nominas_SDT_NominasItem_Otroshaberes = value;
				SetDirty("Otroshaberes");
			}
		}

		/// <summary>
		/// Unconditional: no field value is checked.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Also called by the context constructor. Besides the three string fields, it clears the
		/// two ToJSON buffers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Nominas_SDT_NominasItem_Tipodocumento = "";
			gxTv_SdtSDT_Nominas_SDT_NominasItem_Numdocumento = "";
			gxTv_SdtSDT_Nominas_SDT_NominasItem_Asigfamiliar = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Scratch buffers for ToJSON's date formatting. They belong to each instance and are
		/// overwritten on every call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_Tiporeg ;
		protected int gxTv_SdtSDT_Nominas_SDT_NominasItem_Mescargo ;
		protected int gxTv_SdtSDT_Nominas_SDT_NominasItem_Paisdocumento ;
		protected string gxTv_SdtSDT_Nominas_SDT_NominasItem_Tipodocumento ;
		protected string gxTv_SdtSDT_Nominas_SDT_NominasItem_Numdocumento ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_Acumlab ;
		/// <summary>
		/// DateTime.MinValue in this field and in Fecbaja means no date, as the nullable XML
		/// properties show.
		/// </summary>
		protected DateTime gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecingreso ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_Tiporemuneracion ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_H_semanales ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_V_funcional ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_Codexoneracion ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_Compespeciales ;
		protected int gxTv_SdtSDT_Nominas_SDT_NominasItem_Categoria ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_Cajaactividad ;
		protected string gxTv_SdtSDT_Nominas_SDT_NominasItem_Asigfamiliar ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_D_trabajados ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_H_trabajadas ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_S_salud ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_Caubaja ;
		protected DateTime gxTv_SdtSDT_Nominas_SDT_NominasItem_Fecbaja ;
		protected short gxTv_SdtSDT_Nominas_SDT_NominasItem_Concepto ;
		/// <summary>
		/// Decimal fields that XML carries as invariant-culture strings through the _double
		/// properties.
		/// </summary>
		protected decimal gxTv_SdtSDT_Nominas_SDT_NominasItem_Remuneracion ;
		protected decimal gxTv_SdtSDT_Nominas_SDT_NominasItem_Jornal ;
		protected decimal gxTv_SdtSDT_Nominas_SDT_NominasItem_Otroshaberes ;
	}
}
