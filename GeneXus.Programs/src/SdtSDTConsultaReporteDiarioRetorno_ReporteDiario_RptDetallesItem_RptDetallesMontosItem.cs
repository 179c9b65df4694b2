/*
 * Holds one row of amounts as a serializable data record with eighteen fields, each kept as a
 * value field plus a boolean "_N" flag that marks the field as not yet assigned. Both constructors
 * start every flag as true, and each typed property setter clears its flag, stores the value and
 * reports the change through SetDirty. The XmlSerializer reads the matching ShouldSerialize
 * methods, so only assigned fields appear in XML or SOAP output. ToJSON takes another path: it
 * writes all eighteen fields whatever their flags, with the decimal amounts turned into
 * two-decimal strings and the date turned into a zero-padded year-month-day string.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType attributes give the root element and the type the same dotted name,
	/// and the empty Namespace puts both in no namespace, so a reader must match that exact element
	/// name with no namespace prefix.
	/// </summary>
	[XmlSerializerFormat]
   [XmlRoot(ElementName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem")]
	[XmlType(TypeName="SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem" , Namespace="" )]
	[Serializable]
   public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem : GxUserType
	{
		/// <summary>
		/// The XmlSerializer needs this public parameterless constructor to build instances while
		/// reading XML. It marks every field as unassigned but leaves context unset, and it leaves
		/// the two date scratch strings null until ToJSON or initialize assigns them.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N=true;
			// The string field starts as an empty string, so its getter returns "" rather than
			// null until a caller assigns something else.
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal="";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N=true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N=true;
		}

		/// <summary>
		/// Use this constructor when the object runs inside an application context. The context is
		/// stored before initialize runs, and initialize brings the object to the same unassigned
		/// state as the parameterless constructor, with the scratch strings also cleared.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// The table is static, so every instance of this class shares one map. It is built lazily
		/// on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Maps a JSON property name to another name through the shared table. The shown code never
		/// adds entries, so every lookup finds nothing.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Indexing a Hashtable with a missing key returns null, and the cast passes that null
			// through, so the caller gets null for any name that has no entry.
			return (string)mapper[value]; 
		}

		/// <summary>
		/// The parameterless overload only forwards to the overload below with includeState set to
		/// true, so both produce the same eighteen properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The properties are written in a fixed order, and none of them checks the "_N" flags. A
		/// field that was never assigned still appears with its default value: zero for numbers, ""
		/// for the string, and the padded parts of DateTime.MinValue for the date.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The long and short fields are passed as numbers. Only the decimal amounts and the
			// date are first turned into strings.
			AddObjectProperty("RptEmpCodigo", gxTpr_Rptempcodigo, false);


			AddObjectProperty("RptEmiSucursal", gxTpr_Rptemisucursal, false);


			AddObjectProperty("RptCodSuc", gxTpr_Rptcodsuc, false);

			// The padded date is built in the instance scratch fields sDateCnv and sNumToPad.
			// sDateCnv is reset here so that text from an earlier ToJSON call on the same object
			// is not carried over.
			sDateCnv = "";
			// Str prints the year right-aligned in a width of ten with no decimals, and Trim
			// removes the leading blanks. The next line then takes as many zeros from "0000" as
			// the year lacks to reach four digits, so year 5 becomes "0005" and a four-digit year
			// gets no zeros.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptfchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptfchemis)), 10, 0));
			// The month is padded to two digits the same way, so month 3 becomes "03" and month 12
			// stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The day gets the same two-digit padding, which gives the whole string a fixed length
			// of ten characters: four digits, dash, two, dash, two.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptfchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Even an unassigned date goes out as a full padded string built from
			// DateTime.MinValue, and never as null or an empty value.
			AddObjectProperty("RptFchEmis", sDateCnv, false);


			// Each decimal amount is printed by Str in a width of 18 with 2 decimals, and LTrim
			// removes the padding on the left. For example, 1234.5 becomes "1234.50" and 0 becomes
			// "0.00", so the JSON carries these amounts as strings, not numbers.
			AddObjectProperty("RptMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmntnogrv, 18, 2)), false);


			AddObjectProperty("RptMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmntexpoyasim, 18, 2)), false);


			AddObjectProperty("RptMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmntimpuestoperc, 18, 2)), false);


			AddObjectProperty("RptMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmntivaensusp, 18, 2)), false);


			AddObjectProperty("RptMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmntnetoivatasamin, 18, 2)), false);


			AddObjectProperty("RptMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmntnetoivatasabasica, 18, 2)), false);


			AddObjectProperty("RptMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmntnetoivaotra, 18, 2)), false);


			// This short value is passed directly, so it appears in the JSON as a plain number
			// without the two-decimal formatting applied to the amounts around it.
			AddObjectProperty("RptIVATasaMin", gxTpr_Rptivatasamin, false);


			AddObjectProperty("RptIVATasaBasica", gxTpr_Rptivatasabasica, false);


			AddObjectProperty("RptMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmntivatasabasica, 18, 2)), false);


			AddObjectProperty("RptMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmntivaotra, 18, 2)), false);


			AddObjectProperty("RptMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmnttotal, 18, 2)), false);


			AddObjectProperty("RptMntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmnttotretenido, 18, 2)), false);


			AddObjectProperty("RptMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Rptmntcreditofiscal, 18, 2)), false);
		}
		#endregion

		#region Properties


		/// <summary>
		/// Each typed property follows the same pattern. The getter returns the stored field. The
		/// setter clears the "_N" flag, stores the value and calls SetDirty with the field name, so
		/// any assignment, even of zero, marks the field as present.
		/// </summary>
		[SoapElement(ElementName="RptEmpCodigo")]
		[XmlElement(ElementName="RptEmpCodigo")]
		public  long gxTpr_Rptempcodigo
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo = value;
				SetDirty("Rptempcodigo");
			}
		}

		/// <summary>
		/// The XmlSerializer calls a public ShouldSerializeX method when it exists for property X.
		/// Returning the negated flag omits the element until a setter runs. Nothing in the class
		/// sets the flag back to true except the constructors and initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptempcodigo()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N;
		}



		/// <summary>
		/// Assigning null through this setter still clears the flag and marks the field dirty. The
		/// stored value is then null instead of "".
		/// </summary>
		[SoapElement(ElementName="RptEmiSucursal")]
		[XmlElement(ElementName="RptEmiSucursal")]
		public string gxTpr_Rptemisucursal
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal = value;
				SetDirty("Rptemisucursal");
			}
		}

		public bool ShouldSerializegxTpr_Rptemisucursal()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N;
		}



		/// <summary>
		/// The short field follows the same flag, store and SetDirty steps as the other typed
		/// properties.
		/// </summary>
		[SoapElement(ElementName="RptCodSuc")]
		[XmlElement(ElementName="RptCodSuc")]
		public short gxTpr_Rptcodsuc
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc = value;
				SetDirty("Rptcodsuc");
			}
		}

		public bool ShouldSerializegxTpr_Rptcodsuc()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N;
		}



		/// <summary>
		/// This string property carries the date in XML and SOAP. When the stored DateTime equals
		/// DateTime.MinValue the getter returns null, which the XmlSerializer leaves out of the
		/// output. Any other value is converted through GxDateString.
		/// </summary>
		[SoapElement(ElementName="RptFchEmis")]
		[XmlElement(ElementName="RptFchEmis")]
		public string gxTpr_Rptfchemis_Nullable
		{
			get {
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis).value ;
			}
			// This setter parses the incoming text with DateTimeUtil.CToD2 and writes the field
			// directly. Unlike the typed setter, it does not clear the "_N" flag or call SetDirty,
			// so a date read from XML does not change the flag or report a change.
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// The DateTime form is hidden from XML and SOAP, so code inside the program works with a
		/// real DateTime while serialized data passes through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Rptfchemis
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis; 
			}
			// Assigning here, including DateTime.MinValue, clears the date's "_N" flag and marks
			// it dirty, like the other typed setters.
			set {
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis = value;
				SetDirty("Rptfchemis");
			}
		}

		/// <summary>
		/// Unlike the other fields, this check tests whether the stored date equals
		/// DateTime.MinValue and ignores the "_N" flag. A date explicitly set to MinValue therefore
		/// counts as absent, and a date loaded through the string setter counts as present.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptfchemis()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis != DateTime.MinValue ;
		}



		/// <summary>
		/// The decimal amount properties all share this shape. Their exact values are kept here,
		/// and the two-decimal rounding shows up only in the JSON text made by ToJSON.
		/// </summary>
		[SoapElement(ElementName="RptMntNoGrv")]
		[XmlElement(ElementName="RptMntNoGrv")]
		public decimal gxTpr_Rptmntnogrv
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv = value;
				SetDirty("Rptmntnogrv");
			}
		}

		public bool ShouldSerializegxTpr_Rptmntnogrv()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N;
		}



		[SoapElement(ElementName="RptMntExpoyAsim")]
		[XmlElement(ElementName="RptMntExpoyAsim")]
		public decimal gxTpr_Rptmntexpoyasim
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim = value;
				SetDirty("Rptmntexpoyasim");
			}
		}

		public bool ShouldSerializegxTpr_Rptmntexpoyasim()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N;
		}



		[SoapElement(ElementName="RptMntImpuestoPerc")]
		[XmlElement(ElementName="RptMntImpuestoPerc")]
		public decimal gxTpr_Rptmntimpuestoperc
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc = value;
				SetDirty("Rptmntimpuestoperc");
			}
		}

		public bool ShouldSerializegxTpr_Rptmntimpuestoperc()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N;
		}



		[SoapElement(ElementName="RptMntIVaenSusp")]
		[XmlElement(ElementName="RptMntIVaenSusp")]
		public decimal gxTpr_Rptmntivaensusp
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp = value;
				SetDirty("Rptmntivaensusp");
			}
		}

		public bool ShouldSerializegxTpr_Rptmntivaensusp()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N;
		}



		[SoapElement(ElementName="RptMntNetoIvaTasaMin")]
		[XmlElement(ElementName="RptMntNetoIvaTasaMin")]
		public decimal gxTpr_Rptmntnetoivatasamin
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin = value;
				SetDirty("Rptmntnetoivatasamin");
			}
		}

		public bool ShouldSerializegxTpr_Rptmntnetoivatasamin()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N;
		}



		[SoapElement(ElementName="RptMntNetoIVATasaBasica")]
		[XmlElement(ElementName="RptMntNetoIVATasaBasica")]
		public decimal gxTpr_Rptmntnetoivatasabasica
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica = value;
				SetDirty("Rptmntnetoivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Rptmntnetoivatasabasica()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N;
		}



		[SoapElement(ElementName="RptMntNetoIVAOtra")]
		[XmlElement(ElementName="RptMntNetoIVAOtra")]
		public decimal gxTpr_Rptmntnetoivaotra
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra = value;
				SetDirty("Rptmntnetoivaotra");
			}
		}

		public bool ShouldSerializegxTpr_Rptmntnetoivaotra()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N;
		}



		/// <summary>
		/// This short field is written to JSON as a raw number, like the other short field below
		/// it, while the neighbouring decimal amounts are written as formatted strings.
		/// </summary>
		[SoapElement(ElementName="RptIVATasaMin")]
		[XmlElement(ElementName="RptIVATasaMin")]
		public short gxTpr_Rptivatasamin
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin = value;
				SetDirty("Rptivatasamin");
			}
		}

		public bool ShouldSerializegxTpr_Rptivatasamin()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N;
		}



		[SoapElement(ElementName="RptIVATasaBasica")]
		[XmlElement(ElementName="RptIVATasaBasica")]
		public short gxTpr_Rptivatasabasica
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica = value;
				SetDirty("Rptivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Rptivatasabasica()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N;
		}



		[SoapElement(ElementName="RptMntIVATasaBasica")]
		[XmlElement(ElementName="RptMntIVATasaBasica")]
		public decimal gxTpr_Rptmntivatasabasica
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica = value;
				SetDirty("Rptmntivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Rptmntivatasabasica()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N;
		}



		[SoapElement(ElementName="RptMntIVAOtra")]
		[XmlElement(ElementName="RptMntIVAOtra")]
		public decimal gxTpr_Rptmntivaotra
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra = value;
				SetDirty("Rptmntivaotra");
			}
		}

		public bool ShouldSerializegxTpr_Rptmntivaotra()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N;
		}



		[SoapElement(ElementName="RptMntTotal")]
		[XmlElement(ElementName="RptMntTotal")]
		public decimal gxTpr_Rptmnttotal
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal = value;
				SetDirty("Rptmnttotal");
			}
		}

		public bool ShouldSerializegxTpr_Rptmnttotal()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N;
		}



		[SoapElement(ElementName="RptMntTotRetenido")]
		[XmlElement(ElementName="RptMntTotRetenido")]
		public decimal gxTpr_Rptmnttotretenido
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido = value;
				SetDirty("Rptmnttotretenido");
			}
		}

		public bool ShouldSerializegxTpr_Rptmnttotretenido()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N;
		}



		[SoapElement(ElementName="RptMntCreditoFiscal")]
		[XmlElement(ElementName="RptMntCreditoFiscal")]
		public decimal gxTpr_Rptmntcreditofiscal
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N=false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal = value;
				SetDirty("Rptmntcreditofiscal");
			}
		}

		public bool ShouldSerializegxTpr_Rptmntcreditofiscal()
		{
			return !gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N;
		}



		/// <summary>
		/// Returns true unconditionally, so the JSON form of this record is always requested,
		/// whatever its flags hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// The field is static, so all instances of this class share one type descriptor, and
		/// setting it through any instance changes what every other instance returns.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Overrides the base class accessor so that reads and writes go to the shared static
		/// descriptor and not to any per-instance storage.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#region Declaration

		/// <summary>
		/// These two strings are only working space for the date padding in ToJSON. Because they
		/// belong to the instance, two ToJSON calls running at the same time on one object would
		/// write over each other's partial text.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// From here on, each value field comes with its own boolean "_N" flag: true means not
		/// assigned since construction or initialize, and false means a typed setter has run.
		/// </summary>
		protected long gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N;
		 
		protected string gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N;
		 
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N;
		 
		/// <summary>
		/// A DateTime field defaults to DateTime.MinValue, which is the value the date getters and
		/// ShouldSerializegxTpr_Rptfchemis treat as "no date".
		/// </summary>
		protected DateTime gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N;
		 
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N;
		 
		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N;
		 
		protected decimal gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal;
		 
		protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N;
		 
		#endregion



		/// <summary>
		/// Sets every "_N" flag back to true, so the next XML output omits fields that have not
		/// been set again. It does not clear the value fields except the string, so the getters and
		/// ToJSON still return old numbers and dates.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptempcodigo_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal = "";
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptemisucursal_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptcodsuc_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptfchemis_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnogrv_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntexpoyasim_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntimpuestoperc_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaensusp_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasamin_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivatasabasica_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntnetoivaotra_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasamin_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptivatasabasica_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivatasabasica_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntivaotra_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotal_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmnttotretenido_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_Rptmntcreditofiscal_N = true;
			// Clearing the scratch strings here is the step the parameterless constructor skips.
			// ToJSON does not depend on it, because it resets sDateCnv itself before building the
			// date.
			sDateCnv = "";
			sNumToPad = "";
		}

	}
}
