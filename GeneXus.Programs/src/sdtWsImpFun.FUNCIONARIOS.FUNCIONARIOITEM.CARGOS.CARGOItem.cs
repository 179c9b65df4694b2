/*
 * Holds one CARGOItem record and exposes it to XML/SOAP serialization and to JSON. The record is a
 * flat set of string fields, sixteen DateTime fields and an optional nested ATADSCARGO collection.
 * Each string property's setter stores the value and passes a literal name to SetDirty. Each date
 * has two properties: a DateTime one for code, and a string _Nullable one for XML/SOAP that turns
 * DateTime.MinValue into null and parses incoming text with DateTimeUtil.CToD2. ToJSON emits the
 * properties in a fixed order, builds each date as zero-padded year-month-day text in the shared
 * sDateCnv and sNumToPad fields, and adds ATADSCARGO only when that field is non-null.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root element and XML type name are the dotted path string, under the namespace literal
	/// on the next line. [Serializable] allows runtime serialization of the fields.
	/// [XmlSerializerFormat] makes WCF use XmlSerializer for this type, so only public read/write
	/// properties without [XmlIgnore] appear on the wire; the private fields do not.
	/// </summary>
	[XmlRoot(ElementName="sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS.CARGOItem")]
	[XmlType(TypeName="sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS.CARGOItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one sets every string field
		/// to "" but does not call initialize() and does not assign context. So after it,
		/// Atadscargo_N keeps its default false, sDateCnv and sNumToPad stay null until ToJSON
		/// assigns them, and the lazy ATADSCARGO getter passes whatever context already holds to
		/// the collection it creates.
		/// </summary>
		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Correlativo_cargo = "";
			// Starting from "" rather than null means a freshly built item serializes its strings
			// as empty values, and ToJSON hands AddObjectProperty empty text rather than null for
			// any field never set.
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Cargo_car = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Centro_costo_car = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Lugar_trabajo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Calendario_feriados = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Grupo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Subgrupo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Capitulo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Bandeja = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tabla_de_aumento = "";
			// The twelve Importe values are kept as text. Nothing in this type parses, rounds or
			// range-checks them, so whatever string arrives is stored and written back out
			// unchanged.
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_1 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_2 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_3 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_4 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_5 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_6 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_7 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_8 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_9 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_10 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_11 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_12 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Administrativo_obrero = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Mensual_jornalero = "";
			// Day and hour counts are also plain strings, so "", "0" and non-numeric text are all
			// accepted. An empty string is simply the unset state and is emitted as-is.
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_trabajo_anuales = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_basicos_licencia = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_trabajo_diarias = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_trabajo_mensuales = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Causal_baja = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seleccion_asientos_a = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seleccion_asientos_b = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Aporte_patronal = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Carpeta_bse = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Incluye_en_historia_laboral = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seguro_de_salud = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Ignorar_movimientos_fijos = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Mes_de_vigencia_seguro_salud = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Anio_de_vigencia_seguro_salud = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tipo_remuneracion = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Vinculo_funcional = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Exoneracion_aportes = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Computos_especiales = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_semanales = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_trabajados_hl = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria_hl = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Pais_hl = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Asignacion_familiar = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_caja_de_actividad = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Acumul_laboral = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Rubro_de_aportacion_focer = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Funcionario_permanente_focer = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_N_de_expediente_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_situacion_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_cargo_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_horario_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_remuneracion_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_interrupcion_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Area_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observaciones_categoria_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Remun_confidencial_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Sueldo_base_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Vivienda_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Alimentacion_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tickets_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_tickets_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Otra_forma_remuneracion_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_otra_remuneracion_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_fij_observaciones_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_alimentacion_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_kilometros_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_toneladas_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_otra_remu_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_part_var_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_observaciones_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observaciones_salario_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horario_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Porcentaje_aumento_particular = "";
			// No DateTime field is assigned here. Each keeps the DateTime default,
			// DateTime.MinValue, which every _Nullable getter reports as null. The ATADSCARGO
			// field keeps its null initializer, so no collection exists until the getter or setter
			// supplies one.
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observacion_aumento_particular = "";
		}

		/// <summary>
		/// Used when code builds the item in a running context rather than through deserialization.
		/// It runs initialize() to set the same empty strings as the parameterless constructor and
		/// also to set the ATADSCARGO null flag and the scratch strings.
		/// </summary>
		public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem(IGxContext context)
		{
			// Kept so that the lazy ATADSCARGO getter can pass it to the collection it creates.
			// initialize() itself never reads context, so the order of these two lines does not
			// change initialize's result.
			this.context = context;	
			// After this call, Atadscargo_N is true and sDateCnv and sNumToPad are "". This
			// differs from the parameterless constructor, which leaves them false and null.
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this type. It starts null and is
		/// created on the first JsonMap call; nothing in this type ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in the shared mapper table. Because no code here puts entries into
		/// the table, the lookup finds nothing for any non-null value and the method returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created at most once; later calls reuse the same empty instance.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key, and casting null to string gives
			// null, so absent names come back as null. A null value throws ArgumentNullException
			// from the indexer.
			return (string)mapper[value];
		}

		/// <summary>
		/// The no-argument form just forwards to ToJSON(true) and adds no properties of its own.
		/// </summary>
		public override void ToJSON()
		{
			// The trailing return adds nothing; control would leave the method here anyway.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits every field through AddObjectProperty in declaration order. The JSON keys match
		/// the XML element names, not the SetDirty names, so "Administrativo_Obrero" is written
		/// although the setter dirties "Administrativo_obrero". Every AddObjectProperty call passes
		/// false as the third argument. Dates are built into text by hand before being added, and
		/// the nested collection comes last and only when present. The includeState argument is not
		/// read anywhere in this body.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// String fields are passed as they stand, so an empty string is written as an empty
			// value and not skipped.
			AddObjectProperty("Correlativo_cargo", gxTpr_Correlativo_cargo, false);
			AddObjectProperty("Cargo_car", gxTpr_Cargo_car, false);
			AddObjectProperty("Categoria", gxTpr_Categoria, false);
			AddObjectProperty("Centro_costo_car", gxTpr_Centro_costo_car, false);
			AddObjectProperty("Lugar_trabajo", gxTpr_Lugar_trabajo, false);
			AddObjectProperty("Calendario_feriados", gxTpr_Calendario_feriados, false);
			AddObjectProperty("Grupo", gxTpr_Grupo, false);
			AddObjectProperty("Subgrupo", gxTpr_Subgrupo, false);
			AddObjectProperty("Capitulo", gxTpr_Capitulo, false);
			AddObjectProperty("Bandeja", gxTpr_Bandeja, false);
			AddObjectProperty("Tabla_de_aumento", gxTpr_Tabla_de_aumento, false);
			// The Importe_1 to Importe_12 keys are written in numeric order, one call each,
			// straight from their string properties.
			AddObjectProperty("Importe_1", gxTpr_Importe_1, false);
			AddObjectProperty("Importe_2", gxTpr_Importe_2, false);
			AddObjectProperty("Importe_3", gxTpr_Importe_3, false);
			AddObjectProperty("Importe_4", gxTpr_Importe_4, false);
			AddObjectProperty("Importe_5", gxTpr_Importe_5, false);
			AddObjectProperty("Importe_6", gxTpr_Importe_6, false);
			AddObjectProperty("Importe_7", gxTpr_Importe_7, false);
			AddObjectProperty("Importe_8", gxTpr_Importe_8, false);
			AddObjectProperty("Importe_9", gxTpr_Importe_9, false);
			AddObjectProperty("Importe_10", gxTpr_Importe_10, false);
			AddObjectProperty("Importe_11", gxTpr_Importe_11, false);
			AddObjectProperty("Importe_12", gxTpr_Importe_12, false);
			// The key uses the capitalised spelling from the XML element name, not the lower-case
			// spelling passed to SetDirty by the setter.
			AddObjectProperty("Administrativo_Obrero", gxTpr_Administrativo_obrero, false);
			AddObjectProperty("Mensual_Jornalero", gxTpr_Mensual_jornalero, false);
			// sDateCnv accumulates the date text with +, so it must start from "" for every date.
			// Without the reset, the previous date's text would be prefixed to this one.
			sDateCnv = "";
			// Str renders the year as a right-aligned field ten characters wide with no decimals,
			// and Trim drops the padding, leaving just the digits. For example, a year of 987
			// becomes the three-character text 987.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_ingreso)), 10, 0));
			// Pads the year to four characters by taking 4 minus its digit count zeros from
			// "0000". A three-digit year gets one zero, so 987 becomes 0987; a four-digit year
			// gets none. DateTime years never exceed four digits, so the count is never negative.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Adding a char to a string concatenates its character, so this appends a single
			// hyphen.
			sDateCnv = sDateCnv + '-';
			// The month goes through the same Str and Trim step, giving one or two digits without
			// spaces.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_ingreso)), 10, 0));
			// Pads the month to two characters from "00": a month of 3 has one digit, so one zero
			// is taken, giving 03, while 11 is used unchanged.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			// The day is padded like the month, so a day of 7 becomes 07. The full result is a
			// four-digit year, a two-digit month and a two-digit day joined by hyphens.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_ingreso)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The date is always emitted. An unset field still holds DateTime.MinValue and is
			// formatted from whatever DateTimeUtil returns for it, rather than being left out the
			// way the _Nullable XML property leaves it null.
			AddObjectProperty("Fecha_ingreso", sDateCnv, false);
			// Second of the sixteen date blocks. Each one repeats the reset, year, month and day
			// steps on its own field and ends with one AddObjectProperty call under the XML
			// element name.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_antiguedad)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_antiguedad)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_antiguedad)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_antiguedad", sDateCnv, false);
			// Fecha_reconocida is built the same way. Because sNumToPad is overwritten before each
			// use, only sDateCnv needs the explicit reset.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_reconocida)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_reconocida)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_reconocida)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_reconocida", sDateCnv, false);
			// Fecha_vto_contrato closes the first run of four consecutive dates; plain string
			// fields follow it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_vto_contrato)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_vto_contrato)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_vto_contrato)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_vto_contrato", sDateCnv, false);
			// These four work-time values are strings and go out unchanged between the
			// Fecha_vto_contrato and Fecha_baja dates.
			AddObjectProperty("Dias_trabajo_anuales", gxTpr_Dias_trabajo_anuales, false);
			AddObjectProperty("Dias_basicos_licencia", gxTpr_Dias_basicos_licencia, false);
			AddObjectProperty("Horas_trabajo_diarias", gxTpr_Horas_trabajo_diarias, false);
			AddObjectProperty("Horas_trabajo_mensuales", gxTpr_Horas_trabajo_mensuales, false);
			// Fecha_baja is formatted on its own between the hour counts and Causal_baja, matching
			// the declaration order of the properties.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_baja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_baja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_baja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_baja", sDateCnv, false);
			// Causal_baja is written independently of Fecha_baja; nothing ties a value in one to
			// the other.
			AddObjectProperty("Causal_baja", gxTpr_Causal_baja, false);
			// The A and B keys keep their capital suffix here, while the setters dirty the
			// lower-case names.
			AddObjectProperty("Seleccion_asientos_A", gxTpr_Seleccion_asientos_a, false);
			AddObjectProperty("Seleccion_asientos_B", gxTpr_Seleccion_asientos_b, false);
			AddObjectProperty("Aporte_patronal", gxTpr_Aporte_patronal, false);
			// The key is "Carpeta_BSE" in upper case, the same as the XML element name.
			AddObjectProperty("Carpeta_BSE", gxTpr_Carpeta_bse, false);
			AddObjectProperty("Incluye_en_Historia_Laboral", gxTpr_Incluye_en_historia_laboral, false);
			AddObjectProperty("Seguro_de_salud", gxTpr_Seguro_de_salud, false);
			AddObjectProperty("Ignorar_movimientos_fijos", gxTpr_Ignorar_movimientos_fijos, false);
			// Month and year are two separate strings with no range check, so a month outside 1 to
			// 12 is passed through unchanged.
			AddObjectProperty("Mes_de_vigencia_seguro_salud", gxTpr_Mes_de_vigencia_seguro_salud, false);
			AddObjectProperty("Anio_de_vigencia_seguro_salud", gxTpr_Anio_de_vigencia_seguro_salud, false);
			AddObjectProperty("Tipo_remuneracion", gxTpr_Tipo_remuneracion, false);
			AddObjectProperty("Vinculo_funcional", gxTpr_Vinculo_funcional, false);
			AddObjectProperty("Exoneracion_aportes", gxTpr_Exoneracion_aportes, false);
			AddObjectProperty("Computos_especiales", gxTpr_Computos_especiales, false);
			AddObjectProperty("Horas_semanales", gxTpr_Horas_semanales, false);
			// The three _HL keys use the upper-case suffix from the element names.
			AddObjectProperty("Dias_trabajados_HL", gxTpr_Dias_trabajados_hl, false);
			AddObjectProperty("Categoria_HL", gxTpr_Categoria_hl, false);
			AddObjectProperty("Pais_HL", gxTpr_Pais_hl, false);
			AddObjectProperty("Asignacion_familiar", gxTpr_Asignacion_familiar, false);
			AddObjectProperty("Codigo_de_caja_de_actividad", gxTpr_Codigo_de_caja_de_actividad, false);
			AddObjectProperty("Acumul_laboral", gxTpr_Acumul_laboral, false);
			// The two FOCER string fields come before the eight FOCER dates below.
			AddObjectProperty("Rubro_de_aportacion_FOCER", gxTpr_Rubro_de_aportacion_focer, false);
			AddObjectProperty("Funcionario_permanente_FOCER", gxTpr_Funcionario_permanente_focer, false);
			// Eight FOCER date blocks follow in start/end pairs (DISSE, BSE, Seg_paro, Susp).
			// Nothing here checks that a start date comes before its end date, and both dates are
			// always written.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_inicio_disse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_inicio_disse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_inicio_disse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_inicio_DISSE_FOCER", sDateCnv, false);
			// End date of the first pair. It is formatted even when its start date is unset, and
			// the reverse also holds.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_fin_disse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_fin_disse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_fin_disse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_fin_DISSE_FOCER", sDateCnv, false);
			// The BSE pair begins here; its keys keep the mixed-case spelling of the XML element
			// names.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_inicio_bse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_inicio_bse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_inicio_bse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_inicio_BSE_FOCER", sDateCnv, false);
			// Fecha_fin_BSE_FOCER follows the same three-part padding as the earlier dates.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_fin_bse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_fin_bse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_fin_bse_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_fin_BSE_FOCER", sDateCnv, false);
			// Seg_paro start date; the key is written as "Fecha_inicio_Seg_paro_FOCER".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_inicio_seg_paro_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_inicio_seg_paro_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_inicio_seg_paro_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_inicio_Seg_paro_FOCER", sDateCnv, false);
			// Seg_paro end date, formatted and written even if its start date is still
			// DateTime.MinValue.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_fin_seg_paro_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_fin_seg_paro_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_fin_seg_paro_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_fin_Seg_paro_FOCER", sDateCnv, false);
			// The Susp pair is the last of the FOCER dates.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_inicio_susp_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_inicio_susp_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_inicio_susp_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_inicio_Susp_FOCER", sDateCnv, false);
			// After this block, sDateCnv holds the suspension end text until the next reset
			// overwrites it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_fin_susp_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_fin_susp_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_fin_susp_focer)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_fin_Susp_FOCER", sDateCnv, false);
			// The six CB code strings are written in a row, each under a key ending in upper-case
			// "CB".
			AddObjectProperty("N_de_expediente_CB", gxTpr_N_de_expediente_cb, false);
			AddObjectProperty("Codigo_de_situacion_CB", gxTpr_Codigo_de_situacion_cb, false);
			AddObjectProperty("Codigo_de_cargo_CB", gxTpr_Codigo_de_cargo_cb, false);
			AddObjectProperty("Codigo_de_horario_CB", gxTpr_Codigo_de_horario_cb, false);
			AddObjectProperty("Codigo_de_remuneracion_CB", gxTpr_Codigo_de_remuneracion_cb, false);
			AddObjectProperty("Codigo_de_interrupcion_CB", gxTpr_Codigo_de_interrupcion_cb, false);
			// The two interruption dates are written after the CB codes. Their order is not
			// checked against each other or against Codigo_de_interrupcion_CB.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_desde_interrupcion_cb)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_desde_interrupcion_cb)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_desde_interrupcion_cb)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_desde_interrupcion_CB", sDateCnv, false);
			// Fecha_hasta_interrupcion_CB is formatted like Fecha_desde_interrupcion_CB, with the
			// same padding rules.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_hasta_interrupcion_cb)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_hasta_interrupcion_cb)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_hasta_interrupcion_cb)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_hasta_interrupcion_CB", sDateCnv, false);
			// The twenty PTU strings follow in declaration order. Amounts such as
			// Monto_tickets_PTU are text, so no numeric formatting is applied.
			AddObjectProperty("Area_PTU", gxTpr_Area_ptu, false);
			AddObjectProperty("Categoria_PTU", gxTpr_Categoria_ptu, false);
			AddObjectProperty("Observaciones_categoria_PTU", gxTpr_Observaciones_categoria_ptu, false);
			AddObjectProperty("Remun_confidencial_PTU", gxTpr_Remun_confidencial_ptu, false);
			AddObjectProperty("Sueldo_base_PTU", gxTpr_Sueldo_base_ptu, false);
			AddObjectProperty("Vivienda_PTU", gxTpr_Vivienda_ptu, false);
			AddObjectProperty("Alimentacion_PTU", gxTpr_Alimentacion_ptu, false);
			AddObjectProperty("Tickets_PTU", gxTpr_Tickets_ptu, false);
			AddObjectProperty("Monto_tickets_PTU", gxTpr_Monto_tickets_ptu, false);
			AddObjectProperty("Otra_forma_remuneracion_PTU", gxTpr_Otra_forma_remuneracion_ptu, false);
			AddObjectProperty("Monto_otra_remuneracion_PTU", gxTpr_Monto_otra_remuneracion_ptu, false);
			AddObjectProperty("Part_fij_observaciones_PTU", gxTpr_Part_fij_observaciones_ptu, false);
			AddObjectProperty("Part_var_alimentacion_PTU", gxTpr_Part_var_alimentacion_ptu, false);
			AddObjectProperty("Part_var_kilometros_PTU", gxTpr_Part_var_kilometros_ptu, false);
			AddObjectProperty("Part_var_toneladas_PTU", gxTpr_Part_var_toneladas_ptu, false);
			AddObjectProperty("Part_var_otra_remu_PTU", gxTpr_Part_var_otra_remu_ptu, false);
			AddObjectProperty("Monto_part_var_PTU", gxTpr_Monto_part_var_ptu, false);
			AddObjectProperty("Part_var_observaciones_PTU", gxTpr_Part_var_observaciones_ptu, false);
			AddObjectProperty("Observaciones_salario_PTU", gxTpr_Observaciones_salario_ptu, false);
			AddObjectProperty("Horario_PTU", gxTpr_Horario_ptu, false);
			// The last date block; after it, only two strings and the optional collection remain.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_aumento_particular)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_aumento_particular)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + '-';
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_aumento_particular)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecha_aumento_particular", sDateCnv, false);
			// The percentage is a string, so any symbol or decimal separator in it is passed
			// through untouched.
			AddObjectProperty("Porcentaje_aumento_particular", gxTpr_Porcentaje_aumento_particular, false);
			AddObjectProperty("Observacion_aumento_particular", gxTpr_Observacion_aumento_particular, false);
			// Tests the backing field, not the gxTpr_Atadscargo getter, so ToJSON never creates an
			// empty collection just to serialize it. If earlier code read the getter, that empty
			// collection is non-null and is still written here.
			if (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo != null)
			{
				// The collection object itself is passed, so its items are serialized by
				// AddObjectProperty rather than converted here.
				AddObjectProperty("ATADSCARGO", gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo, false);
			}
		}

		#endregion

		#region Properties


		/// <summary>
		/// The SOAP and XML element names match. The getter returns the backing field unchanged,
		/// and the setter stores the value before calling SetDirty with the name
		/// "Correlativo_cargo", which equals the element name for this property. The same shape
		/// repeats for every string property below.
		/// </summary>
		[SoapElement(ElementName="Correlativo_cargo" )]
		[XmlElement(ElementName="Correlativo_cargo"   )]
		public string gxTpr_Correlativo_cargo
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Correlativo_cargo; 
			}
			// There is no trimming, length limit or null guard. A null assigned here is stored as
			// null and later handed to AddObjectProperty, unlike the "" the constructors start
			// with.
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Correlativo_cargo = value;
				// The dirty name is a literal string, so renaming the property leaves it
				// unchanged; it must be edited by hand to stay in step.
				SetDirty("Correlativo_cargo");
			}
		}



		/// <summary>
		/// Second property; element name, JSON key and SetDirty name are all "Cargo_car".
		/// </summary>
		[SoapElement(ElementName="Cargo_car" )]
		[XmlElement(ElementName="Cargo_car"   )]
		public string gxTpr_Cargo_car
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Cargo_car; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Cargo_car = value;
				SetDirty("Cargo_car");
			}
		}



		/// <summary>
		/// Kept apart from Categoria_HL and Categoria_PTU further down. Each has its own field,
		/// element and JSON key, and nothing here copies values between them.
		/// </summary>
		[SoapElement(ElementName="Categoria" )]
		[XmlElement(ElementName="Categoria"   )]
		public string gxTpr_Categoria
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria = value;
				SetDirty("Categoria");
			}
		}



		/// <summary>
		/// Cost centre text for this cargo. It is stored as given, with no lookup or validation
		/// against any list.
		/// </summary>
		[SoapElement(ElementName="Centro_costo_car" )]
		[XmlElement(ElementName="Centro_costo_car"   )]
		public string gxTpr_Centro_costo_car
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Centro_costo_car; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Centro_costo_car = value;
				SetDirty("Centro_costo_car");
			}
		}



		/// <summary>
		/// Another free-text string; an empty value is serialized as an empty element and as an
		/// empty JSON value.
		/// </summary>
		[SoapElement(ElementName="Lugar_trabajo" )]
		[XmlElement(ElementName="Lugar_trabajo"   )]
		public string gxTpr_Lugar_trabajo
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Lugar_trabajo; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Lugar_trabajo = value;
				SetDirty("Lugar_trabajo");
			}
		}



		/// <summary>
		/// The calendar identifier is held only as text; no calendar is loaded or checked here.
		/// </summary>
		[SoapElement(ElementName="Calendario_feriados" )]
		[XmlElement(ElementName="Calendario_feriados"   )]
		public string gxTpr_Calendario_feriados
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Calendario_feriados; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Calendario_feriados = value;
				SetDirty("Calendario_feriados");
			}
		}



		/// <summary>
		/// Grupo and Subgrupo are independent strings. Setting one neither requires nor clears the
		/// other.
		/// </summary>
		[SoapElement(ElementName="Grupo" )]
		[XmlElement(ElementName="Grupo"   )]
		public string gxTpr_Grupo
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Grupo; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Grupo = value;
				SetDirty("Grupo");
			}
		}



		/// <summary>
		/// Subgrupo is stored with no check that it belongs to the current Grupo value.
		/// </summary>
		[SoapElement(ElementName="Subgrupo" )]
		[XmlElement(ElementName="Subgrupo"   )]
		public string gxTpr_Subgrupo
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Subgrupo; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Subgrupo = value;
				SetDirty("Subgrupo");
			}
		}



		/// <summary>
		/// Same store-then-dirty shape; the dirty name "Capitulo" equals the element name.
		/// </summary>
		[SoapElement(ElementName="Capitulo" )]
		[XmlElement(ElementName="Capitulo"   )]
		public string gxTpr_Capitulo
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Capitulo; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Capitulo = value;
				SetDirty("Capitulo");
			}
		}



		/// <summary>
		/// Stored as received, with no trimming or case change.
		/// </summary>
		[SoapElement(ElementName="Bandeja" )]
		[XmlElement(ElementName="Bandeja"   )]
		public string gxTpr_Bandeja
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Bandeja; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Bandeja = value;
				SetDirty("Bandeja");
			}
		}



		/// <summary>
		/// The raise table is referenced only by its text; nothing here resolves it to values.
		/// </summary>
		[SoapElement(ElementName="Tabla_de_aumento" )]
		[XmlElement(ElementName="Tabla_de_aumento"   )]
		public string gxTpr_Tabla_de_aumento
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tabla_de_aumento; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tabla_de_aumento = value;
				SetDirty("Tabla_de_aumento");
			}
		}



		/// <summary>
		/// First of the twelve amount properties. All twelve use the same pattern, and each
		/// SetDirty name equals its element name.
		/// </summary>
		[SoapElement(ElementName="Importe_1" )]
		[XmlElement(ElementName="Importe_1"   )]
		public string gxTpr_Importe_1
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_1; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_1 = value;
				SetDirty("Importe_1");
			}
		}



		/// <summary>
		/// Independent of the other Importe values; no total or relation among the twelve is kept.
		/// </summary>
		[SoapElement(ElementName="Importe_2" )]
		[XmlElement(ElementName="Importe_2"   )]
		public string gxTpr_Importe_2
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_2; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_2 = value;
				SetDirty("Importe_2");
			}
		}



		[SoapElement(ElementName="Importe_3" )]
		[XmlElement(ElementName="Importe_3"   )]
		public string gxTpr_Importe_3
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_3; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_3 = value;
				SetDirty("Importe_3");
			}
		}



		[SoapElement(ElementName="Importe_4" )]
		[XmlElement(ElementName="Importe_4"   )]
		public string gxTpr_Importe_4
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_4; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_4 = value;
				SetDirty("Importe_4");
			}
		}



		[SoapElement(ElementName="Importe_5" )]
		[XmlElement(ElementName="Importe_5"   )]
		public string gxTpr_Importe_5
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_5; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_5 = value;
				SetDirty("Importe_5");
			}
		}



		[SoapElement(ElementName="Importe_6" )]
		[XmlElement(ElementName="Importe_6"   )]
		public string gxTpr_Importe_6
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_6; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_6 = value;
				SetDirty("Importe_6");
			}
		}



		/// <summary>
		/// Importe_7 behaves exactly like Importe_1.
		/// </summary>
		[SoapElement(ElementName="Importe_7" )]
		[XmlElement(ElementName="Importe_7"   )]
		public string gxTpr_Importe_7
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_7; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_7 = value;
				SetDirty("Importe_7");
			}
		}



		[SoapElement(ElementName="Importe_8" )]
		[XmlElement(ElementName="Importe_8"   )]
		public string gxTpr_Importe_8
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_8; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_8 = value;
				SetDirty("Importe_8");
			}
		}



		[SoapElement(ElementName="Importe_9" )]
		[XmlElement(ElementName="Importe_9"   )]
		public string gxTpr_Importe_9
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_9; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_9 = value;
				SetDirty("Importe_9");
			}
		}



		[SoapElement(ElementName="Importe_10" )]
		[XmlElement(ElementName="Importe_10"   )]
		public string gxTpr_Importe_10
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_10; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_10 = value;
				SetDirty("Importe_10");
			}
		}



		[SoapElement(ElementName="Importe_11" )]
		[XmlElement(ElementName="Importe_11"   )]
		public string gxTpr_Importe_11
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_11; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_11 = value;
				SetDirty("Importe_11");
			}
		}



		/// <summary>
		/// The last amount property. ToJSON writes all twelve in order right after
		/// Tabla_de_aumento.
		/// </summary>
		[SoapElement(ElementName="Importe_12" )]
		[XmlElement(ElementName="Importe_12"   )]
		public string gxTpr_Importe_12
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_12; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_12 = value;
				SetDirty("Importe_12");
			}
		}



		/// <summary>
		/// The XML and SOAP element is "Administrativo_Obrero", but the setter dirties
		/// "Administrativo_obrero". Code that matches dirty names against element names must allow
		/// for the case difference.
		/// </summary>
		[SoapElement(ElementName="Administrativo_Obrero" )]
		[XmlElement(ElementName="Administrativo_Obrero"   )]
		public string gxTpr_Administrativo_obrero
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Administrativo_obrero; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Administrativo_obrero = value;
				SetDirty("Administrativo_obrero");
			}
		}



		/// <summary>
		/// Same case split as the previous property: the element is "Mensual_Jornalero" and the
		/// dirty name is "Mensual_jornalero".
		/// </summary>
		[SoapElement(ElementName="Mensual_Jornalero" )]
		[XmlElement(ElementName="Mensual_Jornalero"   )]
		public string gxTpr_Mensual_jornalero
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Mensual_jornalero; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Mensual_jornalero = value;
				SetDirty("Mensual_jornalero");
			}
		}

		/// <summary>
		/// The XML-facing view of Fecha_ingreso. IsNullable=true lets XmlSerializer write a nil
		/// element when the getter returns null, which happens exactly when the field holds
		/// DateTime.MinValue. Otherwise the text comes from GxDateString.
		/// </summary>
		[SoapElement(ElementName="Fecha_ingreso" )]
		[XmlElement(ElementName="Fecha_ingreso" , IsNullable=true )]
		public string gxTpr_Fecha_ingreso_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_ingreso == DateTime.MinValue)
					return null;
				// Only non-MinValue dates reach this line, so GxDateString never receives the
				// unset value.
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_ingreso).value ;
			}
			set {
				// Incoming text is parsed by DateTimeUtil.CToD2. Unlike the DateTime setter below,
				// this setter does not call SetDirty, so a date set through deserialization is not
				// marked dirty here.
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_ingreso = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that only the string _Nullable property above appears on the
		/// wire. Code reads and writes the DateTime directly, and ToJSON formats it by hand.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_ingreso
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_ingreso ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_ingreso = value;
				// Only this DateTime setter marks "Fecha_ingreso" dirty; assigning through the
				// _Nullable property skips this step.
				SetDirty("Fecha_ingreso");
			}
		}



		/// <summary>
		/// The same nullable-string/DateTime pair as Fecha_ingreso, for Fecha_antiguedad: MinValue
		/// maps to null going out, and text is parsed by CToD2 coming in, without SetDirty.
		/// </summary>
		[SoapElement(ElementName="Fecha_antiguedad" )]
		[XmlElement(ElementName="Fecha_antiguedad" , IsNullable=true )]
		public string gxTpr_Fecha_antiguedad_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_antiguedad == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_antiguedad).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_antiguedad = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of Fecha_antiguedad, excluded from XML/SOAP. Its setter dirties
		/// "Fecha_antiguedad".
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_antiguedad
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_antiguedad ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_antiguedad = value;
				SetDirty("Fecha_antiguedad");
			}
		}



		/// <summary>
		/// Nullable string view of Fecha_reconocida, following the same MinValue-to-null rule.
		/// </summary>
		[SoapElement(ElementName="Fecha_reconocida" )]
		[XmlElement(ElementName="Fecha_reconocida" , IsNullable=true )]
		public string gxTpr_Fecha_reconocida_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_reconocida == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_reconocida).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_reconocida = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of Fecha_reconocida. Nothing compares it with Fecha_ingreso or
		/// Fecha_antiguedad.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_reconocida
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_reconocida ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_reconocida = value;
				SetDirty("Fecha_reconocida");
			}
		}



		/// <summary>
		/// Nullable string view of the contract end date. An unset date stays out of the XML
		/// content as nil rather than as a formatted minimum date.
		/// </summary>
		[SoapElement(ElementName="Fecha_vto_contrato" )]
		[XmlElement(ElementName="Fecha_vto_contrato" , IsNullable=true )]
		public string gxTpr_Fecha_vto_contrato_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_vto_contrato == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_vto_contrato).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_vto_contrato = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of Fecha_vto_contrato, dirtied as "Fecha_vto_contrato" on set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_vto_contrato
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_vto_contrato ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_vto_contrato = value;
				SetDirty("Fecha_vto_contrato");
			}
		}



		/// <summary>
		/// A count held as text; a value such as "360" or "" is stored without conversion.
		/// </summary>
		[SoapElement(ElementName="Dias_trabajo_anuales" )]
		[XmlElement(ElementName="Dias_trabajo_anuales"   )]
		public string gxTpr_Dias_trabajo_anuales
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_trabajo_anuales; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_trabajo_anuales = value;
				SetDirty("Dias_trabajo_anuales");
			}
		}



		/// <summary>
		/// Stored as text, with no minimum or maximum.
		/// </summary>
		[SoapElement(ElementName="Dias_basicos_licencia" )]
		[XmlElement(ElementName="Dias_basicos_licencia"   )]
		public string gxTpr_Dias_basicos_licencia
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_basicos_licencia; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_basicos_licencia = value;
				SetDirty("Dias_basicos_licencia");
			}
		}



		/// <summary>
		/// Daily hours are kept as a string, so fractional text is neither rounded nor parsed here.
		/// </summary>
		[SoapElement(ElementName="Horas_trabajo_diarias" )]
		[XmlElement(ElementName="Horas_trabajo_diarias"   )]
		public string gxTpr_Horas_trabajo_diarias
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_trabajo_diarias; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_trabajo_diarias = value;
				SetDirty("Horas_trabajo_diarias");
			}
		}



		/// <summary>
		/// Monthly hours are independent of the daily hours field; neither is derived from the
		/// other.
		/// </summary>
		[SoapElement(ElementName="Horas_trabajo_mensuales" )]
		[XmlElement(ElementName="Horas_trabajo_mensuales"   )]
		public string gxTpr_Horas_trabajo_mensuales
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_trabajo_mensuales; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_trabajo_mensuales = value;
				SetDirty("Horas_trabajo_mensuales");
			}
		}

		/// <summary>
		/// Nullable string view of Fecha_baja. An unset date serializes as nil, while ToJSON still
		/// writes formatted text for it.
		/// </summary>
		[SoapElement(ElementName="Fecha_baja" )]
		[XmlElement(ElementName="Fecha_baja" , IsNullable=true )]
		public string gxTpr_Fecha_baja_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_baja == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_baja).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_baja = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of Fecha_baja; it is the only path here that marks "Fecha_baja" dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_baja
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_baja ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_baja = value;
				SetDirty("Fecha_baja");
			}
		}



		/// <summary>
		/// Independent of Fecha_baja: neither property checks or clears the other.
		/// </summary>
		[SoapElement(ElementName="Causal_baja" )]
		[XmlElement(ElementName="Causal_baja"   )]
		public string gxTpr_Causal_baja
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Causal_baja; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Causal_baja = value;
				SetDirty("Causal_baja");
			}
		}



		/// <summary>
		/// The element is "Seleccion_asientos_A" while the dirty name is "Seleccion_asientos_a".
		/// </summary>
		[SoapElement(ElementName="Seleccion_asientos_A" )]
		[XmlElement(ElementName="Seleccion_asientos_A"   )]
		public string gxTpr_Seleccion_asientos_a
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seleccion_asientos_a; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seleccion_asientos_a = value;
				SetDirty("Seleccion_asientos_a");
			}
		}



		/// <summary>
		/// Mirror of the A property, with the same case split: the element is "_B" and the dirty
		/// name is "_b".
		/// </summary>
		[SoapElement(ElementName="Seleccion_asientos_B" )]
		[XmlElement(ElementName="Seleccion_asientos_B"   )]
		public string gxTpr_Seleccion_asientos_b
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seleccion_asientos_b; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seleccion_asientos_b = value;
				SetDirty("Seleccion_asientos_b");
			}
		}



		/// <summary>
		/// Stored as text; no calculation is made from it in this type.
		/// </summary>
		[SoapElement(ElementName="Aporte_patronal" )]
		[XmlElement(ElementName="Aporte_patronal"   )]
		public string gxTpr_Aporte_patronal
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Aporte_patronal; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Aporte_patronal = value;
				SetDirty("Aporte_patronal");
			}
		}



		/// <summary>
		/// The element and JSON key end in upper-case "BSE", but the setter dirties "Carpeta_bse".
		/// </summary>
		[SoapElement(ElementName="Carpeta_BSE" )]
		[XmlElement(ElementName="Carpeta_BSE"   )]
		public string gxTpr_Carpeta_bse
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Carpeta_bse; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Carpeta_bse = value;
				SetDirty("Carpeta_bse");
			}
		}



		/// <summary>
		/// The dirty name "Incluye_en_historia_laboral" differs in case from the element
		/// "Incluye_en_Historia_Laboral".
		/// </summary>
		[SoapElement(ElementName="Incluye_en_Historia_Laboral" )]
		[XmlElement(ElementName="Incluye_en_Historia_Laboral"   )]
		public string gxTpr_Incluye_en_historia_laboral
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Incluye_en_historia_laboral; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Incluye_en_historia_laboral = value;
				SetDirty("Incluye_en_historia_laboral");
			}
		}



		/// <summary>
		/// Stored as given; the vigencia month and year below are separate fields and are not tied
		/// to this value.
		/// </summary>
		[SoapElement(ElementName="Seguro_de_salud" )]
		[XmlElement(ElementName="Seguro_de_salud"   )]
		public string gxTpr_Seguro_de_salud
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seguro_de_salud; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seguro_de_salud = value;
				SetDirty("Seguro_de_salud");
			}
		}



		/// <summary>
		/// Kept as a string rather than a bool, so any text, not just a yes/no value, round-trips.
		/// </summary>
		[SoapElement(ElementName="Ignorar_movimientos_fijos" )]
		[XmlElement(ElementName="Ignorar_movimientos_fijos"   )]
		public string gxTpr_Ignorar_movimientos_fijos
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Ignorar_movimientos_fijos; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Ignorar_movimientos_fijos = value;
				SetDirty("Ignorar_movimientos_fijos");
			}
		}



		/// <summary>
		/// Month as text with no check that it lies in 1 to 12.
		/// </summary>
		[SoapElement(ElementName="Mes_de_vigencia_seguro_salud" )]
		[XmlElement(ElementName="Mes_de_vigencia_seguro_salud"   )]
		public string gxTpr_Mes_de_vigencia_seguro_salud
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Mes_de_vigencia_seguro_salud; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Mes_de_vigencia_seguro_salud = value;
				SetDirty("Mes_de_vigencia_seguro_salud");
			}
		}



		/// <summary>
		/// Year as text, separate from the month property above; the two are never combined into a
		/// date here.
		/// </summary>
		[SoapElement(ElementName="Anio_de_vigencia_seguro_salud" )]
		[XmlElement(ElementName="Anio_de_vigencia_seguro_salud"   )]
		public string gxTpr_Anio_de_vigencia_seguro_salud
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Anio_de_vigencia_seguro_salud; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Anio_de_vigencia_seguro_salud = value;
				SetDirty("Anio_de_vigencia_seguro_salud");
			}
		}



		/// <summary>
		/// Stored as text; no list of allowed values is checked.
		/// </summary>
		[SoapElement(ElementName="Tipo_remuneracion" )]
		[XmlElement(ElementName="Tipo_remuneracion"   )]
		public string gxTpr_Tipo_remuneracion
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tipo_remuneracion; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tipo_remuneracion = value;
				SetDirty("Tipo_remuneracion");
			}
		}



		/// <summary>
		/// Same store-then-dirty pattern; the element and dirty name match.
		/// </summary>
		[SoapElement(ElementName="Vinculo_funcional" )]
		[XmlElement(ElementName="Vinculo_funcional"   )]
		public string gxTpr_Vinculo_funcional
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Vinculo_funcional; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Vinculo_funcional = value;
				SetDirty("Vinculo_funcional");
			}
		}



		/// <summary>
		/// Kept as text, with no effect on any other field here.
		/// </summary>
		[SoapElement(ElementName="Exoneracion_aportes" )]
		[XmlElement(ElementName="Exoneracion_aportes"   )]
		public string gxTpr_Exoneracion_aportes
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Exoneracion_aportes; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Exoneracion_aportes = value;
				SetDirty("Exoneracion_aportes");
			}
		}



		/// <summary>
		/// Free text, written unchanged to XML and JSON.
		/// </summary>
		[SoapElement(ElementName="Computos_especiales" )]
		[XmlElement(ElementName="Computos_especiales"   )]
		public string gxTpr_Computos_especiales
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Computos_especiales; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Computos_especiales = value;
				SetDirty("Computos_especiales");
			}
		}



		/// <summary>
		/// Weekly hours are independent of the daily and monthly hour fields; none is computed from
		/// another.
		/// </summary>
		[SoapElement(ElementName="Horas_semanales" )]
		[XmlElement(ElementName="Horas_semanales"   )]
		public string gxTpr_Horas_semanales
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_semanales; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_semanales = value;
				SetDirty("Horas_semanales");
			}
		}



		/// <summary>
		/// The element "Dias_trabajados_HL" differs in case from the dirty name
		/// "Dias_trabajados_hl".
		/// </summary>
		[SoapElement(ElementName="Dias_trabajados_HL" )]
		[XmlElement(ElementName="Dias_trabajados_HL"   )]
		public string gxTpr_Dias_trabajados_hl
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_trabajados_hl; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_trabajados_hl = value;
				SetDirty("Dias_trabajados_hl");
			}
		}



		/// <summary>
		/// Separate from Categoria; the element is "Categoria_HL" and the dirty name
		/// "Categoria_hl".
		/// </summary>
		[SoapElement(ElementName="Categoria_HL" )]
		[XmlElement(ElementName="Categoria_HL"   )]
		public string gxTpr_Categoria_hl
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria_hl; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria_hl = value;
				SetDirty("Categoria_hl");
			}
		}



		/// <summary>
		/// Country for the HL group, stored as text with a lower-case dirty name.
		/// </summary>
		[SoapElement(ElementName="Pais_HL" )]
		[XmlElement(ElementName="Pais_HL"   )]
		public string gxTpr_Pais_hl
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Pais_hl; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Pais_hl = value;
				SetDirty("Pais_hl");
			}
		}



		/// <summary>
		/// Stored as text; no allowance is calculated here.
		/// </summary>
		[SoapElement(ElementName="Asignacion_familiar" )]
		[XmlElement(ElementName="Asignacion_familiar"   )]
		public string gxTpr_Asignacion_familiar
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Asignacion_familiar; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Asignacion_familiar = value;
				SetDirty("Asignacion_familiar");
			}
		}



		/// <summary>
		/// The activity fund code is kept verbatim, without padding or trimming.
		/// </summary>
		[SoapElement(ElementName="Codigo_de_caja_de_actividad" )]
		[XmlElement(ElementName="Codigo_de_caja_de_actividad"   )]
		public string gxTpr_Codigo_de_caja_de_actividad
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_caja_de_actividad; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_caja_de_actividad = value;
				SetDirty("Codigo_de_caja_de_actividad");
			}
		}



		/// <summary>
		/// Stored as text under a matching element and dirty name.
		/// </summary>
		[SoapElement(ElementName="Acumul_laboral" )]
		[XmlElement(ElementName="Acumul_laboral"   )]
		public string gxTpr_Acumul_laboral
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Acumul_laboral; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Acumul_laboral = value;
				SetDirty("Acumul_laboral");
			}
		}



		/// <summary>
		/// The element ends in "FOCER" and the dirty name in "focer"; the value is free text.
		/// </summary>
		[SoapElement(ElementName="Rubro_de_aportacion_FOCER" )]
		[XmlElement(ElementName="Rubro_de_aportacion_FOCER"   )]
		public string gxTpr_Rubro_de_aportacion_focer
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Rubro_de_aportacion_focer; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Rubro_de_aportacion_focer = value;
				SetDirty("Rubro_de_aportacion_focer");
			}
		}



		/// <summary>
		/// Kept as a string even though it reads like a flag, so any text is accepted.
		/// </summary>
		[SoapElement(ElementName="Funcionario_permanente_FOCER" )]
		[XmlElement(ElementName="Funcionario_permanente_FOCER"   )]
		public string gxTpr_Funcionario_permanente_focer
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Funcionario_permanente_focer; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Funcionario_permanente_focer = value;
				SetDirty("Funcionario_permanente_focer");
			}
		}

		/// <summary>
		/// Nullable string view of the first FOCER start date, with the same MinValue-to-null rule
		/// and a CToD2 parse that does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="Fecha_inicio_DISSE_FOCER" )]
		[XmlElement(ElementName="Fecha_inicio_DISSE_FOCER" , IsNullable=true )]
		public string gxTpr_Fecha_inicio_disse_focer_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_disse_focer == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_disse_focer).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_disse_focer = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the DISSE start date, dirtied as "Fecha_inicio_disse_focer".
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_inicio_disse_focer
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_disse_focer ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_disse_focer = value;
				SetDirty("Fecha_inicio_disse_focer");
			}
		}

		/// <summary>
		/// Nullable string view of the DISSE end date. No check ties it to the start date.
		/// </summary>
		[SoapElement(ElementName="Fecha_fin_DISSE_FOCER" )]
		[XmlElement(ElementName="Fecha_fin_DISSE_FOCER" , IsNullable=true )]
		public string gxTpr_Fecha_fin_disse_focer_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_disse_focer == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_disse_focer).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_disse_focer = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the DISSE end date; setting it here does not touch the start date.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_fin_disse_focer
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_disse_focer ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_disse_focer = value;
				SetDirty("Fecha_fin_disse_focer");
			}
		}

		/// <summary>
		/// Nullable string view of the BSE start date.
		/// </summary>
		[SoapElement(ElementName="Fecha_inicio_BSE_FOCER" )]
		[XmlElement(ElementName="Fecha_inicio_BSE_FOCER" , IsNullable=true )]
		public string gxTpr_Fecha_inicio_bse_focer_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_bse_focer == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_bse_focer).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_bse_focer = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the BSE start date, dirtied in lower case.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_inicio_bse_focer
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_bse_focer ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_bse_focer = value;
				SetDirty("Fecha_inicio_bse_focer");
			}
		}

		/// <summary>
		/// Nullable string view of the BSE end date; it returns null only for the exact MinValue.
		/// </summary>
		[SoapElement(ElementName="Fecha_fin_BSE_FOCER" )]
		[XmlElement(ElementName="Fecha_fin_BSE_FOCER" , IsNullable=true )]
		public string gxTpr_Fecha_fin_bse_focer_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_bse_focer == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_bse_focer).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_bse_focer = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the BSE end date.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_fin_bse_focer
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_bse_focer ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_bse_focer = value;
				SetDirty("Fecha_fin_bse_focer");
			}
		}

		/// <summary>
		/// Nullable string view of the Seg_paro start date; the element keeps the "Seg_paro"
		/// capitalisation.
		/// </summary>
		[SoapElement(ElementName="Fecha_inicio_Seg_paro_FOCER" )]
		[XmlElement(ElementName="Fecha_inicio_Seg_paro_FOCER" , IsNullable=true )]
		public string gxTpr_Fecha_inicio_seg_paro_focer_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_seg_paro_focer == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_seg_paro_focer).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_seg_paro_focer = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the Seg_paro start date.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_inicio_seg_paro_focer
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_seg_paro_focer ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_seg_paro_focer = value;
				SetDirty("Fecha_inicio_seg_paro_focer");
			}
		}

		/// <summary>
		/// Nullable string view of the Seg_paro end date.
		/// </summary>
		[SoapElement(ElementName="Fecha_fin_Seg_paro_FOCER" )]
		[XmlElement(ElementName="Fecha_fin_Seg_paro_FOCER" , IsNullable=true )]
		public string gxTpr_Fecha_fin_seg_paro_focer_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_seg_paro_focer == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_seg_paro_focer).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_seg_paro_focer = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the Seg_paro end date, dirtied as "Fecha_fin_seg_paro_focer".
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_fin_seg_paro_focer
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_seg_paro_focer ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_seg_paro_focer = value;
				SetDirty("Fecha_fin_seg_paro_focer");
			}
		}

		/// <summary>
		/// Nullable string view of the suspension start date.
		/// </summary>
		[SoapElement(ElementName="Fecha_inicio_Susp_FOCER" )]
		[XmlElement(ElementName="Fecha_inicio_Susp_FOCER" , IsNullable=true )]
		public string gxTpr_Fecha_inicio_susp_focer_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_susp_focer == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_susp_focer).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_susp_focer = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the suspension start date.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_inicio_susp_focer
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_susp_focer ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_susp_focer = value;
				SetDirty("Fecha_inicio_susp_focer");
			}
		}

		/// <summary>
		/// Nullable string view of the suspension end date, the last of the eight FOCER dates.
		/// </summary>
		[SoapElement(ElementName="Fecha_fin_Susp_FOCER" )]
		[XmlElement(ElementName="Fecha_fin_Susp_FOCER" , IsNullable=true )]
		public string gxTpr_Fecha_fin_susp_focer_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_susp_focer == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_susp_focer).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_susp_focer = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the suspension end date; like its siblings, only this setter calls
		/// SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_fin_susp_focer
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_susp_focer ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_susp_focer = value;
				SetDirty("Fecha_fin_susp_focer");
			}
		}



		/// <summary>
		/// The case number is kept as text, so leading zeros survive.
		/// </summary>
		[SoapElement(ElementName="N_de_expediente_CB" )]
		[XmlElement(ElementName="N_de_expediente_CB"   )]
		public string gxTpr_N_de_expediente_cb
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_N_de_expediente_cb; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_N_de_expediente_cb = value;
				SetDirty("N_de_expediente_cb");
			}
		}



		/// <summary>
		/// A situation code, stored as given; the element ends in "CB" and the dirty name in "cb".
		/// </summary>
		[SoapElement(ElementName="Codigo_de_situacion_CB" )]
		[XmlElement(ElementName="Codigo_de_situacion_CB"   )]
		public string gxTpr_Codigo_de_situacion_cb
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_situacion_cb; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_situacion_cb = value;
				SetDirty("Codigo_de_situacion_cb");
			}
		}



		/// <summary>
		/// Independent of Cargo_car above; this is a separate code field under its own element.
		/// </summary>
		[SoapElement(ElementName="Codigo_de_cargo_CB" )]
		[XmlElement(ElementName="Codigo_de_cargo_CB"   )]
		public string gxTpr_Codigo_de_cargo_cb
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_cargo_cb; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_cargo_cb = value;
				SetDirty("Codigo_de_cargo_cb");
			}
		}



		/// <summary>
		/// A schedule code, stored as text, not linked to the hour fields.
		/// </summary>
		[SoapElement(ElementName="Codigo_de_horario_CB" )]
		[XmlElement(ElementName="Codigo_de_horario_CB"   )]
		public string gxTpr_Codigo_de_horario_cb
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_horario_cb; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_horario_cb = value;
				SetDirty("Codigo_de_horario_cb");
			}
		}



		/// <summary>
		/// A remuneration code, stored as text.
		/// </summary>
		[SoapElement(ElementName="Codigo_de_remuneracion_CB" )]
		[XmlElement(ElementName="Codigo_de_remuneracion_CB"   )]
		public string gxTpr_Codigo_de_remuneracion_cb
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_remuneracion_cb; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_remuneracion_cb = value;
				SetDirty("Codigo_de_remuneracion_cb");
			}
		}



		/// <summary>
		/// An interruption code. Nothing requires the interruption dates below to be set when it
		/// is.
		/// </summary>
		[SoapElement(ElementName="Codigo_de_interrupcion_CB" )]
		[XmlElement(ElementName="Codigo_de_interrupcion_CB"   )]
		public string gxTpr_Codigo_de_interrupcion_cb
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_interrupcion_cb; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_interrupcion_cb = value;
				SetDirty("Codigo_de_interrupcion_cb");
			}
		}

		/// <summary>
		/// Nullable string view of the interruption start date, following the MinValue-to-null
		/// rule.
		/// </summary>
		[SoapElement(ElementName="Fecha_desde_interrupcion_CB" )]
		[XmlElement(ElementName="Fecha_desde_interrupcion_CB" , IsNullable=true )]
		public string gxTpr_Fecha_desde_interrupcion_cb_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_desde_interrupcion_cb == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_desde_interrupcion_cb).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_desde_interrupcion_cb = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the interruption start date; it is not compared with the end date.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_desde_interrupcion_cb
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_desde_interrupcion_cb ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_desde_interrupcion_cb = value;
				SetDirty("Fecha_desde_interrupcion_cb");
			}
		}

		/// <summary>
		/// Nullable string view of the interruption end date.
		/// </summary>
		[SoapElement(ElementName="Fecha_hasta_interrupcion_CB" )]
		[XmlElement(ElementName="Fecha_hasta_interrupcion_CB" , IsNullable=true )]
		public string gxTpr_Fecha_hasta_interrupcion_cb_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_hasta_interrupcion_cb == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_hasta_interrupcion_cb).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_hasta_interrupcion_cb = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the interruption end date, dirtied as "Fecha_hasta_interrupcion_cb".
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_hasta_interrupcion_cb
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_hasta_interrupcion_cb ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_hasta_interrupcion_cb = value;
				SetDirty("Fecha_hasta_interrupcion_cb");
			}
		}



		/// <summary>
		/// First of the PTU strings. Each keeps an upper-case "PTU" element name and a lower-case
		/// "ptu" dirty name.
		/// </summary>
		[SoapElement(ElementName="Area_PTU" )]
		[XmlElement(ElementName="Area_PTU"   )]
		public string gxTpr_Area_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Area_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Area_ptu = value;
				SetDirty("Area_ptu");
			}
		}



		/// <summary>
		/// A PTU category, separate from Categoria and Categoria_HL.
		/// </summary>
		[SoapElement(ElementName="Categoria_PTU" )]
		[XmlElement(ElementName="Categoria_PTU"   )]
		public string gxTpr_Categoria_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria_ptu = value;
				SetDirty("Categoria_ptu");
			}
		}



		/// <summary>
		/// Observation text for the PTU category, stored whole with no length limit here.
		/// </summary>
		[SoapElement(ElementName="Observaciones_categoria_PTU" )]
		[XmlElement(ElementName="Observaciones_categoria_PTU"   )]
		public string gxTpr_Observaciones_categoria_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observaciones_categoria_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observaciones_categoria_ptu = value;
				SetDirty("Observaciones_categoria_ptu");
			}
		}



		/// <summary>
		/// Stored as text, like every other PTU field, and written to JSON in the same way.
		/// </summary>
		[SoapElement(ElementName="Remun_confidencial_PTU" )]
		[XmlElement(ElementName="Remun_confidencial_PTU"   )]
		public string gxTpr_Remun_confidencial_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Remun_confidencial_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Remun_confidencial_ptu = value;
				SetDirty("Remun_confidencial_ptu");
			}
		}



		/// <summary>
		/// A base salary held as a string; it is never parsed or formatted as a number here.
		/// </summary>
		[SoapElement(ElementName="Sueldo_base_PTU" )]
		[XmlElement(ElementName="Sueldo_base_PTU"   )]
		public string gxTpr_Sueldo_base_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Sueldo_base_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Sueldo_base_ptu = value;
				SetDirty("Sueldo_base_ptu");
			}
		}



		/// <summary>
		/// Housing amount or indicator as text; it is written out unchanged.
		/// </summary>
		[SoapElement(ElementName="Vivienda_PTU" )]
		[XmlElement(ElementName="Vivienda_PTU"   )]
		public string gxTpr_Vivienda_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Vivienda_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Vivienda_ptu = value;
				SetDirty("Vivienda_ptu");
			}
		}



		/// <summary>
		/// Food value as text, separate from Part_var_alimentacion_PTU below.
		/// </summary>
		[SoapElement(ElementName="Alimentacion_PTU" )]
		[XmlElement(ElementName="Alimentacion_PTU"   )]
		public string gxTpr_Alimentacion_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Alimentacion_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Alimentacion_ptu = value;
				SetDirty("Alimentacion_ptu");
			}
		}



		/// <summary>
		/// Tickets and Monto_tickets are independent strings; neither is checked against the other.
		/// </summary>
		[SoapElement(ElementName="Tickets_PTU" )]
		[XmlElement(ElementName="Tickets_PTU"   )]
		public string gxTpr_Tickets_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tickets_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tickets_ptu = value;
				SetDirty("Tickets_ptu");
			}
		}



		/// <summary>
		/// The ticket amount is kept as text, so its decimal separator is whatever the sender used.
		/// </summary>
		[SoapElement(ElementName="Monto_tickets_PTU" )]
		[XmlElement(ElementName="Monto_tickets_PTU"   )]
		public string gxTpr_Monto_tickets_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_tickets_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_tickets_ptu = value;
				SetDirty("Monto_tickets_ptu");
			}
		}



		/// <summary>
		/// The other remuneration form is described in text, alongside its amount in the next
		/// property.
		/// </summary>
		[SoapElement(ElementName="Otra_forma_remuneracion_PTU" )]
		[XmlElement(ElementName="Otra_forma_remuneracion_PTU"   )]
		public string gxTpr_Otra_forma_remuneracion_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Otra_forma_remuneracion_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Otra_forma_remuneracion_ptu = value;
				SetDirty("Otra_forma_remuneracion_ptu");
			}
		}



		/// <summary>
		/// The amount paired with the previous description; no pairing rule is enforced.
		/// </summary>
		[SoapElement(ElementName="Monto_otra_remuneracion_PTU" )]
		[XmlElement(ElementName="Monto_otra_remuneracion_PTU"   )]
		public string gxTpr_Monto_otra_remuneracion_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_otra_remuneracion_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_otra_remuneracion_ptu = value;
				SetDirty("Monto_otra_remuneracion_ptu");
			}
		}



		/// <summary>
		/// Fixed-part observations, free text.
		/// </summary>
		[SoapElement(ElementName="Part_fij_observaciones_PTU" )]
		[XmlElement(ElementName="Part_fij_observaciones_PTU"   )]
		public string gxTpr_Part_fij_observaciones_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_fij_observaciones_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_fij_observaciones_ptu = value;
				SetDirty("Part_fij_observaciones_ptu");
			}
		}



		/// <summary>
		/// The first of four variable-part strings, whose amount is held separately in
		/// Monto_part_var_PTU.
		/// </summary>
		[SoapElement(ElementName="Part_var_alimentacion_PTU" )]
		[XmlElement(ElementName="Part_var_alimentacion_PTU"   )]
		public string gxTpr_Part_var_alimentacion_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_alimentacion_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_alimentacion_ptu = value;
				SetDirty("Part_var_alimentacion_ptu");
			}
		}



		/// <summary>
		/// Kilometre-based variable part, held as text.
		/// </summary>
		[SoapElement(ElementName="Part_var_kilometros_PTU" )]
		[XmlElement(ElementName="Part_var_kilometros_PTU"   )]
		public string gxTpr_Part_var_kilometros_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_kilometros_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_kilometros_ptu = value;
				SetDirty("Part_var_kilometros_ptu");
			}
		}



		/// <summary>
		/// Tonnage-based variable part, held as text.
		/// </summary>
		[SoapElement(ElementName="Part_var_toneladas_PTU" )]
		[XmlElement(ElementName="Part_var_toneladas_PTU"   )]
		public string gxTpr_Part_var_toneladas_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_toneladas_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_toneladas_ptu = value;
				SetDirty("Part_var_toneladas_ptu");
			}
		}



		/// <summary>
		/// Other variable remuneration as text.
		/// </summary>
		[SoapElement(ElementName="Part_var_otra_remu_PTU" )]
		[XmlElement(ElementName="Part_var_otra_remu_PTU"   )]
		public string gxTpr_Part_var_otra_remu_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_otra_remu_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_otra_remu_ptu = value;
				SetDirty("Part_var_otra_remu_ptu");
			}
		}



		/// <summary>
		/// One amount for the variable part; it is not computed from the four variable-part strings
		/// above.
		/// </summary>
		[SoapElement(ElementName="Monto_part_var_PTU" )]
		[XmlElement(ElementName="Monto_part_var_PTU"   )]
		public string gxTpr_Monto_part_var_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_part_var_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_part_var_ptu = value;
				SetDirty("Monto_part_var_ptu");
			}
		}



		/// <summary>
		/// Variable-part observations, free text.
		/// </summary>
		[SoapElement(ElementName="Part_var_observaciones_PTU" )]
		[XmlElement(ElementName="Part_var_observaciones_PTU"   )]
		public string gxTpr_Part_var_observaciones_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_observaciones_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_observaciones_ptu = value;
				SetDirty("Part_var_observaciones_ptu");
			}
		}



		/// <summary>
		/// Salary observations, stored whole.
		/// </summary>
		[SoapElement(ElementName="Observaciones_salario_PTU" )]
		[XmlElement(ElementName="Observaciones_salario_PTU"   )]
		public string gxTpr_Observaciones_salario_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observaciones_salario_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observaciones_salario_ptu = value;
				SetDirty("Observaciones_salario_ptu");
			}
		}



		/// <summary>
		/// The schedule text for PTU, separate from Codigo_de_horario_CB.
		/// </summary>
		[SoapElement(ElementName="Horario_PTU" )]
		[XmlElement(ElementName="Horario_PTU"   )]
		public string gxTpr_Horario_ptu
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horario_ptu; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horario_ptu = value;
				SetDirty("Horario_ptu");
			}
		}

		/// <summary>
		/// Nullable string view of the particular raise date, with the same null and parse rules as
		/// the other dates.
		/// </summary>
		[SoapElement(ElementName="Fecha_aumento_particular" )]
		[XmlElement(ElementName="Fecha_aumento_particular" , IsNullable=true )]
		public string gxTpr_Fecha_aumento_particular_Nullable
		{
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_aumento_particular == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_aumento_particular).value ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_aumento_particular = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the raise date. ToJSON writes it just before the raise percentage.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha_aumento_particular
		{
			get {
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_aumento_particular ;
			}
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_aumento_particular = value;
				SetDirty("Fecha_aumento_particular");
			}
		}



		/// <summary>
		/// A percentage stored as text, so "5", "5.0" and "5%" are all kept exactly as received.
		/// </summary>
		[SoapElement(ElementName="Porcentaje_aumento_particular" )]
		[XmlElement(ElementName="Porcentaje_aumento_particular"   )]
		public string gxTpr_Porcentaje_aumento_particular
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Porcentaje_aumento_particular; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Porcentaje_aumento_particular = value;
				SetDirty("Porcentaje_aumento_particular");
			}
		}



		/// <summary>
		/// The last string property; the raise observation is stored unchanged.
		/// </summary>
		[SoapElement(ElementName="Observacion_aumento_particular" )]
		[XmlElement(ElementName="Observacion_aumento_particular"   )]
		public string gxTpr_Observacion_aumento_particular
		{
			get { 
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observacion_aumento_particular; 
			}
			set { 
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observacion_aumento_particular = value;
				SetDirty("Observacion_aumento_particular");
			}
		}



		/// <summary>
		/// The nested list. XML writes an ATADSCARGO wrapper with one ATADSCARGOItem element per
		/// entry, and IsNullable=false means null entries are not written as nil items.
		/// </summary>
		[SoapElement(ElementName="ATADSCARGO" )]
		[XmlArray(ElementName="ATADSCARGO"  )]
		[XmlArrayItemAttribute(ElementName="ATADSCARGOItem", IsNullable=false )]
		public GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem> gxTpr_Atadscargo
		{

			// Reading this property never returns null. If the field is empty, an empty collection
			// is created and kept, so after any read the ATADSCARGO IsNull check returns false and
			// ToJSON will emit the list even if it holds no items.
			get {
				if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo == null )
				{
					// Built with the instance's context, the item type's dotted name and an empty
					// string. On an instance made by the parameterless constructor, context has
					// not been assigned here.
					gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo = new GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem>(context, "sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS.CARGOItem.ATADSCARGOItem", "");
				}
				return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo;
			}
			// Clears the null flag before storing. Assigning null through this setter therefore
			// leaves Atadscargo_N false while the field is null, unlike the SetNull method below.
			set {
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo_N = false;
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo = value;
				SetDirty("Atadscargo");
			}
		}
		/// <summary>
		/// Marks the collection as explicitly null and drops the reference. A later read of
		/// gxTpr_Atadscargo creates a fresh empty collection but does not clear the flag.
		/// </summary>
		public void gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo_SetNull()
		{
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo_N = true;
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo = null;
		}

		/// <summary>
		/// Tests only the reference, not Atadscargo_N. The result can therefore be false while the
		/// flag is true, for example after SetNull followed by a read of the getter.
		/// </summary>
		public bool gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo_IsNull()
		{
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo == null;
		}
		/// <summary>
		/// True only when a collection exists and holds at least one item. A null field and an
		/// empty collection both give false.
		/// </summary>
		public bool ShouldSerializegxTpr_Atadscargo_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo!=null) && (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo.Count>0));
		}


		#endregion

		/// <summary>
		/// Unconditionally true, so this item is never suppressed on that basis.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Resets every string field to "", sets the ATADSCARGO null flag to true and empties the
		/// two date scratch strings. It does not touch the DateTime fields or the collection
		/// reference, so calling it again on a used instance leaves dates and any existing
		/// collection in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Correlativo_cargo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Cargo_car = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Centro_costo_car = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Lugar_trabajo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Calendario_feriados = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Grupo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Subgrupo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Capitulo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Bandeja = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tabla_de_aumento = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_1 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_2 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_3 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_4 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_5 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_6 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_7 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_8 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_9 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_10 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_11 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_12 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Administrativo_obrero = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Mensual_jornalero = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_trabajo_anuales = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_basicos_licencia = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_trabajo_diarias = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_trabajo_mensuales = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Causal_baja = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seleccion_asientos_a = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seleccion_asientos_b = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Aporte_patronal = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Carpeta_bse = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Incluye_en_historia_laboral = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seguro_de_salud = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Ignorar_movimientos_fijos = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Mes_de_vigencia_seguro_salud = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Anio_de_vigencia_seguro_salud = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tipo_remuneracion = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Vinculo_funcional = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Exoneracion_aportes = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Computos_especiales = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_semanales = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_trabajados_hl = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria_hl = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Pais_hl = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Asignacion_familiar = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_caja_de_actividad = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Acumul_laboral = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Rubro_de_aportacion_focer = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Funcionario_permanente_focer = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_N_de_expediente_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_situacion_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_cargo_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_horario_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_remuneracion_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_interrupcion_cb = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Area_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observaciones_categoria_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Remun_confidencial_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Sueldo_base_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Vivienda_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Alimentacion_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tickets_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_tickets_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Otra_forma_remuneracion_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_otra_remuneracion_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_fij_observaciones_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_alimentacion_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_kilometros_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_toneladas_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_otra_remu_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_part_var_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_observaciones_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observaciones_salario_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horario_ptu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Porcentaje_aumento_particular = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observacion_aumento_particular = "";
			// Only this method sets the flag to true at startup. Instances built by the
			// parameterless constructor start with it false even though the collection is absent.
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo_N = true;
			// Both scratch strings start empty here, but ToJSON resets sDateCnv itself before each
			// date, so its output does not depend on these assignments.
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// The working buffer that ToJSON builds each date's text in. It is shared across all
		/// sixteen date blocks and is reset at the start of each.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Holds one date component's digits between Str/Trim and padding; it is overwritten before
		/// every use.
		/// </summary>
		protected string sNumToPad;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Correlativo_cargo;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Cargo_car;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Centro_costo_car;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Lugar_trabajo;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Calendario_feriados;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Grupo;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Subgrupo;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Capitulo;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Bandeja;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tabla_de_aumento;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_1;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_2;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_3;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_4;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_5;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_6;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_7;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_8;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_9;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_10;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_11;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Importe_12;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Administrativo_obrero;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Mensual_jornalero;
		/// <summary>
		/// The DateTime fields default to DateTime.MinValue. The _Nullable getters treat that exact
		/// value as "no date".
		/// </summary>
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_ingreso;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_antiguedad;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_reconocida;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_vto_contrato;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_trabajo_anuales;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_basicos_licencia;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_trabajo_diarias;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_trabajo_mensuales;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_baja;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Causal_baja;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seleccion_asientos_a;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seleccion_asientos_b;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Aporte_patronal;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Carpeta_bse;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Incluye_en_historia_laboral;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Seguro_de_salud;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Ignorar_movimientos_fijos;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Mes_de_vigencia_seguro_salud;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Anio_de_vigencia_seguro_salud;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tipo_remuneracion;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Vinculo_funcional;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Exoneracion_aportes;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Computos_especiales;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horas_semanales;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Dias_trabajados_hl;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria_hl;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Pais_hl;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Asignacion_familiar;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_caja_de_actividad;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Acumul_laboral;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Rubro_de_aportacion_focer;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Funcionario_permanente_focer;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_disse_focer;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_disse_focer;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_bse_focer;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_bse_focer;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_seg_paro_focer;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_seg_paro_focer;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_inicio_susp_focer;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_fin_susp_focer;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_N_de_expediente_cb;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_situacion_cb;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_cargo_cb;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_horario_cb;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_remuneracion_cb;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Codigo_de_interrupcion_cb;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_desde_interrupcion_cb;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_hasta_interrupcion_cb;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Area_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Categoria_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observaciones_categoria_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Remun_confidencial_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Sueldo_base_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Vivienda_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Alimentacion_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Tickets_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_tickets_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Otra_forma_remuneracion_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_otra_remuneracion_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_fij_observaciones_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_alimentacion_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_kilometros_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_toneladas_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_otra_remu_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Monto_part_var_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Part_var_observaciones_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observaciones_salario_ptu;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Horario_ptu;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Fecha_aumento_particular;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Porcentaje_aumento_particular;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Observacion_aumento_particular;
		/// <summary>
		/// Set true by initialize and SetNull, and false by the ATADSCARGO setter. The IsNull
		/// method does not read it; it checks the reference instead.
		/// </summary>
		protected bool gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo_N;
		/// <summary>
		/// Starts null. Only the getter's lazy creation or an explicit assignment gives it a
		/// collection, which is why ToJSON checks this field directly.
		/// </summary>
		protected GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem> gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_Atadscargo = null;

		#endregion
	}
}
