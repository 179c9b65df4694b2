/*
 * Holds a flat record of typed values (longs, shorts, ints, decimals, strings and two dates) and
 * moves it between memory, JSON and XML. Both constructors call initialize, which gives every
 * string field an empty value and both dates DateTime.MinValue, but only the context constructor
 * stores the IGxContext that readxml uses to build dates and report errors. Callers fill the
 * record through the gxTpr_ properties. ToJSON then pushes each value through AddObjectProperty,
 * writexml emits one child element per field, and readxml fills the fields back by matching child
 * element local names. ToJSON and writexml share the scratch strings sDateCnv and sNumToPad to
 * build yyyy-mm-dd text, so their date steps overwrite each other's leftovers and each one resets
 * sDateCnv before use.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.XML.Cryptography;
namespace GeneXus.Programs
{
	/// <summary>
	/// All fields are protected rather than private, so a subclass can read or overwrite the raw
	/// values that the gxTpr_ properties wrap without going through those properties.
	/// </summary>
	[Serializable]
	public class SdtConsultaPredioVelmelia : GxUserType
	{
		/// <summary>
		/// This constructor leaves context at its default null, so an instance built this way can
		/// serialize and be filled through properties, but readxml needs context for any non-nil
		/// date element and for its error message.
		/// </summary>
		public SdtConsultaPredioVelmelia( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			// initialize has to run in every constructor, because the string fields would
			// otherwise start as null instead of "" and the date fields would not be set
			// explicitly to the MinValue that writexml treats as the empty date.
			initialize();
		}

		public SdtConsultaPredioVelmelia(IGxContext context)
		{
			// The stored context is what readxml uses to turn yyyy-mm-dd text into a DateTime
			// through localUtil.YMDToD and to append text to sSOAPErrMsg when an element is not
			// recognized.
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		#region Json

		/// <summary>
		/// Emits the fields in the same fixed order that writexml writes them and readxml tests for
		/// them. The quoted names are the wire names and differ in case and spelling from the field
		/// names, so renaming a field does not change the JSON, while changing a quoted string
		/// does.
		/// </summary>
		public override void ToJSON()
		{
			// The long id is turned into text rather than passed as a number: Str formats it into
			// a width of 16 with no decimals, and LTrim removes the left padding, so 42 is sent as
			// "42".
			AddObjectProperty("PredioId", StringUtil.LTrim(StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Predioid), 16, 0)));
			AddObjectProperty("PredioCveCatastral", gxTv_SdtConsultaPredioVelmelia_Prediocvecatastral);
			// sDateCnv is shared with writexml and with the second date below, so it has to be
			// cleared before each date is built or the pieces of an earlier date would be
			// prepended.
			sDateCnv = "";
			// The year is formatted with no decimals and trimmed, giving its bare digits, for
			// example "2023" or, for a year below 1000 such as 987, "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConsultaPredioVelmelia_Predioaltafecha)), 10, 0));
			// Substring of "0000" from position 1 with length 4 minus the digit count supplies the
			// left zeros: for "987" one zero is taken, giving "0987", and for "2023" the length is
			// 0, so nothing is prepended.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			// The month goes through the same trim step, so March yields "3" before padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConsultaPredioVelmelia_Predioaltafecha)), 10, 0));
			// Pads the month to two digits from "00": "3" takes one zero and becomes "03", while
			// "12" takes none and stays "12". Worked through with the year above, 7 March 2023
			// becomes "2023-03-07".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			// The day is padded the same way as the month, so 7 becomes "07" and 25 stays "25".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConsultaPredioVelmelia_Predioaltafecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// JSON, unlike writexml, has no nil case for dates: an unset DateTime.MinValue is year
			// 1, month 1, day 1, so it is sent as "0001-01-01" rather than being left out.
			AddObjectProperty("PredioAltaFecha", sDateCnv);
			// String fields go out exactly as stored, trailing blanks included, whereas writexml
			// passes the same values through RTrim first.
			AddObjectProperty("PredioStatus", gxTv_SdtConsultaPredioVelmelia_Prediostatus);
			AddObjectProperty("PredioUbicacionP", gxTv_SdtConsultaPredioVelmelia_Predioubicacionp);
			// Short and int fields are handed to AddObjectProperty in their native types. Only the
			// long id and the decimal fields are converted to text before they are added.
			AddObjectProperty("ZonaId", gxTv_SdtConsultaPredioVelmelia_Zonaid);
			AddObjectProperty("PredioRegionId", gxTv_SdtConsultaPredioVelmelia_Predioregionid);
			AddObjectProperty("PredioCalle", gxTv_SdtConsultaPredioVelmelia_Prediocalle);
			AddObjectProperty("PredioNumExt", gxTv_SdtConsultaPredioVelmelia_Predionumext);
			AddObjectProperty("PredioNumInt", gxTv_SdtConsultaPredioVelmelia_Predionumint);
			// RegionId comes from the short field, while PredioRegionId two properties earlier
			// comes from a separate string field. They are two independent values.
			AddObjectProperty("RegionId", gxTv_SdtConsultaPredioVelmelia_Regionid);
			AddObjectProperty("ManzanaId", gxTv_SdtConsultaPredioVelmelia_Manzanaid);
			AddObjectProperty("PredioLote", gxTv_SdtConsultaPredioVelmelia_Prediolote);
			AddObjectProperty("PredioNivel", gxTv_SdtConsultaPredioVelmelia_Predionivel);
			AddObjectProperty("PredioDepartamento", gxTv_SdtConsultaPredioVelmelia_Prediodepartamento);
			AddObjectProperty("PredioDV", gxTv_SdtConsultaPredioVelmelia_Prediodv);
			AddObjectProperty("CvePersona", gxTv_SdtConsultaPredioVelmelia_Cvepersona);
			AddObjectProperty("PredioTipo", gxTv_SdtConsultaPredioVelmelia_Prediotipo);
			AddObjectProperty("EstadoFisicoId", gxTv_SdtConsultaPredioVelmelia_Estadofisicoid);
			AddObjectProperty("UsoId", gxTv_SdtConsultaPredioVelmelia_Usoid);
			AddObjectProperty("FraccionamientoId", gxTv_SdtConsultaPredioVelmelia_Fraccionamientoid);
			// Money-like decimals are formatted with a width of 18 and two decimals, then
			// left-trimmed, so 1500 is sent as "1500.00" and a value read as 0 is sent as "0.00".
			AddObjectProperty("PredioAdeudoImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioadeudoimporte, 18, 2)));
			// Area decimals use a width of 16 instead of 18, still with two decimals, so an area
			// of 120.5 is sent as "120.50".
			AddObjectProperty("PredioArea", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioarea, 16, 2)));
			AddObjectProperty("PredioValorM2", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediovalorm2, 18, 2)));
			AddObjectProperty("PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediototalterreno, 18, 2)));
			AddObjectProperty("PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediototalconstruccion, 18, 2)));
			AddObjectProperty("CondicionFisicaId", gxTv_SdtConsultaPredioVelmelia_Condicionfisicaid);
			AddObjectProperty("PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioterrenoimporte, 18, 2)));
			AddObjectProperty("PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioconstruccionimporte, 18, 2)));
			AddObjectProperty("PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediocatastralimporte, 18, 2)));
			AddObjectProperty("PredioFiscalImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediofiscalimporte, 18, 2)));
			// The name carries the spelling "Ejericicio", and readxml and writexml use the same
			// spelling, so all three must change together or that value stops round-tripping.
			AddObjectProperty("PredioUltimoEjericicioPagado", gxTv_SdtConsultaPredioVelmelia_Predioultimoejericiciopagado);
			AddObjectProperty("PredioUltimoPeriodoPagado", gxTv_SdtConsultaPredioVelmelia_Predioultimoperiodopagado);
			AddObjectProperty("CatastroPoblacionId", gxTv_SdtConsultaPredioVelmelia_Catastropoblacionid);
			AddObjectProperty("PredioReferencia", gxTv_SdtConsultaPredioVelmelia_Predioreferencia);
			AddObjectProperty("PredioConvenio", gxTv_SdtConsultaPredioVelmelia_Predioconvenio);
			AddObjectProperty("PredioRequerido", gxTv_SdtConsultaPredioVelmelia_Prediorequerido);
			// The three surface values share the area format: width 16, two decimals,
			// left-trimmed.
			AddObjectProperty("PredioSupHabitacional", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediosuphabitacional, 16, 2)));
			AddObjectProperty("PredioSupComercio", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediosupcomercio, 16, 2)));
			AddObjectProperty("PredioSupIndustrial", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediosupindustrial, 16, 2)));
			AddObjectProperty("PredioZona", gxTv_SdtConsultaPredioVelmelia_Prediozona);
			AddObjectProperty("EjercicioAvaluoActual", gxTv_SdtConsultaPredioVelmelia_Ejercicioavaluoactual);
			AddObjectProperty("CatastroNombrePropietarioAnterior", gxTv_SdtConsultaPredioVelmelia_Catastronombrepropietarioanterior);
			AddObjectProperty("CatastroDatosEscriturales", gxTv_SdtConsultaPredioVelmelia_Catastrodatosescriturales);
			AddObjectProperty("CatastroEntreCalle", gxTv_SdtConsultaPredioVelmelia_Catastroentrecalle);
			AddObjectProperty("CatastroYCalle", gxTv_SdtConsultaPredioVelmelia_Catastroycalle);
			AddObjectProperty("PredioContribuyenteNombre", gxTv_SdtConsultaPredioVelmelia_Prediocontribuyentenombre);
			AddObjectProperty("PredioObservaciones", gxTv_SdtConsultaPredioVelmelia_Predioobservaciones);
			// The second date reuses the same scratch strings, and clearing sDateCnv here stops
			// the first date's text from being carried into this one.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// PredioFechaUltimoPago follows the same padding, so a value that was never set also
			// comes out as "0001-01-01".
			AddObjectProperty("PredioFechaUltimoPago", sDateCnv);
			AddObjectProperty("CategoriaPredioId", gxTv_SdtConsultaPredioVelmelia_Categoriapredioid);
			// The three valuation amounts are formatted with the money width of 18 and two
			// decimals.
			AddObjectProperty("PredioValorCatastralTablas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediovalorcatastraltablas, 18, 2)));
			AddObjectProperty("PredioValorTerrenoTablas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediovalorterrenotablas, 18, 2)));
			AddObjectProperty("PredioValorConstruccionTablas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediovalorconstrucciontablas, 18, 2)));
			// Common and private areas use the area width of 16 with two decimals.
			AddObjectProperty("PredioAreaComun", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioareacomun, 16, 2)));
			AddObjectProperty("PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioareaprivativo, 16, 2)));
			AddObjectProperty("PredioValorDeclarado", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediovalordeclarado, 18, 2)));
			// The last three values are plain strings, sent as stored with no trimming or mapping.
			AddObjectProperty("PredioEsHabitacional", gxTv_SdtConsultaPredioVelmelia_Predioeshabitacional);
			AddObjectProperty("PredioSuspendido", gxTv_SdtConsultaPredioVelmelia_Prediosuspendido);
			AddObjectProperty("PredioBloqueado", gxTv_SdtConsultaPredioVelmelia_Prediobloqueado);
			return  ;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Plain get/set over the long field with no range check. readxml assigns the field
		/// directly and never calls this setter.
		/// </summary>
		public long gxTpr_Predioid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioid = value;
			}
		}

		/// <summary>
		/// Resets the id to 0, which is the same value a freshly built instance holds, because
		/// initialize never assigns numeric fields.
		/// </summary>
		public void gxTv_SdtConsultaPredioVelmelia_Predioid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioid = 0;
			return  ;
		}

		/// <summary>
		/// Returns false whatever the field holds, so a value cleared by SetNull is still reported
		/// as not null and cannot be told apart from a real 0.
		/// </summary>
		public bool gxTv_SdtConsultaPredioVelmelia_Predioid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Holds the text exactly as assigned. ToJSON keeps trailing blanks, but writexml removes
		/// them with RTrim, so the two outputs can differ for the same value.
		/// </summary>
		public string gxTpr_Prediocvecatastral
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediocvecatastral; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediocvecatastral = value;
			}
		}

		/// <summary>
		/// The empty string is also the value initialize assigns, so clearing puts the field back
		/// in its constructed state.
		/// </summary>
		public void gxTv_SdtConsultaPredioVelmelia_Prediocvecatastral_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediocvecatastral = "";
			return  ;
		}

		/// <summary>
		/// Always false. A caller that needs to know whether this value was provided has to compare
		/// against "" itself.
		/// </summary>
		public bool gxTv_SdtConsultaPredioVelmelia_Prediocvecatastral_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// DateTime.MinValue acts as the empty date throughout. writexml turns it into an xsi:nil
		/// element, and readxml produces it for nil or "0000-00-00" input, so it survives an XML
		/// round trip.
		/// </summary>
		public DateTime gxTpr_Predioaltafecha
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioaltafecha; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioaltafecha = value;
			}
		}

		/// <summary>
		/// After this, the next writexml call writes PredioAltaFecha as an xsi:nil element with no
		/// text, while ToJSON writes "0001-01-01".
		/// </summary>
		public void gxTv_SdtConsultaPredioVelmelia_Predioaltafecha_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioaltafecha = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Returns false even when the date is MinValue, although writexml treats MinValue as nil.
		/// </summary>
		public bool gxTv_SdtConsultaPredioVelmelia_Predioaltafecha_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Status text with no validation. writexml trims trailing blanks on output, and readxml
		/// stores the element text as it arrives.
		/// </summary>
		public string gxTpr_Prediostatus
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediostatus; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediostatus = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediostatus_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediostatus = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediostatus_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored and serialized the same way as the other plain strings: unchanged in JSON and
		/// right-trimmed in XML.
		/// </summary>
		public string gxTpr_Predioubicacionp
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioubicacionp; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioubicacionp = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioubicacionp_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioubicacionp = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioubicacionp_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// writexml formats this short with a width of 2 and no decimals. readxml parses it with
		/// Val and casts the decimal to short, so "7.9" becomes 7 through truncation, and a number
		/// outside the short range throws OverflowException at the cast.
		/// </summary>
		public short gxTpr_Zonaid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Zonaid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Zonaid = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Zonaid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Zonaid = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Zonaid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This region value is text, unlike the short RegionId property further down. Each has its
		/// own field, wire name and getter, and setting one does not affect the other.
		/// </summary>
		public string gxTpr_Predioregionid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioregionid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioregionid = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioregionid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioregionid = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioregionid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Street text. Like the other strings it is right-trimmed only when written as XML.
		/// </summary>
		public string gxTpr_Prediocalle
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediocalle; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediocalle = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediocalle_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediocalle = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediocalle_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Exterior number kept as a string, so leading zeros or letters pass through readxml, JSON
		/// and XML unchanged apart from XML's trailing-blank trim.
		/// </summary>
		public string gxTpr_Predionumext
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predionumext; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predionumext = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predionumext_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predionumext = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predionumext_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Interior number is likewise a string with the same trimming rules.
		/// </summary>
		public string gxTpr_Predionumint
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predionumint; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predionumint = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predionumint_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predionumint = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predionumint_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short value that writexml writes with width 2. readxml reads it through Val and a short
		/// cast, so non-numeric text ends up as whatever Val returns for it.
		/// </summary>
		public short gxTpr_Regionid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Regionid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Regionid = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Regionid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Regionid = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Regionid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Written to XML with a width of 3 and no decimals, so 45 is sent as "45" after Trim.
		/// </summary>
		public short gxTpr_Manzanaid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Manzanaid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Manzanaid = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Manzanaid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Manzanaid = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Manzanaid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same short handling as the other identifiers: width 3 in XML, truncating short cast when
		/// read.
		/// </summary>
		public short gxTpr_Prediolote
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediolote; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediolote = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediolote_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediolote = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediolote_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short written with width 2 in XML and sent natively in JSON.
		/// </summary>
		public short gxTpr_Predionivel
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predionivel; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predionivel = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predionivel_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predionivel = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predionivel_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short written with width 3 in XML and parsed with a truncating cast on read.
		/// </summary>
		public short gxTpr_Prediodepartamento
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediodepartamento; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediodepartamento = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediodepartamento_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediodepartamento = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediodepartamento_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// writexml gives this short a width of only 1 with no decimals, the narrowest format here.
		/// </summary>
		public short gxTpr_Prediodv
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediodv; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediodv = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediodv_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediodv = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediodv_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int field. writexml formats it with width 8, and readxml casts Val's decimal result to
		/// int, which throws OverflowException for values beyond the int range and drops any
		/// fraction.
		/// </summary>
		public int gxTpr_Cvepersona
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Cvepersona; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Cvepersona = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Cvepersona_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Cvepersona = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Cvepersona_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Type text stored as given. No mapping or check is applied on set, read or write.
		/// </summary>
		public string gxTpr_Prediotipo
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediotipo; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediotipo = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediotipo_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediotipo = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediotipo_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int written with width 8. The setter does no check, so 0 is stored like any other value.
		/// </summary>
		public int gxTpr_Estadofisicoid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Estadofisicoid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Estadofisicoid = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Estadofisicoid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Estadofisicoid = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Estadofisicoid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int with the same width-8 XML format and truncating int cast on read.
		/// </summary>
		public int gxTpr_Usoid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Usoid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Usoid = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Usoid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Usoid = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Usoid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int, width 8 in XML, sent natively in JSON.
		/// </summary>
		public int gxTpr_Fraccionamientoid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Fraccionamientoid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Fraccionamientoid = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Fraccionamientoid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Fraccionamientoid = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Fraccionamientoid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal amount. readxml assigns Val's result with no cast, so every decimal place in the
		/// input is kept in memory, while ToJSON and writexml show it with two decimals.
		/// </summary>
		public decimal gxTpr_Predioadeudoimporte
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioadeudoimporte; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioadeudoimporte = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioadeudoimporte_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioadeudoimporte = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioadeudoimporte_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Area decimal. Outputs use width 16 with two decimals rather than the width of 18 used
		/// for the money values.
		/// </summary>
		public decimal gxTpr_Predioarea
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioarea; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioarea = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioarea_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioarea = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioarea_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Per-unit value formatted like the money fields: width 18 with two decimals.
		/// </summary>
		public decimal gxTpr_Prediovalorm2
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediovalorm2; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediovalorm2 = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediovalorm2_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediovalorm2 = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediovalorm2_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal total, width 18 with two decimals on output, kept at full precision in memory.
		/// </summary>
		public decimal gxTpr_Prediototalterreno
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediototalterreno; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediototalterreno = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediototalterreno_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediototalterreno = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediototalterreno_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same decimal handling as the other totals.
		/// </summary>
		public decimal gxTpr_Prediototalconstruccion
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediototalconstruccion; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediototalconstruccion = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediototalconstruccion_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediototalconstruccion = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediototalconstruccion_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int written with width 8. readxml casts it from Val's result.
		/// </summary>
		public int gxTpr_Condicionfisicaid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Condicionfisicaid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Condicionfisicaid = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Condicionfisicaid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Condicionfisicaid = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Condicionfisicaid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal amount, width 18 with two decimals in JSON and XML.
		/// </summary>
		public decimal gxTpr_Predioterrenoimporte
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioterrenoimporte; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioterrenoimporte = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioterrenoimporte_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioterrenoimporte = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioterrenoimporte_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal amount with the same output format and no rounding on set.
		/// </summary>
		public decimal gxTpr_Predioconstruccionimporte
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioconstruccionimporte; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioconstruccionimporte = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioconstruccionimporte_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioconstruccionimporte = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioconstruccionimporte_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal amount. Setting it does not recompute or check any other amount here; each field
		/// is independent.
		/// </summary>
		public decimal gxTpr_Prediocatastralimporte
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediocatastralimporte; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediocatastralimporte = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediocatastralimporte_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediocatastralimporte = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediocatastralimporte_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Decimal amount formatted like the rest of the money fields.
		/// </summary>
		public decimal gxTpr_Prediofiscalimporte
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediofiscalimporte; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediofiscalimporte = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediofiscalimporte_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediofiscalimporte = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediofiscalimporte_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short written with width 4 in XML, so a four-digit value such as 2023 fits the format
		/// exactly.
		/// </summary>
		public short gxTpr_Predioultimoejericiciopagado
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioultimoejericiciopagado; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioultimoejericiciopagado = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioultimoejericiciopagado_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioultimoejericiciopagado = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioultimoejericiciopagado_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short written with width 2. readxml truncates fractions through its short cast.
		/// </summary>
		public short gxTpr_Predioultimoperiodopagado
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioultimoperiodopagado; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioultimoperiodopagado = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioultimoperiodopagado_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioultimoperiodopagado = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioultimoperiodopagado_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int written with width 8 and read with an int cast.
		/// </summary>
		public int gxTpr_Catastropoblacionid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Catastropoblacionid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Catastropoblacionid = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Catastropoblacionid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Catastropoblacionid = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Catastropoblacionid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int, not a string, so readxml keeps only the integer part of whatever Val parses from
		/// the element text.
		/// </summary>
		public int gxTpr_Predioreferencia
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioreferencia; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioreferencia = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioreferencia_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioreferencia = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioreferencia_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Text value, copied as is from XML and right-trimmed when written back.
		/// </summary>
		public string gxTpr_Predioconvenio
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioconvenio; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioconvenio = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioconvenio_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioconvenio = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioconvenio_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Text value, with the same handling as the other strings.
		/// </summary>
		public string gxTpr_Prediorequerido
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediorequerido; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediorequerido = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediorequerido_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediorequerido = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediorequerido_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Surface decimal with the area format: width 16, two decimals.
		/// </summary>
		public decimal gxTpr_Prediosuphabitacional
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediosuphabitacional; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediosuphabitacional = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediosuphabitacional_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediosuphabitacional = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediosuphabitacional_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same area format as the other surfaces.
		/// </summary>
		public decimal gxTpr_Prediosupcomercio
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediosupcomercio; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediosupcomercio = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediosupcomercio_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediosupcomercio = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediosupcomercio_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same area format, independent of the other two surfaces; nothing here sums them.
		/// </summary>
		public decimal gxTpr_Prediosupindustrial
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediosupindustrial; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediosupindustrial = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediosupindustrial_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediosupindustrial = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediosupindustrial_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int field written with width 8. It is unrelated to the short ZonaId property, which has
		/// its own field and wire name.
		/// </summary>
		public int gxTpr_Prediozona
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediozona; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediozona = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediozona_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediozona = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediozona_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short written with width 4, like the other year-style value.
		/// </summary>
		public short gxTpr_Ejercicioavaluoactual
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Ejercicioavaluoactual; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Ejercicioavaluoactual = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Ejercicioavaluoactual_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Ejercicioavaluoactual = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Ejercicioavaluoactual_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Free text stored as given and emitted right-trimmed in XML.
		/// </summary>
		public string gxTpr_Catastronombrepropietarioanterior
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Catastronombrepropietarioanterior; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Catastronombrepropietarioanterior = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Catastronombrepropietarioanterior_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Catastronombrepropietarioanterior = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Catastronombrepropietarioanterior_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Free text. XML output uses RTrim, and JSON output leaves it as is.
		/// </summary>
		public string gxTpr_Catastrodatosescriturales
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Catastrodatosescriturales; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Catastrodatosescriturales = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Catastrodatosescriturales_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Catastrodatosescriturales = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Catastrodatosescriturales_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Text, handled like the other Catastro strings.
		/// </summary>
		public string gxTpr_Catastroentrecalle
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Catastroentrecalle; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Catastroentrecalle = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Catastroentrecalle_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Catastroentrecalle = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Catastroentrecalle_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Text, paired on the wire with CatastroEntreCalle but stored separately.
		/// </summary>
		public string gxTpr_Catastroycalle
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Catastroycalle; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Catastroycalle = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Catastroycalle_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Catastroycalle = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Catastroycalle_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Name text. readxml stores the element content unchanged.
		/// </summary>
		public string gxTpr_Prediocontribuyentenombre
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediocontribuyentenombre; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediocontribuyentenombre = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediocontribuyentenombre_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediocontribuyentenombre = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediocontribuyentenombre_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Free text with the same trimming difference between JSON and XML.
		/// </summary>
		public string gxTpr_Predioobservaciones
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioobservaciones; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioobservaciones = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioobservaciones_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioobservaciones = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioobservaciones_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Second DateTime. MinValue marks it as empty, exactly as for PredioAltaFecha.
		/// </summary>
		public DateTime gxTpr_Prediofechaultimopago
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago = value;
			}
		}

		/// <summary>
		/// Makes writexml emit PredioFechaUltimoPago as xsi:nil on its next call.
		/// </summary>
		public void gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int written with width 8 and read through an int cast.
		/// </summary>
		public int gxTpr_Categoriapredioid
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Categoriapredioid; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Categoriapredioid = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Categoriapredioid_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Categoriapredioid = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Categoriapredioid_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Valuation decimal, width 18 with two decimals on output.
		/// </summary>
		public decimal gxTpr_Prediovalorcatastraltablas
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediovalorcatastraltablas; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediovalorcatastraltablas = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediovalorcatastraltablas_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediovalorcatastraltablas = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediovalorcatastraltablas_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same decimal handling as the catastral valuation.
		/// </summary>
		public decimal gxTpr_Prediovalorterrenotablas
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediovalorterrenotablas; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediovalorterrenotablas = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediovalorterrenotablas_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediovalorterrenotablas = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediovalorterrenotablas_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same decimal handling. Nothing derives this value from the other two.
		/// </summary>
		public decimal gxTpr_Prediovalorconstrucciontablas
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediovalorconstrucciontablas; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediovalorconstrucciontablas = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediovalorconstrucciontablas_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediovalorconstrucciontablas = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediovalorconstrucciontablas_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Area decimal, width 16 with two decimals.
		/// </summary>
		public decimal gxTpr_Predioareacomun
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioareacomun; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioareacomun = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioareacomun_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioareacomun = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioareacomun_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Area decimal with the same format as the common area.
		/// </summary>
		public decimal gxTpr_Predioareaprivativo
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioareaprivativo; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioareaprivativo = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioareaprivativo_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioareaprivativo = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioareaprivativo_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Money-width decimal (18 digits, two decimals) on output.
		/// </summary>
		public decimal gxTpr_Prediovalordeclarado
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediovalordeclarado; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediovalordeclarado = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediovalordeclarado_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediovalordeclarado = 0;
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediovalordeclarado_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Kept as a string, not a bool, so whatever text the element holds is stored and echoed
		/// back, and no value is rejected.
		/// </summary>
		public string gxTpr_Predioeshabitacional
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Predioeshabitacional; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Predioeshabitacional = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Predioeshabitacional_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Predioeshabitacional = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Predioeshabitacional_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Text flag handled like PredioEsHabitacional, with no mapping of its content.
		/// </summary>
		public string gxTpr_Prediosuspendido
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediosuspendido; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediosuspendido = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediosuspendido_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediosuspendido = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediosuspendido_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Text flag. Its SetNull sets "", like the other strings.
		/// </summary>
		public string gxTpr_Prediobloqueado
		{
			get { 
				return gxTv_SdtConsultaPredioVelmelia_Prediobloqueado; 
			}
			set { 
				gxTv_SdtConsultaPredioVelmelia_Prediobloqueado = value;
			}
		}

		public void gxTv_SdtConsultaPredioVelmelia_Prediobloqueado_SetNull()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediobloqueado = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPredioVelmelia_Prediobloqueado_IsNull()
		{
			return false ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Puts the object in its empty state: every string field becomes "" and both dates become
		/// DateTime.MinValue. Numeric fields are not assigned, so they keep the runtime default of
		/// zero, which matches what their SetNull methods set.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtConsultaPredioVelmelia_Prediocvecatastral = "";

			// Explicitly starting at MinValue is what lets writexml emit a nil PredioAltaFecha for
			// an object that never had a date set.
			gxTv_SdtConsultaPredioVelmelia_Predioaltafecha = (DateTime)(DateTime.MinValue);

			gxTv_SdtConsultaPredioVelmelia_Prediostatus = "";

			gxTv_SdtConsultaPredioVelmelia_Predioubicacionp = "";

			gxTv_SdtConsultaPredioVelmelia_Predioregionid = "";

			gxTv_SdtConsultaPredioVelmelia_Prediocalle = "";

			gxTv_SdtConsultaPredioVelmelia_Predionumext = "";

			gxTv_SdtConsultaPredioVelmelia_Predionumint = "";

			gxTv_SdtConsultaPredioVelmelia_Prediotipo = "";

			gxTv_SdtConsultaPredioVelmelia_Predioconvenio = "";

			gxTv_SdtConsultaPredioVelmelia_Prediorequerido = "";

			gxTv_SdtConsultaPredioVelmelia_Catastronombrepropietarioanterior = "";

			gxTv_SdtConsultaPredioVelmelia_Catastrodatosescriturales = "";

			gxTv_SdtConsultaPredioVelmelia_Catastroentrecalle = "";

			gxTv_SdtConsultaPredioVelmelia_Catastroycalle = "";

			gxTv_SdtConsultaPredioVelmelia_Prediocontribuyentenombre = "";

			gxTv_SdtConsultaPredioVelmelia_Predioobservaciones = "";

			gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago = (DateTime)(DateTime.MinValue);

			gxTv_SdtConsultaPredioVelmelia_Predioeshabitacional = "";

			gxTv_SdtConsultaPredioVelmelia_Prediosuspendido = "";

			gxTv_SdtConsultaPredioVelmelia_Prediobloqueado = "";

			// Clears the scratch strings that readxml, ToJSON and writexml overwrite during their
			// runs.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Shorts whose XML widths range from 1 to 4 digits. readxml assigns each through a
		/// truncating short cast of Val's decimal result.
		/// </summary>
		protected short gxTv_SdtConsultaPredioVelmelia_Zonaid;
		protected short gxTv_SdtConsultaPredioVelmelia_Regionid;
		protected short gxTv_SdtConsultaPredioVelmelia_Manzanaid;
		protected short gxTv_SdtConsultaPredioVelmelia_Prediolote;
		protected short gxTv_SdtConsultaPredioVelmelia_Predionivel;
		protected short gxTv_SdtConsultaPredioVelmelia_Prediodepartamento;
		protected short gxTv_SdtConsultaPredioVelmelia_Prediodv;
		protected short gxTv_SdtConsultaPredioVelmelia_Predioultimoejericiciopagado;
		protected short gxTv_SdtConsultaPredioVelmelia_Predioultimoperiodopagado;
		protected short gxTv_SdtConsultaPredioVelmelia_Ejercicioavaluoactual;
		/// <summary>
		/// Per-pass flag in readxml: it is cleared at the start of each loop pass and set when any
		/// field matches, and a pass that leaves it at 0 ends the read with an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes, not fields. Its negated value becomes the error code when a
		/// pass matches nothing.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Int fields, all written to XML with a width of 8.
		/// </summary>
		protected int gxTv_SdtConsultaPredioVelmelia_Cvepersona;
		protected int gxTv_SdtConsultaPredioVelmelia_Estadofisicoid;
		protected int gxTv_SdtConsultaPredioVelmelia_Usoid;
		protected int gxTv_SdtConsultaPredioVelmelia_Fraccionamientoid;
		protected int gxTv_SdtConsultaPredioVelmelia_Condicionfisicaid;
		protected int gxTv_SdtConsultaPredioVelmelia_Catastropoblacionid;
		protected int gxTv_SdtConsultaPredioVelmelia_Predioreferencia;
		protected int gxTv_SdtConsultaPredioVelmelia_Prediozona;
		protected int gxTv_SdtConsultaPredioVelmelia_Categoriapredioid;
		protected long gxTv_SdtConsultaPredioVelmelia_Predioid;
		/// <summary>
		/// Decimals: the money-like ones are formatted with a width of 18 and the area ones with
		/// 16, both with two decimals.
		/// </summary>
		protected decimal gxTv_SdtConsultaPredioVelmelia_Predioadeudoimporte;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Predioarea;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediovalorm2;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediototalterreno;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediototalconstruccion;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Predioterrenoimporte;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Predioconstruccionimporte;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediocatastralimporte;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediofiscalimporte;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediosuphabitacional;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediosupcomercio;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediosupindustrial;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediovalorcatastraltablas;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediovalorterrenotablas;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediovalorconstrucciontablas;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Predioareacomun;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Predioareaprivativo;
		protected decimal gxTv_SdtConsultaPredioVelmelia_Prediovalordeclarado;
		protected string gxTv_SdtConsultaPredioVelmelia_Prediostatus;
		protected string gxTv_SdtConsultaPredioVelmelia_Predioubicacionp;
		protected string gxTv_SdtConsultaPredioVelmelia_Prediocalle;
		protected string gxTv_SdtConsultaPredioVelmelia_Predionumint;
		protected string gxTv_SdtConsultaPredioVelmelia_Prediotipo;
		protected string gxTv_SdtConsultaPredioVelmelia_Predioconvenio;
		protected string gxTv_SdtConsultaPredioVelmelia_Prediorequerido;
		protected string gxTv_SdtConsultaPredioVelmelia_Prediocontribuyentenombre;
		protected string gxTv_SdtConsultaPredioVelmelia_Predioeshabitacional;
		protected string gxTv_SdtConsultaPredioVelmelia_Prediosuspendido;
		protected string gxTv_SdtConsultaPredioVelmelia_Prediobloqueado;
		/// <summary>
		/// Name of the element readxml started on. The loop compares against it to know when the
		/// reader has come back to that element's end.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Shared scratch buffer for the yyyy-mm-dd text built by ToJSON and writexml.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Holds one unpadded date component at a time while sDateCnv is assembled.
		/// </summary>
		protected string sNumToPad;
		/// <summary>
		/// The two dates, where DateTime.MinValue stands for no date in writexml and readxml.
		/// </summary>
		protected DateTime gxTv_SdtConsultaPredioVelmelia_Predioaltafecha;
		protected DateTime gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago;
		protected string gxTv_SdtConsultaPredioVelmelia_Prediocvecatastral;
		protected string gxTv_SdtConsultaPredioVelmelia_Predioregionid;
		protected string gxTv_SdtConsultaPredioVelmelia_Predionumext;
		protected string gxTv_SdtConsultaPredioVelmelia_Catastronombrepropietarioanterior;
		protected string gxTv_SdtConsultaPredioVelmelia_Catastrodatosescriturales;
		protected string gxTv_SdtConsultaPredioVelmelia_Catastroentrecalle;
		protected string gxTv_SdtConsultaPredioVelmelia_Catastroycalle;
		protected string gxTv_SdtConsultaPredioVelmelia_Predioobservaciones;
		/// <summary>
		/// Assembly captured by both constructors through Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Null after the parameterless constructor and set only by the context constructor.
		/// </summary>
		protected IGxContext context;
		#endregion

		#region Readxml

		/// <summary>
		/// Reads the children of the current element into fields and returns a status: a positive
		/// value on success, or the negated number of the loop pass that met an element it could
		/// not match. When the element is simple, nothing is read and 1 is returned with all fields
		/// unchanged.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader,
									string sName
									)
		{
			// Starts at 1, so the simple-element case returns success without reading anything.
			short GXSoapError = 1;
			// Captured before any Read, because the reader moves onto the children and this name
			// is the only way left to spot the element's own end.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the opening tag onto the first child. The Read result becomes the
				// status that keeps the loop going while positive.
				GXSoapError = oReader.Read();
				// Reset on each call so error codes count from this element's first pass.
				nOutParmCount = 0;
				// Keeps looping while the reader is on a node with a different name, or on a
				// same-named node whose NodeType is 1, and only while the last Read returned a
				// positive value. A same-named node of another type ends the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of every pass. Any field match below sets it again, and
					// a pass with no match is treated as an error.
					readOk = 0;
					// Independent ifs, not else-if: after a match and a Read, the following ifs
					// test the new node, so several fields that arrive in this file's order are
					// consumed in a single pass, while an out-of-order one waits for a later pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioId") )
					{
						// Val parses with "." as the decimal separator, and the cast to long drops
						// any fraction, so "42.9" is stored as 42.
						gxTv_SdtConsultaPredioVelmelia_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
						// The flag depends on the status left by the previous Read, taken before
						// this element's own Read below.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing here is what lets the next if in the same pass see the
						// following element. Its result also becomes the status checked by the
						// loop.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioCveCatastral") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediocvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioAltaFecha") )
					{
						// Treats both the zero date "0000-00-00" and an element carrying xsi:nil
						// as empty, which mirrors the nil element writexml produces for MinValue.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// Cuts fixed positions out of the text using 1-based Substring:
							// "2023-03-07" gives 2023 from positions 1 to 4, 3 from positions 6 to
							// 7, and 7 from positions 9 to 10, and YMDToD builds the date from
							// those. Text not in yyyy-mm-dd layout yields whatever Val returns for
							// the misplaced pieces.
							gxTv_SdtConsultaPredioVelmelia_Predioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							// Stores the empty-date marker, so a nil element read back reproduces
							// the value that made writexml write nil.
							gxTv_SdtConsultaPredioVelmelia_Predioaltafecha = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioStatus") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediostatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioUbicacionP") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predioubicacionp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ZonaId") )
					{
						// Short cast of the parsed decimal: fractions are dropped, and
						// out-of-range values throw OverflowException here.
						gxTv_SdtConsultaPredioVelmelia_Zonaid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioRegionId") )
					{
						// String fields take the element value unchanged, with no trimming on
						// read.
						gxTv_SdtConsultaPredioVelmelia_Predioregionid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioCalle") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediocalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioNumExt") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predionumext = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioNumInt") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predionumint = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RegionId") )
					{
						// Same parse-and-cast path as ZonaId, into the separate short RegionId
						// field.
						gxTv_SdtConsultaPredioVelmelia_Regionid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ManzanaId") )
					{
						gxTv_SdtConsultaPredioVelmelia_Manzanaid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioLote") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediolote = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioNivel") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predionivel = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioDepartamento") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediodepartamento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioDV") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediodv = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CvePersona") )
					{
						// Int cast of the parsed decimal: fraction dropped, OverflowException
						// beyond the int range.
						gxTv_SdtConsultaPredioVelmelia_Cvepersona = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioTipo") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediotipo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EstadoFisicoId") )
					{
						gxTv_SdtConsultaPredioVelmelia_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsoId") )
					{
						gxTv_SdtConsultaPredioVelmelia_Usoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FraccionamientoId") )
					{
						gxTv_SdtConsultaPredioVelmelia_Fraccionamientoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioAdeudoImporte") )
					{
						// Decimal fields take Val's result directly with no rounding, so "10.555"
						// is kept with all three decimals until it is formatted on output.
						gxTv_SdtConsultaPredioVelmelia_Predioadeudoimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioArea") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predioarea = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioValorM2") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediovalorm2 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioTotalTerreno") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediototalterreno = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioTotalConstruccion") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediototalconstruccion = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CondicionFisicaId") )
					{
						gxTv_SdtConsultaPredioVelmelia_Condicionfisicaid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioTerrenoImporte") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predioterrenoimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioConstruccionImporte") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predioconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioCatastralImporte") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediocatastralimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioFiscalImporte") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediofiscalimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioUltimoEjericicioPagado") )
					{
						// Matches the same "Ejericicio" spelling that ToJSON and writexml use.
						gxTv_SdtConsultaPredioVelmelia_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioUltimoPeriodoPagado") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CatastroPoblacionId") )
					{
						gxTv_SdtConsultaPredioVelmelia_Catastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioReferencia") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predioreferencia = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioConvenio") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predioconvenio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioRequerido") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediorequerido = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioSupHabitacional") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediosuphabitacional = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioSupComercio") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediosupcomercio = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioSupIndustrial") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediosupindustrial = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioZona") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediozona = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EjercicioAvaluoActual") )
					{
						gxTv_SdtConsultaPredioVelmelia_Ejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CatastroNombrePropietarioAnterior") )
					{
						// Text value copied as is. An empty element leaves the field as the
						// reader's value for it.
						gxTv_SdtConsultaPredioVelmelia_Catastronombrepropietarioanterior = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CatastroDatosEscriturales") )
					{
						gxTv_SdtConsultaPredioVelmelia_Catastrodatosescriturales = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CatastroEntreCalle") )
					{
						gxTv_SdtConsultaPredioVelmelia_Catastroentrecalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CatastroYCalle") )
					{
						gxTv_SdtConsultaPredioVelmelia_Catastroycalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioContribuyenteNombre") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediocontribuyentenombre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioObservaciones") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predioobservaciones = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioFechaUltimoPago") )
					{
						// Same zero-date and nil test as the first date, feeding the second date
						// field.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// Same fixed-position parse: "2022-11-30" becomes YMDToD(2022, 11,
							// 30).
							gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CategoriaPredioId") )
					{
						gxTv_SdtConsultaPredioVelmelia_Categoriapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioValorCatastralTablas") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediovalorcatastraltablas = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioValorTerrenoTablas") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediovalorterrenotablas = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioValorConstruccionTablas") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediovalorconstrucciontablas = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioAreaComun") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predioareacomun = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioAreaPrivativo") )
					{
						gxTv_SdtConsultaPredioVelmelia_Predioareaprivativo = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioValorDeclarado") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediovalordeclarado = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioEsHabitacional") )
					{
						// Flag-like values are stored as raw text, with no mapping to true or
						// false.
						gxTv_SdtConsultaPredioVelmelia_Predioeshabitacional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioSuspendido") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediosuspendido = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioBloqueado") )
					{
						gxTv_SdtConsultaPredioVelmelia_Prediobloqueado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts this pass whether or not anything matched, so the error code
					// identifies the pass, not a field.
					nOutParmCount = (short)(nOutParmCount + 1);
					// Reaching here with readOk still 0 means none of the ifs recognized the node
					// at the start of this pass, for example a child named Extra.
					if ( readOk == 0 )
					{
						// Appends to the shared context message rather than replacing it, so
						// errors from several reads pile up. The text names the outer element, not
						// the unmatched child.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						// Turns the pass count negative, for example -3 when the third pass finds
						// an unknown element, and since it is not positive the loop ends and this
						// value is returned.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Either the last Read status, which is positive when the loop ended on the closing
			// tag, or the negative pass code set above.
			return GXSoapError ;
		}

		#endregion

		#region Writexml

		/// <summary>
		/// Writes one wrapping element holding a child element per field, in the same order as
		/// ToJSON and readxml. Blank names fall back to defaults, and a "[*:nosend]" prefix on the
		/// namespace suppresses every xmlns attribute.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
									string sName,
									string sNameSpace)
		{
			// RTrim first, so a name made only of blanks counts as empty and gets the default
			// element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ConsultaPredioVelmelia";
			}
			// A blank namespace falls back to "Galvelix_23".
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "Galvelix_23";
			}
			// Opens the wrapping element. Everything written below is nested inside it until the
			// final WriteEndElement.
			oWriter.WriteStartElement(sName);
			// Only the first 10 characters are compared, so any namespace starting with the marker
			// is treated as not-to-send.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				// In the normal case the root carries the namespace as its default xmlns.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]Galvelix_23" becomes "Galvelix_23". The root then has no
				// xmlns, and none of the children get one either.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers use Trim of a fixed-width Str, so 42 in the width-16 format is written as
			// "42" with no padding.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Predioid), 16, 0)));
			// This WriteAttribute follows WriteElement, so it applies to the element just written.
			// Each child is tagged with "Galvelix_23" only when the outer namespace differs from
			// it. The same pattern repeats after every child.
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Strings are right-trimmed, so "ABC  " is written as "ABC". readxml does not trim, so
			// trailing blanks are lost on an XML round trip.
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Prediocvecatastral));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// MinValue marks an empty date, so this branch writes an empty element flagged as nil
			// instead of "0001-01-01".
			if ( DateTime.MinValue == gxTv_SdtConsultaPredioVelmelia_Predioaltafecha )
			{
				oWriter.WriteStartElement("PredioAltaFecha");
				// Declares the xsi prefix on this element itself so that the nil attribute beside
				// it is bound to the schema-instance namespace.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				// Closes the nil element right away, leaving it empty and without the usual
				// namespace attribute.
				oWriter.WriteEndElement();
			}
			else
			{
				// Shared with ToJSON and the second date, so it is cleared before this date is
				// built.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConsultaPredioVelmelia_Predioaltafecha)), 10, 0));
				// Same zero padding as in ToJSON: year 987 becomes "0987".
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConsultaPredioVelmelia_Predioaltafecha)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConsultaPredioVelmelia_Predioaltafecha)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Written only for a real date, for example "2023-03-07" for 7 March 2023.
				oWriter.WriteElement("PredioAltaFecha", sDateCnv);
				// The namespace attribute is written only in the non-nil branch, so a nil date
				// element never carries xmlns="Galvelix_23".
				if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Prediostatus));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioUbicacionP", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Predioubicacionp));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Short written with width 2 and trimmed, so 5 is written as "5".
			oWriter.WriteElement("ZonaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Zonaid), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioRegionId", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Predioregionid));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Prediocalle));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Predionumext));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioNumInt", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Predionumint));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("RegionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Regionid), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Width 3 for this short. Trim removes any padding the fixed width adds.
			oWriter.WriteElement("ManzanaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Manzanaid), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Prediolote), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioNivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Predionivel), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioDepartamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Prediodepartamento), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Width 1 with no decimals, the narrowest numeric format in this method.
			oWriter.WriteElement("PredioDV", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Prediodv), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Ints are written with width 8 and no decimals.
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Cvepersona), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Prediotipo));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Estadofisicoid), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("UsoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Usoid), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("FraccionamientoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Fraccionamientoid), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Money decimals use width 18 with two decimals, so 1500 is written as "1500.00".
			oWriter.WriteElement("PredioAdeudoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioadeudoimporte, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Area decimals use width 16 with two decimals, so 120.5 is written as "120.50".
			oWriter.WriteElement("PredioArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioarea, 16, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioValorM2", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediovalorm2, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioTotalTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediototalterreno, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioTotalConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediototalconstruccion, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CondicionFisicaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Condicionfisicaid), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioterrenoimporte, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioconstruccionimporte, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediocatastralimporte, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioFiscalImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediofiscalimporte, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Written with width 4, matching the "Ejericicio" spelling used by readxml.
			oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Predioultimoejericiciopagado), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Predioultimoperiodopagado), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Catastropoblacionid), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Predioreferencia), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioConvenio", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Predioconvenio));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioRequerido", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Prediorequerido));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The three surface values share the width-16, two-decimal area format.
			oWriter.WriteElement("PredioSupHabitacional", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediosuphabitacional, 16, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioSupComercio", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediosupcomercio, 16, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioSupIndustrial", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediosupindustrial, 16, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioZona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Prediozona), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("EjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Ejercicioavaluoactual), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CatastroNombrePropietarioAnterior", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Catastronombrepropietarioanterior));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CatastroDatosEscriturales", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Catastrodatosescriturales));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CatastroEntreCalle", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Catastroentrecalle));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CatastroYCalle", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Catastroycalle));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Prediocontribuyentenombre));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Last free-text child before the second date, right-trimmed like the others.
			oWriter.WriteElement("PredioObservaciones", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Predioobservaciones));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Same nil rule as PredioAltaFecha: an unset second date becomes an empty xsi:nil
			// element.
			if ( DateTime.MinValue == gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago )
			{
				oWriter.WriteStartElement("PredioFechaUltimoPago");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Cleared again because the first date's text is still in the shared buffer.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConsultaPredioVelmelia_Prediofechaultimopago)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Real dates are written padded, for example "2022-11-30".
				oWriter.WriteElement("PredioFechaUltimoPago", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			// Int written with width 8 after the date block.
			oWriter.WriteElement("CategoriaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaPredioVelmelia_Categoriapredioid), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Valuation amounts use the money format of width 18 with two decimals.
			oWriter.WriteElement("PredioValorCatastralTablas", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediovalorcatastraltablas, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioValorTerrenoTablas", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediovalorterrenotablas, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioValorConstruccionTablas", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediovalorconstrucciontablas, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Common and private areas use the width-16 area format.
			oWriter.WriteElement("PredioAreaComun", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioareacomun, 16, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioAreaPrivativo", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Predioareaprivativo, 16, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioValorDeclarado", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaPredioVelmelia_Prediovalordeclarado, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Flag-like strings are right-trimmed like every other string child.
			oWriter.WriteElement("PredioEsHabitacional", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Predioeshabitacional));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioSuspendido", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Prediosuspendido));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Last child, matching the last property ToJSON adds and the last name readxml tests.
			oWriter.WriteElement("PredioBloqueado", StringUtil.RTrim( gxTv_SdtConsultaPredioVelmelia_Prediobloqueado));
			if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the wrapping element opened at the start. The children need no matching call,
			// because WriteElement and the nil branches close each one themselves.
			oWriter.WriteEndElement();
		}

		#endregion
	}
}
