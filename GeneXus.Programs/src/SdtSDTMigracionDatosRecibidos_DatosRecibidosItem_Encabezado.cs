/*
 * Holds one header record of scalar values as a GeneXus user type that can be written as XML, SOAP
 * or JSON. Each value has a protected backing field and a typed property whose setter clears a
 * companion _N flag and calls SetDirty. Most values also have a ShouldSerialize method that lets
 * XmlSerializer skip them until they are set. Dates reach XML through string _Nullable wrappers
 * that return null for DateTime.MinValue and store parsed text without touching the flag. ToJSON
 * ignores the flags and formats each date by hand in three scratch fields, and the context
 * constructor resets state through initialize.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlType and XmlRoot both pin the wire name to the dotted string with an empty namespace, so
	/// renaming the class leaves the XML unchanged, while editing either string changes what
	/// readers must expect. [Serializable] covers every instance field, including the _N flags and
	/// the ToJSON scratch fields; the two static fields are not part of an instance.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.Encabezado" , Namespace = "")]
	[XmlRoot( ElementName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.Encabezado" )]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado : GxUserType
	{

		/// <summary>
		/// Leaves Entestado at the default short value of 0, because init_Entestado is not called
		/// here. Only the context constructor, through initialize, starts Entestado at 5. Code that
		/// depends on the starting status has to know which constructor built the instance.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado() : base()
		{
			// Every string field starts as "" with its _N flag true. An unassigned value then
			// reads back as "" rather than null, and its ShouldSerialize method returns false
			// until a setter runs.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi_N=true;
				// Numeric members such as Enttipo get only their flag. The value itself stays at
				// the type default 0, which is what the getter and ToJSON return until something
				// assigns it.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie_N=true;
				// Entnumero is an int, so like the shorts it reads back as 0 while unset. The flag
				// is the only record that no number was given.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre_N=true;
				// Entestado is flagged unset but keeps 0 here. ToJSON on an instance from this
				// constructor therefore writes EntEstado as 0, while one from the context
				// constructor writes 5.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad_N=true;
				// Date-time fields start at DateTime.MinValue. The XML and SOAP paths treat that
				// value as "no date": the _Nullable getter turns it into null, so the element is
				// left out.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma = (DateTime)(DateTime.MinValue);
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma_N=true;
				// Entfchemis, Entfchvencimiento, Entperdesde and Entperhasta get no explicit value
				// here. They keep default(DateTime), which equals DateTime.MinValue, so they
				// behave like the fields assigned on the lines above.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento_N=true;
				// The explicit DateTime.MinValue is the same value the field would hold by
				// default. It is the value every _Nullable getter tests before returning null.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao = (DateTime)(DateTime.MinValue);
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta = (DateTime)(DateTime.MinValue);
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee = (DateTime)(DateTime.MinValue);
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta_N=true;
				// Entmntbruto is a short like the codes around it. Its unset state and an explicit
				// 0 look the same to any reader that ignores the flag, ToJSON included.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado_N=true;
				// Entidemisor, and later Entcausalcaeesp, Entnsu and Entidrespuesta, are long
				// fields. They also start at 0 and rely on their flags alone.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional_N=true;
				// Entestrespondido is a bool, so an unset value reads as false. Its flag is what
				// keeps it out of XML until a setter runs.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida = "";
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida_N=true;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu_N=true;
				// Entfechavalor and Entindcomprame get nothing in this constructor and have no
				// flag. They start at DateTime.MinValue and 0, and XML output includes them
				// anyway: Entfechavalor as a nil element, Entindcomprame as 0.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta_N=true;
				// Entnumreferencia has no _N flag. It is never tracked as unset.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumreferencia = "";
		}

		/// <summary>
		/// Sets the runtime context first, then calls initialize. initialize gives the same
		/// defaults as the parameterless constructor, except that it also sets Entestado to 5 and
		/// resets the date-formatting scratch fields.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado(IGxContext context)
		{
			// context is not declared in this class, so this writes a member inherited through
			// GxUserType. With no constructor initializer, the base's parameterless constructor
			// runs before this line, as it does for the other constructor.
			this.context = context;
			// initialize supplies all the field setup this constructor gets. The parameterless
			// constructor's body does not run here, because nothing chains to it with this().
			initialize();
		}

		#region Json

		/// <summary>
		/// Static, so one table is shared by every instance of this type. It is created lazily on
		/// the first lookup.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to mapper, so a lookup here returns null for any name
		/// unless entries are added elsewhere.
		/// </summary>
		public override string JsonMap(string value)
		{
			// mapper is static, so this check and the creation are shared across all instances.
			// After the first call, the same table serves every lookup from any instance.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key, and casting null to string
			// succeeds. An unknown name therefore yields null rather than an exception.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes every member, whether or not it was ever assigned. JSON output does not consult
		/// the _N flags or the ShouldSerialize methods. An unset short shows as 0, an unset string
		/// as "", and an unset date as the formatted DateTime.MinValue. The property names written
		/// here are the JSON contract, so renaming one breaks readers of the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Values are read through the public gxTpr_ getters, so whatever a getter returns is
			// what goes into the JSON. For strings that is the stored reference as is: "" for an
			// unset member, or null if a caller assigned null through the setter.
			AddObjectProperty("EntRutEmi", gxTpr_Entrutemi, false);

			// The JSON names use mixed case (EntTipo), and so do the XML element names, while
			// SetDirty receives the lower-case member name (Enttipo). A new member needs all three
			// names kept in step by hand.
			AddObjectProperty("EntTipo", gxTpr_Enttipo, false);

			AddObjectProperty("EntSerie", gxTpr_Entserie, false);

			// Entnumero is an int, so it carries values up to 2147483647 here, far beyond the
			// short members beside it.
			AddObjectProperty("EntNumero", gxTpr_Entnumero, false);

			AddObjectProperty("EntEstRespuesta", gxTpr_Entestrespuesta, false);

			AddObjectProperty("EntCodDGISucursal", gxTpr_Entcoddgisucursal, false);

			AddObjectProperty("EntEstSobre", gxTpr_Entestsobre, false);

			// EntEstado is written even while its flag says unset. A context-built instance shows
			// 5 in JSON, though its XML leaves EntEstado out.
			AddObjectProperty("EntEstado", gxTpr_Entestado, false);

			// EntHASH keeps its upper-case spelling in both JSON and XML, while the dirty name is
			// Enthash.
			AddObjectProperty("EntHASH", gxTpr_Enthash, false);

			AddObjectProperty("EntCodigoSeguridad", gxTpr_Entcodigoseguridad, false);

			// Date-time values are copied into datetime_STZ first. The date-only fields further
			// down are read straight from their properties.
			datetime_STZ = gxTpr_Entfchhorfirma;
			// Builds "yyyy-MM-ddTHH:mm:ss" one part at a time, with no fraction and no offset. For
			// example, a signature time of 5 July 2023, 9:03:07 becomes "2023-07-05T09:03:07".
			sDateCnv = "";
			// Str with length 10 and no decimals gives a right-aligned number. Trim removes the
			// leading spaces, so the length check below counts digits only.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year to four digits. Substring is 1-based and takes 4 minus the digit
			// count zeros. For year 987 that is one zero, giving "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Each separator is appended on its own after the padded part. For any year from 1 to
			// 9999 the result has the fixed 19-character shape yyyy-MM-ddTHH:mm:ss
			// (4+1+2+1+2+1+2+1+2+1+2).
			sDateCnv += "-";
			// For an unset timestamp, DateTime.MinValue, the parts are year 1, month 1 and day 1
			// at midnight. The year "1" has length 1, so three zeros are prepended, and the block
			// yields "0001-01-01T00:00:00" rather than an empty value.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits: month 7 takes one zero and becomes "07", while month 12
			// takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Day pads like month: day 5 becomes "05", and day 31 has two digits and takes no
			// zero.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The literal T joins the date and time parts, and no space is used.
			sDateCnv += "T";
			// Hours pad the same way. At midnight Str of 0 trims to "0", length 1, so one zero is
			// prepended, giving "00".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// Minutes follow the same rule: 3 becomes "03" and 45 stays "45".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// Seconds are the last part taken. No fraction of a second is extracted, so two times
			// that differ only in milliseconds produce the same string.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The third argument, false, is passed the same way for every property in this method.
			AddObjectProperty("EntFchHorFirma", sDateCnv, false);

			// Date-only fields get "yyyy-MM-dd" with no time part. For example, an issue date of 1
			// March 2024 becomes "2024-03-01".
			sDateCnv = "";
			// Date-only members are read straight from the getter, and only year, month and day
			// are extracted. Any time of day stored in the DateTime is dropped from the JSON.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entfchemis)), 10, 0));
			// Same four-digit padding as for timestamps. For year 2024 the digit count is 4, so
			// Substring is asked for 4-4=0 characters and nothing is prepended.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entfchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entfchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset issue date still produces "0001-01-01" here. The JSON path does not test
			// for DateTime.MinValue the way the XML wrapper does.
			AddObjectProperty("EntFchEmis", sDateCnv, false);

			// Entfechavalor is written to JSON even though its XML side carries no ShouldSerialize
			// method.
			sDateCnv = "";
			// Entfechavalor shares the ten-character yyyy-MM-dd layout of EntFchEmis. With no flag
			// and no reset in initialize, it shows whatever date it last held, or "0001-01-01" if
			// it was never set.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entfechavalor)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entfechavalor)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entfechavalor)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EntFechaValor", sDateCnv, false);

			sDateCnv = "";
			// The due date is built the same way: four digits, dash, two digits, dash, two digits.
			// For 9 December 2024 that gives "2024-12-09".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EntFchVencimiento", sDateCnv, false);

			// Repeats the timestamp format used for EntFchHorFirma. The whole block must stay
			// identical so all date-times in the JSON share one layout.
			datetime_STZ = gxTpr_Entdtahraimportacao;
			sDateCnv = "";
			// Every part below comes from datetime_STZ, which still holds the signature time until
			// the copy above replaces it. The copy must therefore stay ahead of these reads.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// EntDtaHraImportacao goes out with the same layout as EntFchHorFirma, and MinValue
			// shows as "0001-01-01T00:00:00".
			AddObjectProperty("EntDtaHraImportacao", sDateCnv, false);

			// Same timestamp layout, applied to the response time.
			datetime_STZ = gxTpr_Entfchhorrespuesta;
			sDateCnv = "";
			// datetime_STZ now holds the response time. Without the reassignment just above, this
			// block would repeat the import timestamp.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EntFchHorRespuesta", sDateCnv, false);

			// Same timestamp layout, applied to the EntDtaHraArqEE value.
			datetime_STZ = gxTpr_Entdtahraarqee;
			sDateCnv = "";
			// The EntDtaHraArqEE block is the last use of datetime_STZ in this method. After the
			// call it keeps this value until the next ToJSON or initialize.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EntDtaHraArqEE", sDateCnv, false);

			// Period start and end (EntPerDesde, EntPerHasta) are date-only, like the issue date.
			sDateCnv = "";
			// EntPerDesde reads the getter directly, as the other date-only members do, so
			// datetime_STZ is not involved.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entperdesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EntPerDesde", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entperhasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// EntPerHasta is the last hand-formatted value. sDateCnv keeps this string after the
			// method returns.
			AddObjectProperty("EntPerHasta", sDateCnv, false);

			// From here on, values go out in their native type with no formatting.
			AddObjectProperty("EntMntBruto", gxTpr_Entmntbruto, false);

			// Short codes from here on go out as plain numbers. An unset code appears as 0,
			// indistinguishable from an explicit 0.
			AddObjectProperty("EntFmaPago", gxTpr_Entfmapago, false);

			AddObjectProperty("EntTipTraslado", gxTpr_Enttiptraslado, false);

			// EntIdEmisor passes the long value as held, and an unset one shows 0.
			AddObjectProperty("EntIdEmisor", gxTpr_Entidemisor, false);

			// Unset string members appear as "", since both constructors and initialize assign ""
			// to them.
			AddObjectProperty("EntAdenda", gxTpr_Entadenda, false);

			AddObjectProperty("EntIdCompra", gxTpr_Entidcompra, false);

			AddObjectProperty("EntOrigem", gxTpr_Entorigem, false);

			AddObjectProperty("EntInfAdicional", gxTpr_Entinfadicional, false);

			// EntEstRespondido writes the bool. An unset member reads as false, the same as an
			// explicit false.
			AddObjectProperty("EntEstRespondido", gxTpr_Entestrespondido, false);

			AddObjectProperty("EntIvaAlDia", gxTpr_Entivaaldia, false);

			AddObjectProperty("EntCAEEspecial", gxTpr_Entcaeespecial, false);

			// EntCausalCAEEsp is another long, and an unset one shows 0.
			AddObjectProperty("EntCausalCAEEsp", gxTpr_Entcausalcaeesp, false);

			AddObjectProperty("EntCAETipoEspecial", gxTpr_Entcaetipoespecial, false);

			AddObjectProperty("EntCobranzaPropia", gxTpr_Entcobranzapropia, false);

			AddObjectProperty("EntPagoCuentaTerceros", gxTpr_Entpagocuentaterceros, false);

			AddObjectProperty("EntSecretoProfesional", gxTpr_Entsecretoprofesional, false);

			AddObjectProperty("EntExpClaVenta", gxTpr_Entexpclaventa, false);

			AddObjectProperty("EntExpModVenta", gxTpr_Entexpmodventa, false);

			AddObjectProperty("EntExpViaTransporte", gxTpr_Entexpviatransporte, false);

			AddObjectProperty("EntFrmValida", gxTpr_Entfrmvalida, false);

			// EntNSU and EntIdRespuesta are longs and show 0 when unset.
			AddObjectProperty("EntNSU", gxTpr_Entnsu, false);

			AddObjectProperty("EntIdRespuesta", gxTpr_Entidrespuesta, false);

			// Entindcomprame has no _N flag, so 0 cannot be told apart from "never set".
			AddObjectProperty("EntIndCompraME", gxTpr_Entindcomprame, false);

			// Entnumreferencia has no flag, so "" here means either never set or set to an empty
			// string.
			AddObjectProperty("EntNumReferencia", gxTpr_Entnumreferencia, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// Each property pairs the same element name for SOAP and XML. The ShouldSerialize method
		/// after each one decides whether the element is written.
		/// </summary>
		[SoapElement(ElementName="EntRutEmi" )]
		[XmlElement(ElementName="EntRutEmi"   )]
		public string gxTpr_Entrutemi
		{
			// The getter returns the backing field with no fallback. A null assigned through the
			// setter comes back as null, not "".
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi; 
			}
			// Every public setter clears the _N flag and marks the member dirty, even when the
			// value did not change. Writing the backing field directly skips both steps.
			set {
				// The flag is cleared for any value, including "". An explicitly assigned empty
				// string is then written as an empty element, while an untouched member is left
				// out.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi = (string)(value);
				// "Entrutemi" is a string literal that the compiler does not tie to the property.
				// Renaming the property leaves the dirty name, and anything keyed on it,
				// unchanged.
				SetDirty("Entrutemi");
			}
		}
		/// <summary>
		/// XmlSerializer finds this method by name: "ShouldSerialize" followed by the property
		/// name. Renaming either side disconnects it, and the element is then always written.
		/// </summary>
		public bool ShouldSerializegxTpr_Entrutemi()
		{
			// Returns true after the first setter call. A later initialize sets the flag back and
			// hides the element again.
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi_N);
		}



		/// <summary>
		/// The XML attributes sit on the typed property itself. XmlSerializer therefore writes the
		/// short as text and reads it back through this same setter, so a deserialized EntTipo
		/// clears the flag and is marked dirty.
		/// </summary>
		[SoapElement(ElementName="EntTipo" )]
		[XmlElement(ElementName="EntTipo"   )]
		public short gxTpr_Enttipo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo = (short)(value);
				SetDirty("Enttipo");
			}
		}
		public bool ShouldSerializegxTpr_Enttipo()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo_N);
		}



		[SoapElement(ElementName="EntSerie" )]
		[XmlElement(ElementName="EntSerie"   )]
		public string gxTpr_Entserie
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie = (string)(value);
				SetDirty("Entserie");
			}
		}
		public bool ShouldSerializegxTpr_Entserie()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie_N);
		}



		/// <summary>
		/// Entnumero is an int. Incoming XML text outside -2147483648..2147483647 fails to parse
		/// during deserialization.
		/// </summary>
		[SoapElement(ElementName="EntNumero" )]
		[XmlElement(ElementName="EntNumero"   )]
		public int gxTpr_Entnumero
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero = (int)(value);
				SetDirty("Entnumero");
			}
		}
		public bool ShouldSerializegxTpr_Entnumero()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero_N);
		}



		/// <summary>
		/// Entestrespuesta reads 0 both when unset and when set to 0. Only
		/// ShouldSerializegxTpr_Entestrespuesta tells the two apart.
		/// </summary>
		[SoapElement(ElementName="EntEstRespuesta" )]
		[XmlElement(ElementName="EntEstRespuesta"   )]
		public short gxTpr_Entestrespuesta
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta = (short)(value);
				SetDirty("Entestrespuesta");
			}
		}
		public bool ShouldSerializegxTpr_Entestrespuesta()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta_N);
		}



		[SoapElement(ElementName="EntCodDGISucursal" )]
		[XmlElement(ElementName="EntCodDGISucursal"   )]
		public short gxTpr_Entcoddgisucursal
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal = (short)(value);
				SetDirty("Entcoddgisucursal");
			}
		}
		public bool ShouldSerializegxTpr_Entcoddgisucursal()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal_N);
		}



		[SoapElement(ElementName="EntEstSobre" )]
		[XmlElement(ElementName="EntEstSobre"   )]
		public string gxTpr_Entestsobre
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre = (string)(value);
				SetDirty("Entestsobre");
			}
		}
		public bool ShouldSerializegxTpr_Entestsobre()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre_N);
		}



		/// <summary>
		/// XmlSerializer creates instances through the parameterless constructor, which leaves
		/// Entestado at 0. An incoming document without EntEstado therefore yields 0, not the 5
		/// that initialize sets.
		/// </summary>
		[SoapElement(ElementName="EntEstado" )]
		[XmlElement(ElementName="EntEstado"   )]
		public short gxTpr_Entestado
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado = (short)(value);
				SetDirty("Entestado");
			}
		}
		/// <summary>
		/// After initialize the flag is true while the value is 5. This returns false, and
		/// EntEstado is omitted until the setter runs.
		/// </summary>
		public bool ShouldSerializegxTpr_Entestado()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado_N);
		}



		/// <summary>
		/// EntHASH is stored and serialized exactly as given. The setter applies no length or
		/// format rule.
		/// </summary>
		[SoapElement(ElementName="EntHASH" )]
		[XmlElement(ElementName="EntHASH"   )]
		public string gxTpr_Enthash
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash = (string)(value);
				SetDirty("Enthash");
			}
		}
		public bool ShouldSerializegxTpr_Enthash()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash_N);
		}



		[SoapElement(ElementName="EntCodigoSeguridad" )]
		[XmlElement(ElementName="EntCodigoSeguridad"   )]
		public string gxTpr_Entcodigoseguridad
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad = (string)(value);
				SetDirty("Entcodigoseguridad");
			}
		}
		public bool ShouldSerializegxTpr_Entcodigoseguridad()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad_N);
		}



		/// <summary>
		/// The serializer sees this string property under the element name EntFchHorFirma. The
		/// DateTime property below is hidden from it, so this wrapper is the only XML route for the
		/// value.
		/// </summary>
		[SoapElement(ElementName="EntFchHorFirma" )]
		[XmlElement(ElementName="EntFchHorFirma"  )]
		public string gxTpr_Entfchhorfirma_Nullable
		{
			get {
				// DateTime.MinValue maps to null, and a null string with IsNullable unset means
				// the element is omitted. A real date equal to DateTime.MinValue therefore cannot
				// be sent.
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma == DateTime.MinValue)
					return null;
				// GxDatetimeString does the text conversion. The XML form of the timestamp comes
				// from that class, separately from the layout ToJSON builds by hand.
				return new GxDatetimeString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma).value ;
			}
			// Deserialization goes through this setter. It parses with CToT2 and stores the value
			// directly, so the _N flag stays true and the member is not marked dirty. Reading XML
			// does not count as "set" the way the typed setter does.
			set {
				// The parsed value is stored without a MinValue or null check, so the field holds
				// exactly what CToT2 returns for the incoming text.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep the DateTime from being written a second time beside the
		/// wrapper's element.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Entfchhorfirma
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma; 
			}
			set {
				// Assigning DateTime.MinValue here clears the flag, but the wrapper still returns
				// null for that value, so the element stays out of the XML.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma = (DateTime)(value);
				SetDirty("Entfchhorfirma");
			}
		}
		/// <summary>
		/// Serialization of this date is decided by comparing against DateTime.MinValue, not by the
		/// _N flag. A value assigned through the typed setter as DateTime.MinValue clears _N but is
		/// still treated as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Entfchhorfirma()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma != (DateTime)(DateTime.MinValue);
		}



		/// <summary>
		/// Same wrapper pattern as EntFchHorFirma, but GxDateString carries the date only.
		/// </summary>
		[SoapElement(ElementName="EntFchEmis" )]
		[XmlElement(ElementName="EntFchEmis"  )]
		public string gxTpr_Entfchemis_Nullable
		{
			// The same MinValue test as for the signature time decides whether the issue date
			// appears at all.
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis == DateTime.MinValue)
					return null;
				// GxDateString carries the date only. A time of day held in the field does not
				// reach the XML.
				return new GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis).value ;
			}
			set {
				// Unlike the timestamp wrappers, which use CToT2, this setter parses with CToD2.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Entfchemis
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis; 
			}
			// Only typed assignments clear the flag. Issue dates read from XML go through the
			// wrapper and leave it set.
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis = (DateTime)(value);
				SetDirty("Entfchemis");
			}
		}
		public bool ShouldSerializegxTpr_Entfchemis()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis != (DateTime)(DateTime.MinValue);
		}



		/// <summary>
		/// IsNullable=true makes XmlSerializer write an empty element marked xsi:nil when the
		/// getter returns null. Unlike the other dates, EntFechaValor is therefore always present
		/// in XML, and is nil when unset.
		/// </summary>
		[SoapElement(ElementName="EntFechaValor" )]
		[XmlElement(ElementName="EntFechaValor" , IsNullable=true )]
		public string gxTpr_Entfechavalor_Nullable
		{
			// The MinValue test matches the other dates, but because of IsNullable the null
			// produces a nil element instead of no element.
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor).value ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This typed property has no _N flag and no ShouldSerialize method. Setting it only stores
		/// the value and marks it dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Entfechavalor
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor; 
			}
			set {
				// With no flag, an explicit DateTime.MinValue cannot be told apart from no value,
				// either in memory or in XML, where both come out as nil.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor = (DateTime)(value);
				SetDirty("Entfechavalor");
			}
		}



		/// <summary>
		/// Date only. The same null-when-MinValue rule decides whether the element appears.
		/// </summary>
		[SoapElement(ElementName="EntFchVencimiento" )]
		[XmlElement(ElementName="EntFchVencimiento"  )]
		public string gxTpr_Entfchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento).value ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Entfchvencimiento
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento = (DateTime)(value);
				SetDirty("Entfchvencimiento");
			}
		}
		public bool ShouldSerializegxTpr_Entfchvencimiento()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento != (DateTime)(DateTime.MinValue);
		}



		/// <summary>
		/// Date-time wrapper. Behaves like EntFchHorFirma.
		/// </summary>
		[SoapElement(ElementName="EntDtaHraImportacao" )]
		[XmlElement(ElementName="EntDtaHraImportacao"  )]
		public string gxTpr_Entdtahraimportacao_Nullable
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao == DateTime.MinValue)
					return null;
				// This uses the same GxDatetimeString conversion as EntFchHorFirma, so every
				// timestamp element shares one text form.
				return new GxDatetimeString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao).value ;
			}
			set {
				// The import timestamp parses with CToT2, like the other date-time wrappers, and
				// leaves the flag untouched.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Entdtahraimportacao
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao = (DateTime)(value);
				SetDirty("Entdtahraimportacao");
			}
		}
		public bool ShouldSerializegxTpr_Entdtahraimportacao()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao != (DateTime)(DateTime.MinValue);
		}



		/// <summary>
		/// Date-time wrapper. Behaves like EntFchHorFirma.
		/// </summary>
		[SoapElement(ElementName="EntFchHorRespuesta" )]
		[XmlElement(ElementName="EntFchHorRespuesta"  )]
		public string gxTpr_Entfchhorrespuesta_Nullable
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta == DateTime.MinValue)
					return null;
				// The response time is converted exactly like the signature time.
				return new GxDatetimeString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta).value ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Entfchhorrespuesta
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta = (DateTime)(value);
				SetDirty("Entfchhorrespuesta");
			}
		}
		public bool ShouldSerializegxTpr_Entfchhorrespuesta()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta != (DateTime)(DateTime.MinValue);
		}



		/// <summary>
		/// Date-time wrapper. Behaves like EntFchHorFirma.
		/// </summary>
		[SoapElement(ElementName="EntDtaHraArqEE" )]
		[XmlElement(ElementName="EntDtaHraArqEE"  )]
		public string gxTpr_Entdtahraarqee_Nullable
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee == DateTime.MinValue)
					return null;
				// The EntDtaHraArqEE value is converted exactly like the signature time.
				return new GxDatetimeString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee).value ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Entdtahraarqee
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee = (DateTime)(value);
				SetDirty("Entdtahraarqee");
			}
		}
		public bool ShouldSerializegxTpr_Entdtahraarqee()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee != (DateTime)(DateTime.MinValue);
		}



		/// <summary>
		/// Date only. EntPerDesde and EntPerHasta are independent: nothing here checks that the
		/// start precedes the end.
		/// </summary>
		[SoapElement(ElementName="EntPerDesde" )]
		[XmlElement(ElementName="EntPerDesde"  )]
		public string gxTpr_Entperdesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde == DateTime.MinValue)
					return null;
				// Period dates use GxDateString, so only the date part reaches the XML.
				return new GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde).value ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Entperdesde
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde = (DateTime)(value);
				SetDirty("Entperdesde");
			}
		}
		public bool ShouldSerializegxTpr_Entperdesde()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde != (DateTime)(DateTime.MinValue);
		}



		[SoapElement(ElementName="EntPerHasta" )]
		[XmlElement(ElementName="EntPerHasta"  )]
		public string gxTpr_Entperhasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta).value ;
			}
			set {
				// EntPerHasta parses with CToD2, like the other date-only wrappers, and stores the
				// result directly.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Entperhasta
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta = (DateTime)(value);
				SetDirty("Entperhasta");
			}
		}
		public bool ShouldSerializegxTpr_Entperhasta()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta != (DateTime)(DateTime.MinValue);
		}



		/// <summary>
		/// Declared as short, so assigning a value outside -32768..32767 requires a cast by the
		/// caller, and the cast wraps.
		/// </summary>
		[SoapElement(ElementName="EntMntBruto" )]
		[XmlElement(ElementName="EntMntBruto"   )]
		public short gxTpr_Entmntbruto
		{
			// XmlSerializer reads EntMntBruto as a short. Incoming text outside -32768..32767, or
			// with a fractional part such as "1.5", fails to parse.
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto = (short)(value);
				SetDirty("Entmntbruto");
			}
		}
		public bool ShouldSerializegxTpr_Entmntbruto()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto_N);
		}



		[SoapElement(ElementName="EntFmaPago" )]
		[XmlElement(ElementName="EntFmaPago"   )]
		public short gxTpr_Entfmapago
		{
			// EntFmaPago follows the short pattern: flag cleared, value stored, dirty name
			// Entfmapago.
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago = (short)(value);
				SetDirty("Entfmapago");
			}
		}
		public bool ShouldSerializegxTpr_Entfmapago()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago_N);
		}



		[SoapElement(ElementName="EntTipTraslado" )]
		[XmlElement(ElementName="EntTipTraslado"   )]
		public short gxTpr_Enttiptraslado
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado = (short)(value);
				SetDirty("Enttiptraslado");
			}
		}
		public bool ShouldSerializegxTpr_Enttiptraslado()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado_N);
		}



		/// <summary>
		/// Stored as long so that identifiers beyond the int range fit.
		/// </summary>
		[SoapElement(ElementName="EntIdEmisor" )]
		[XmlElement(ElementName="EntIdEmisor"   )]
		public long gxTpr_Entidemisor
		{
			// A long covers -9223372036854775808..9223372036854775807. XmlSerializer rejects
			// incoming text beyond that range.
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor = (long)(value);
				SetDirty("Entidemisor");
			}
		}
		public bool ShouldSerializegxTpr_Entidemisor()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor_N);
		}



		[SoapElement(ElementName="EntAdenda" )]
		[XmlElement(ElementName="EntAdenda"   )]
		public string gxTpr_Entadenda
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda = (string)(value);
				SetDirty("Entadenda");
			}
		}
		public bool ShouldSerializegxTpr_Entadenda()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda_N);
		}



		[SoapElement(ElementName="EntIdCompra" )]
		[XmlElement(ElementName="EntIdCompra"   )]
		public string gxTpr_Entidcompra
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra = (string)(value);
				SetDirty("Entidcompra");
			}
		}
		public bool ShouldSerializegxTpr_Entidcompra()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra_N);
		}



		[SoapElement(ElementName="EntOrigem" )]
		[XmlElement(ElementName="EntOrigem"   )]
		public short gxTpr_Entorigem
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem; 
			}
			// EntOrigem is a short code handled like the others. Deserializing the element runs
			// this setter and marks it dirty.
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem = (short)(value);
				SetDirty("Entorigem");
			}
		}
		public bool ShouldSerializegxTpr_Entorigem()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem_N);
		}



		[SoapElement(ElementName="EntInfAdicional" )]
		[XmlElement(ElementName="EntInfAdicional"   )]
		public string gxTpr_Entinfadicional
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional = (string)(value);
				SetDirty("Entinfadicional");
			}
		}
		public bool ShouldSerializegxTpr_Entinfadicional()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional_N);
		}



		/// <summary>
		/// For a bool, false is also the default. The _N flag is the only way to tell whether false
		/// was explicitly set, and only then is the element written.
		/// </summary>
		[SoapElement(ElementName="EntEstRespondido" )]
		[XmlElement(ElementName="EntEstRespondido"   )]
		public bool gxTpr_Entestrespondido
		{
			// XmlSerializer writes a bool as "true" or "false", and on reading it also accepts "1"
			// and "0".
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido = value;
				SetDirty("Entestrespondido");
			}
		}
		public bool ShouldSerializegxTpr_Entestrespondido()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido_N);
		}



		[SoapElement(ElementName="EntIvaAlDia" )]
		[XmlElement(ElementName="EntIvaAlDia"   )]
		public string gxTpr_Entivaaldia
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia = (string)(value);
				SetDirty("Entivaaldia");
			}
		}
		public bool ShouldSerializegxTpr_Entivaaldia()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia_N);
		}



		[SoapElement(ElementName="EntCAEEspecial" )]
		[XmlElement(ElementName="EntCAEEspecial"   )]
		public string gxTpr_Entcaeespecial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial = (string)(value);
				SetDirty("Entcaeespecial");
			}
		}
		public bool ShouldSerializegxTpr_Entcaeespecial()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial_N);
		}



		/// <summary>
		/// EntCausalCAEEsp is a long with the usual flag, so it is omitted until set.
		/// </summary>
		[SoapElement(ElementName="EntCausalCAEEsp" )]
		[XmlElement(ElementName="EntCausalCAEEsp"   )]
		public long gxTpr_Entcausalcaeesp
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp = (long)(value);
				SetDirty("Entcausalcaeesp");
			}
		}
		public bool ShouldSerializegxTpr_Entcausalcaeesp()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp_N);
		}



		[SoapElement(ElementName="EntCAETipoEspecial" )]
		[XmlElement(ElementName="EntCAETipoEspecial"   )]
		public short gxTpr_Entcaetipoespecial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial = (short)(value);
				SetDirty("Entcaetipoespecial");
			}
		}
		public bool ShouldSerializegxTpr_Entcaetipoespecial()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial_N);
		}



		[SoapElement(ElementName="EntCobranzaPropia" )]
		[XmlElement(ElementName="EntCobranzaPropia"   )]
		public short gxTpr_Entcobranzapropia
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia = (short)(value);
				SetDirty("Entcobranzapropia");
			}
		}
		public bool ShouldSerializegxTpr_Entcobranzapropia()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia_N);
		}



		[SoapElement(ElementName="EntPagoCuentaTerceros" )]
		[XmlElement(ElementName="EntPagoCuentaTerceros"   )]
		public short gxTpr_Entpagocuentaterceros
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros = (short)(value);
				SetDirty("Entpagocuentaterceros");
			}
		}
		public bool ShouldSerializegxTpr_Entpagocuentaterceros()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros_N);
		}



		[SoapElement(ElementName="EntSecretoProfesional" )]
		[XmlElement(ElementName="EntSecretoProfesional"   )]
		public string gxTpr_Entsecretoprofesional
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional = (string)(value);
				SetDirty("Entsecretoprofesional");
			}
		}
		public bool ShouldSerializegxTpr_Entsecretoprofesional()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional_N);
		}



		[SoapElement(ElementName="EntExpClaVenta" )]
		[XmlElement(ElementName="EntExpClaVenta"   )]
		public string gxTpr_Entexpclaventa
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa = (string)(value);
				SetDirty("Entexpclaventa");
			}
		}
		public bool ShouldSerializegxTpr_Entexpclaventa()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa_N);
		}



		[SoapElement(ElementName="EntExpModVenta" )]
		[XmlElement(ElementName="EntExpModVenta"   )]
		public short gxTpr_Entexpmodventa
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa = (short)(value);
				SetDirty("Entexpmodventa");
			}
		}
		public bool ShouldSerializegxTpr_Entexpmodventa()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa_N);
		}



		[SoapElement(ElementName="EntExpViaTransporte" )]
		[XmlElement(ElementName="EntExpViaTransporte"   )]
		public short gxTpr_Entexpviatransporte
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte = (short)(value);
				SetDirty("Entexpviatransporte");
			}
		}
		public bool ShouldSerializegxTpr_Entexpviatransporte()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte_N);
		}



		[SoapElement(ElementName="EntFrmValida" )]
		[XmlElement(ElementName="EntFrmValida"   )]
		public string gxTpr_Entfrmvalida
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida = (string)(value);
				SetDirty("Entfrmvalida");
			}
		}
		public bool ShouldSerializegxTpr_Entfrmvalida()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida_N);
		}



		[SoapElement(ElementName="EntNSU" )]
		[XmlElement(ElementName="EntNSU"   )]
		public long gxTpr_Entnsu
		{
			get {
				// EntNSU is a long. Its getter returns 0 while unset, and the flag keeps it out of
				// XML.
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu = (long)(value);
				SetDirty("Entnsu");
			}
		}
		public bool ShouldSerializegxTpr_Entnsu()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu_N);
		}



		[SoapElement(ElementName="EntIdRespuesta" )]
		[XmlElement(ElementName="EntIdRespuesta"   )]
		public long gxTpr_Entidrespuesta
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta = (long)(value);
				SetDirty("Entidrespuesta");
			}
		}
		public bool ShouldSerializegxTpr_Entidrespuesta()
		{
			return !(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta_N);
		}



		/// <summary>
		/// No _N flag and no ShouldSerialize method, so XML and SOAP always write this element,
		/// with 0 when unset.
		/// </summary>
		[SoapElement(ElementName="EntIndCompraME" )]
		[XmlElement(ElementName="EntIndCompraME"   )]
		public short gxTpr_Entindcomprame
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entindcomprame; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entindcomprame = (short)(value);
				SetDirty("Entindcomprame");
			}
		}



		/// <summary>
		/// No _N flag and no ShouldSerialize method. The element is always written, and is empty
		/// when unset.
		/// </summary>
		[SoapElement(ElementName="EntNumReferencia" )]
		[XmlElement(ElementName="EntNumReferencia"   )]
		public string gxTpr_Entnumreferencia
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumreferencia; 
			}
			set {
				// A null assigned here is stored as null. XmlSerializer then leaves the element
				// out even though no ShouldSerialize method exists.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumreferencia = (string)(value);
				SetDirty("Entnumreferencia");
			}
		}



		/// <summary>
		/// Always true, so the runtime includes this type in JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static Type Properties

		/// <summary>
		/// Static: the type metadata is shared by every instance. Assigning it through any instance
		/// changes it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// The override only routes the base's get and set to _typeProps and computes nothing
		/// itself.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{ 
			get { return _typeProps; } 
			set { _typeProps = value; } 
		}
		#endregion

		/// <summary>
		/// Resets every member to its unset state. Date-only fields and Entfechavalor keep their
		/// current values, because they are not reassigned here. The order matters for Entestado:
		/// init_Entestado sets the value, and the next line then marks it unset, so 5 is held but
		/// not serialized until the setter runs.
		/// </summary>
		public void initialize( )
		{
			// initialize restores strings to "" and flags to true, but it does not call SetDirty
			// or otherwise touch dirty tracking.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre_N = true;
			init_Entestado();
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma_N = true;
			// Only the flag is reset for the issue date. Because ShouldSerializegxTpr_Entfchemis
			// compares the value against DateTime.MinValue, a date stored earlier still counts as
			// present after initialize.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee_N = true;
			// The period dates behave like the issue date: flags reset, values kept.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta_N = true;
			// For the numeric members only the flags are reset. A number stored earlier stays
			// readable through the getter and still appears in ToJSON, while XML omits it.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional_N = true;
			// A stored true survives initialize. It remains visible through the getter and in
			// JSON, but is hidden from XML.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta_N = true;
			// Entnumreferencia is cleared to "" even though it has no flag, so it is the one
			// flagless member that initialize resets.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumreferencia = "";
			// Clears the scratch fields that ToJSON overwrites on each call. They hold no state
			// between calls.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// The starting status value of 5 is set only here. It is reached only through initialize,
		/// so the parameterless constructor never applies it.
		/// </summary>
		private void init_Entestado( )
		{
			// This writes the field directly rather than through the setter. SetDirty is not
			// called and the flag is not changed here.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado = 5;
		}

		#region Declaration

		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are instance scratch space for ToJSON's date
		/// formatting. Their contents are only meaningful during a call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Backing fields are protected, so a subclass can write them directly and bypass both the
		/// flag and SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi ;
		/// <summary>
		/// An _N flag is true while the member has not been assigned through its setter. Only the
		/// setters clear it, and only the constructors and initialize set it back.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entrutemi_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttipo_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entserie_N ;
		protected int gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumero_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespuesta_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcoddgisucursal_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestsobre_N ;
		/// <summary>
		/// Entestado holds 0 or 5 at the start, depending on which constructor built the instance.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestado_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enthash_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcodigoseguridad_N ;
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorfirma_N ;
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchemis_N ;
		/// <summary>
		/// Entfechavalor is the only DateTime member declared without a flag beside it.
		/// </summary>
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfechavalor ;
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchvencimiento_N ;
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraimportacao_N ;
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfchhorrespuesta_N ;
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entdtahraarqee_N ;
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperdesde_N ;
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entperhasta_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entmntbruto_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfmapago_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Enttiptraslado_N ;
		protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidemisor_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entadenda_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidcompra_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entorigem_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entinfadicional_N ;
		/// <summary>
		/// For this member both the value and the flag are bool, so the pair spells out all states:
		/// unset, set false, set true.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entestrespondido_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entivaaldia_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaeespecial_N ;
		protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcausalcaeesp_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcaetipoespecial_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entcobranzapropia_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entpagocuentaterceros_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entsecretoprofesional_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpclaventa_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpmodventa_N ;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entexpviatransporte_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entfrmvalida_N ;
		protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnsu_N ;
		protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entidrespuesta_N ;
		/// <summary>
		/// Entindcomprame and Entnumreferencia close the list without flags, so nothing records
		/// whether they were ever assigned.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entindcomprame ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_Entnumreferencia ;
		#endregion
	}
}
