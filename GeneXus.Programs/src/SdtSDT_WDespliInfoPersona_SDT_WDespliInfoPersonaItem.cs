/*
 * Holds one flat record of forty-seven values as a GeneXus user type and converts it to XML, SOAP
 * and JSON. Each value sits in a protected backing field and is reached through a gxTpr_ property
 * whose typed setter stores the value and then calls SetDirty with that field's name. The eleven
 * decimal values and two dates also have string twin properties, and only those twins are visible
 * to XmlSerializer, because the typed versions carry XmlIgnore and SoapIgnore. ToJSON pushes every
 * value into the base class's property list in field order. It writes the two dates as zero-padded
 * year-month-day text, built in two scratch strings that are shared by both date blocks.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Xml.Schema;
using System.Globalization;
using System.Resources;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializerFormat makes a WCF service use XmlSerializer for this type. The XmlRoot,
	/// XmlType, XmlElement and XmlIgnore attributes in this class therefore set the element names,
	/// the "PredictiveSetup" namespace and which members appear on the wire. Serializable allows
	/// runtime serialization of the object's fields.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_WDespliInfoPersonaItem")]
	[XmlType(TypeName="SDT_WDespliInfoPersonaItem" , Namespace="PredictiveSetup" )]
	[Serializable]
	public class SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem : GxUserType
	{
		/// <summary>
		/// The static modifier means one table is shared by every instance. It is created lazily on
		/// the first JsonMap call. No code in this class adds entries to it, so it stays empty.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch buffer in which ToJSON assembles each date's text. It is reset to empty before
		/// each of the two date blocks, so leftover text from the first date cannot leak into the
		/// second.
		/// </summary>
		protected string sDateCnv;

		/// <summary>
		/// Scratch holder for one date part (year, month or day) as trimmed digits, before zero
		/// padding is added. It is reassigned before every use, so its previous value never
		/// matters.
		/// </summary>
		protected string sNumToPad;

		/// <summary>
		/// Backing fields for the gxTpr_ properties. Neither constructor assigns the numeric,
		/// boolean or DateTime fields. They keep the CLR defaults: 0, false and DateTime.MinValue.
		/// The string fields start as empty text.
		/// </summary>
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardid;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonaid;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonarfc;
		/// <summary>
		/// This identifier-like number is an int, while its neighbours are long. Values above
		/// 2,147,483,647 cannot be stored here, and the matching property and JSON output carry an
		/// int.
		/// </summary>
		protected int gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonacurp;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanss;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanombre;
		/// <summary>
		/// Booleans default to false. A record built without setting this flag serializes as false
		/// rather than being left out.
		/// </summary>
		protected bool gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadepwizid;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadepid;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizarddepnombre;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpuestonombre;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonalugwizid;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonalugarid;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardlugarnombre;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanominawizid;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanominaid;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardnominadesc;
		protected bool gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado;
		/// <summary>
		/// From here there are eleven decimal fields (these six and five more below). Each has a
		/// typed decimal property hidden from XML and a string twin ending in _double that carries
		/// the XML element. JSON still receives the decimal value directly.
		/// </summary>
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto;
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable;
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo;
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint;
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual;
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers;
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad;
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario;
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga;
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado;
		protected decimal gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento;
		/// <summary>
		/// The two DateTime fields use DateTime.MinValue as their unset state. The nullable XML
		/// twins turn that value into null, while ToJSON formats it literally as "0001-01-01".
		/// </summary>
		protected DateTime gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag;
		protected DateTime gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid;
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid;
		protected long gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid;
		/// <summary>
		/// Last backing field. It is also the last property written by ToJSON, which keeps the same
		/// order as these declarations.
		/// </summary>
		protected string gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor;


		/// <summary>
		/// The parameterless form leaves context unset and does not call initialize. It only gives
		/// the thirteen string fields empty text. The two scratch strings stay null here, which is
		/// harmless because ToJSON assigns both before reading them.
		/// </summary>
		public SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem( )
		{
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonarfc = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonacurp = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanombre = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizarddepnombre = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpuestonombre = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardlugarnombre = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardnominadesc = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor = "";

		}

		/// <summary>
		/// Stores the runtime context before calling initialize. That gives the same empty-string
		/// defaults as the other constructor, plus empty scratch strings.
		/// </summary>
		public SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem( IGxContext context )
		{
				this.context = context;
				initialize();
		}
		/// <summary>
		/// Maps a JSON property name through the shared static table. The table is created on first
		/// use and never filled in this class, so every lookup of a non-null name returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			// Hashtable's indexer returns null for a key it doesn't contain, and the cast of null
			// to string stays null. A null value throws ArgumentNullException, because Hashtable
			// rejects null keys.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Convenience overload that forwards to ToJSON(true), so both entry points produce the
		/// same property list.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Reads every value through its gxTpr_ getter and adds it with AddObjectProperty under the
		/// same name used for the XML element. The order of the calls matches the field
		/// declarations. Reordering them changes only the order in which the base class receives
		/// the properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 // Long identifiers are passed as long, not as text. An unset identifier therefore
			 // appears as 0 rather than being omitted.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardId", gxTpr_Sdt_wdespliinfopersonaitem_wizardid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaid, false);
			 // String values are passed as stored. They are empty text by default, and null only
			 // if a caller explicitly assigned null through the setter.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaRFC", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfc, false);

			 // The int-typed value is passed as int, unlike the long identifiers around it.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaNumEmpleado", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaCURP", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonacurp, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaNSS", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanss, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaNombre", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanombre, false);
			 // Booleans go in as bool, so an unset flag is written as false.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaSindicalizado", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDepWizId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepwizid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDepId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardDepNombre", gxTpr_Sdt_wdespliinfopersonaitem_wizarddepnombre, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaPuestoWizId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaPuestoId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPuestoNombre", gxTpr_Sdt_wdespliinfopersonaitem_wizardpuestonombre, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaLugWizId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugwizid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaLugarId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugarid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardLugarNombre", gxTpr_Sdt_wdespliinfopersonaitem_wizardlugarnombre, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaCCostoWizId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaCCostoId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardCentroCostoNombre", gxTpr_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaNominaWizId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominawizid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaNominaId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominaid, false);

			 // The description text and the flag after it come from separate fields. Nothing here
			 // derives one from the other or from the identifiers above.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardNominaDesc", gxTpr_Sdt_wdespliinfopersonaitem_wizardnominadesc, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardNominaSindicalizado", gxTpr_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado, false);

			 // Decimals are handed over through the typed decimal getter, not the _double string
			 // twin. The value keeps its decimal type and scale instead of being converted to
			 // invariant-culture text.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCNeto", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto, false);

			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCVariable", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable, false);

			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCFijo", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo, false);

			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDatoFactorInt", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint, false);

			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDatoSueldoMensual", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual, false);

			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDatoSueldoDiario", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario, false);

			 // The three name-part strings are written separately. Nothing in this class joins
			 // them into the single name value written earlier.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDatoApMaterno", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDatoApPaterno", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDatoNombres", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaDatoNumEmpPers", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers, false);

			 // These five salary decimals follow the same rule as the six above: typed decimal
			 // value, no string conversion in this method.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaSueldoAntiguedad", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad, false);

			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaSueldoImporteDiario", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario, false);

			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaSueldoNumDiasPaga", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga, false);

			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaSueldoGravado", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado, false);

			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaSueldoExento", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento, false);
			 // Builds the first date as yyyy-MM-dd by hand instead of passing the DateTime. For
			 // example, 7 March 2024 becomes "2024-03-07". An unset field (DateTime.MinValue)
			 // becomes "0001-01-01", not null.
			 sDateCnv = "";
			 // Str with length 10 and 0 decimals right-aligns the whole year in ten characters.
			 // Trim strips the leading blanks, so 2024 becomes "2024" and year 1 becomes "1".
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag)), 10, 0));
			 // Left-pads the year to four digits by taking the first (4 - length) characters of
			 // "0000". With "2024" that is zero characters. With "1" it is three, giving "0001".
			 sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-";
			 // Month is extracted the same way. It yields "3" for March before padding.
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag)), 10, 0));
			 // Pads the month to two characters with the first (2 - length) characters of "00":
			 // "3" becomes "03", while "12" needs no padding.
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-";
			 // Day follows the same path. Day 7 trims to "7" and is padded to "07" on the next
			 // line.
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 // The finished string is what JSON receives for this date. Its exact format differs
			 // from the XML twin, which uses GxDateString and returns null for an unset date.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaSueldoFechaFinPag", sDateCnv, false);

			 // Resets the shared buffer before the second date. Without this reset, the second
			 // value would be appended to the first date's text and produce something like
			 // "2024-03-072020-01-15".
			 sDateCnv = "";
			 // Same year step for the start-of-relationship date. A year such as 987 would trim to
			 // "987" and be padded to "0987" below.
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-";
			 // Month of the second date, padded to two digits on the following line, exactly as
			 // for the first date.
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-";
			 // Day of the second date. After padding, a DateTime.MinValue field ends up as
			 // "0001-01-01" here too.
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 // Emits the second date string, with the same element name used by its XML twin.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaSueldoInicioRelLa", sDateCnv, false);

			 // The remaining identifiers and strings after the dates are written directly, like
			 // those at the top of the method. There are no further conversions.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaGruPagoId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardGrupoPagoDesc", gxTpr_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaGruPagoWizId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaSindicatoId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid, false);
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaSindicatoWizId", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid, false);
			 // The final call completes the forty-seven properties, one per backing field.
			 AddObjectProperty("SDT_WDespliInfoPersonaItem_WizardPersonaRFCEmisor", gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor, false);
		}
		/// <summary>
		/// Typed long property serialized straight to XML and SOAP under this element name. Unlike
		/// the decimal and date values, it needs no string twin. The getter returns the field as
		/// is.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardid ;
			}

			// Each typed setter stores the value first and then calls SetDirty. The name passed is
			// the lowercase field suffix, not the XML element name. Code that checks dirtiness
			// through the base class must use that suffix.
			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonaid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonaid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonaid");
			}

		}

		/// <summary>
		/// String property. The setter stores whatever it receives, including null, with no
		/// trimming or length check. The only protection against null is the empty-string default
		/// set by the constructors.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaRFC" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaRFC"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfc
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonarfc ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonarfc = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonarfc");
			}

		}

		/// <summary>
		/// Int property, in contrast to the long identifiers. XML carries it as an int element, and
		/// a value outside the int range cannot be assigned here without an explicit conversion.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaNumEmpleado" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaNumEmpleado"   )]
		public int gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonanumempleado");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaCURP" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaCURP"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonacurp
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonacurp ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonacurp = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonacurp");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaNSS" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaNSS"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanss
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanss ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanss = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonanss");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaNombre" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaNombre"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanombre
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanombre ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanombre = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonanombre");
			}

		}

		/// <summary>
		/// Boolean property serialized directly. An unset value is sent as false, and XmlSerializer
		/// writes it as its standard xs:boolean text.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSindicalizado" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSindicalizado"   )]
		public bool gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado");
			}

		}

		/// <summary>
		/// This property and the next three pair a long value named WizId with one named Id and a
		/// descriptive string. All three are independent fields, and setting one never updates the
		/// others.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDepWizId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDepWizId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepwizid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadepwizid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadepwizid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadepwizid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDepId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDepId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadepid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadepid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadepid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardDepNombre" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardDepNombre"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizarddepnombre
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizarddepnombre ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizarddepnombre = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizarddepnombre");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaPuestoWizId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaPuestoWizId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaPuestoId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaPuestoId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonapuestoid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPuestoNombre" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPuestoNombre"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpuestonombre
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpuestonombre ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpuestonombre = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpuestonombre");
			}

		}

		/// <summary>
		/// Another WizId, Id and name triple with the same independent fields and separate SetDirty
		/// names.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaLugWizId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaLugWizId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugwizid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonalugwizid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonalugwizid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonalugwizid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaLugarId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaLugarId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugarid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonalugarid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonalugarid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonalugarid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardLugarNombre" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardLugarNombre"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardlugarnombre
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardlugarnombre ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardlugarnombre = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardlugarnombre");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaCCostoWizId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaCCostoWizId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaCCostoId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaCCostoId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonaccostoid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardCentroCostoNombre" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardCentroCostoNombre"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardcentrocostonombre");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaNominaWizId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaNominaWizId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominawizid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanominawizid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanominawizid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonanominawizid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaNominaId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaNominaId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominaid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanominaid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanominaid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonanominaid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardNominaDesc" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardNominaDesc"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardnominadesc
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardnominadesc ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardnominadesc = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardnominadesc");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardNominaSindicalizado" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardNominaSindicalizado"   )]
		public bool gxTpr_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardnominasindicalizado");
			}

		}

		/// <summary>
		/// String twin that exposes the decimal to XML. The getter formats with InvariantCulture,
		/// so 1234.50m becomes "1234.50" with a dot and its scale kept, whatever the server
		/// culture. The setter parses the same way: a null string gives 0, and unparsable text
		/// throws FormatException. The setter writes the field directly and does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCNeto" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCNeto"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Typed decimal view of the same field, hidden from XML and SOAP. This is the setter that
		/// records the change with SetDirty. ToJSON reads through this getter.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto");
			}

		}

		/// <summary>
		/// Same invariant-culture string bridge for the next decimal. For example, "0.75" parses to
		/// 0.75m, and 0.75m reads back as "0.75".
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCVariable" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCVariable"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Typed counterpart for code and JSON. Assigning through it marks the field dirty, while
		/// assigning through the _double twin above does not.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable");
			}

		}

		/// <summary>
		/// String twin for the third decimal. Parsing uses InvariantCulture, so the dot is always
		/// the decimal separator, even on a server whose culture uses a comma.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCFijo" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCFijo"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo");
			}

		}

		/// <summary>
		/// String twin for the factor value. Decimal keeps trailing zeros in its scale, so 1.0452m
		/// serializes as "1.0452" and 1.50m as "1.50".
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoFactorInt" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoFactorInt"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// The attribute order here (SoapIgnore before XmlIgnore) differs from some neighbours, but
		/// the effect is the same: the typed decimal is hidden from both serializers.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint");
			}

		}

		/// <summary>
		/// String twin for the monthly amount. A value such as 15000m serializes as "15000", with
		/// no thousands separator, because invariant formatting of a decimal adds no grouping.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoSueldoMensual" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoSueldoMensual"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual");
			}

		}

		/// <summary>
		/// String twin for the daily amount, using the same InvariantCulture rules and the same
		/// direct assignment with no dirty marking.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoSueldoDiario" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoSueldoDiario"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario");
			}

		}

		/// <summary>
		/// The three name-part strings that follow are plain string properties. XML writes them as
		/// simple elements.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoApMaterno" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoApMaterno"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoApPaterno" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoApPaterno"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoNombres" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoNombres"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadatonombres");
			}

		}

		/// <summary>
		/// Long value serialized directly. Apart from its long type, nothing in this class ties it
		/// to the int employee number further up.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoNumEmpPers" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaDatoNumEmpPers"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers");
			}

		}

		/// <summary>
		/// String twin for the first of the five salary decimals. It has the same rule:
		/// InvariantCulture in both directions, and no SetDirty on the string path.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoAntiguedad" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoAntiguedad"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad");
			}

		}

		/// <summary>
		/// String twin for the daily amount in the salary group. An incoming "250.5" is stored as
		/// 250.5m.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoImporteDiario" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoImporteDiario"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario");
			}

		}

		/// <summary>
		/// The day count is held as a decimal, not an integer, so fractional values such as "15.5"
		/// survive the round trip.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoNumDiasPaga" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoNumDiasPaga"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga");
			}

		}

		/// <summary>
		/// String twin for the taxed amount, using the same invariant format as the other decimal
		/// twins.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoGravado" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoGravado"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado");
			}

		}

		/// <summary>
		/// String twin for the exempt amount, the last of the eleven decimal bridges.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoExento" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoExento"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento");
			}

		}

		/// <summary>
		/// Nullable string twin that carries the date to XML. IsNullable=true lets XmlSerializer
		/// write an explicit nil element when the getter returns null, instead of omitting the
		/// element.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoFechaFinPag" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoFechaFinPag"  , IsNullable=true )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag_Nullable
		{
			get {
				// DateTime.MinValue is treated as "no date", so an unset field reaches XML as nil
				// rather than as year 1.
				if ( gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag == DateTime.MinValue)
					return null;
				// Any other date is formatted by GxDateString. The format here is whatever that
				// class produces, separate from the hand-built JSON text in ToJSON.
				return new GxDateString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag).value;
			}

			set {
				// Incoming text is converted by DateTimeUtil.CToD2 and stored directly. This path
				// does not call SetDirty.
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Typed DateTime view used by code and by ToJSON. Its setter records the change with
		/// SetDirty, unlike the string twin above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag");
			}

		}

		/// <summary>
		/// Nullable twin for the second date, with the same MinValue-to-nil rule and the same
		/// GxDateString formatting as the first.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoInicioRelLa" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSueldoInicioRelLa"  , IsNullable=true )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella_Nullable
		{
			get {
				if ( gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella).value;
			}

			set {
				// Converts through DateTimeUtil.CToD2 and assigns the field without marking it
				// dirty, matching the first date's twin.
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Typed accessor for the second date. ToJSON reads it three times, once each for year,
		/// month and day.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella");
			}

		}

		/// <summary>
		/// Long value followed by its description and a WizId. These are three separate fields with
		/// no link between them in this class.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaGruPagoId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaGruPagoId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardGrupoPagoDesc" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardGrupoPagoDesc"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardgrupopagodesc");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaGruPagoWizId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaGruPagoWizId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid");
			}

		}

		/// <summary>
		/// Two long values are paired here as plain fields. Setting either marks only its own name
		/// dirty.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSindicatoId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSindicatoId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid");
			}

		}

		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSindicatoWizId" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaSindicatoWizId"   )]
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid");
			}

		}

		/// <summary>
		/// Last string property. Its default is empty text from the constructors and initialize.
		/// </summary>
		[  SoapElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaRFCEmisor" )]
		[  XmlElement( ElementName = "SDT_WDespliInfoPersonaItem_WizardPersonaRFCEmisor"   )]
		public string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor
		{
			get {
				return gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor ;
			}

			set {
				gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor = value;
				SetDirty("Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor");
			}

		}


		/// <summary>
		/// Resets the thirteen string fields and both scratch strings to empty text. It is called
		/// by the context constructor. It does not touch the numeric, boolean or date fields, so
		/// calling it on a used instance leaves those values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonarfc = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonacurp = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonanombre = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizarddepnombre = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpuestonombre = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardlugarnombre = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardnominadesc = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc = "";
			gxTv_SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor = "";
			// Unlike the parameterless constructor, this also gives the two ToJSON scratch strings
			// a non-null starting value.
			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}

	}
}
