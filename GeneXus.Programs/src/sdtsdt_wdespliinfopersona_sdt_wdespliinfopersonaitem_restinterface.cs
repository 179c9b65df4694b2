/*
 * Exposes one person item of the SDT_WDespliInfoPersona structure as a data contract for REST
 * serialization, forwarding every member to a wrapped item held in the base class's Sdt slot.
 * Numeric ids and amounts cross the wire as trimmed strings built by StringUtil.Str and are parsed
 * back with NumberUtil.Val using "." as the decimal separator. Dates go through DateTimeUtil's
 * DToC2/CToD2 pair, while text and flags are forwarded unchanged. The wrapper keeps no copy of its
 * own, so the sdt property must be non-null before any member is read or written; the
 * OnDeserializing hook ensures this for instances the serializer builds.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set the element identity clients see, and each DataMember
	/// Name below is the wire key. Renaming a C# property leaves the payload unchanged, but editing
	/// a Name string breaks clients that use the old key.
	/// </summary>
	[DataContract(Name = @"SDT_WDespliInfoPersonaItem", Namespace = "PredictiveSetup")]
	public class SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serializer does not run this constructor when it materializes an instance from
		/// incoming data, which is why checkSdt has to supply the wrapped item instead.
		/// </summary>
		public SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Used to serialize an existing item: the base class keeps psdt as Sdt, and every getter
		/// below reads through it.
		/// </summary>
		public SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem_RESTInterface( SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order pins the member sequence in the output, running 0 through 46 in declaration order.
		/// A member added later needs the next free Order value, or the output sequence shifts.
		/// </summary>
		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardId", Order = 0)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardid
		{
			get { 
				// The long is widened to decimal because Str formats decimals. It is padded to
				// width 15 with no fraction, then left-trimmed, so 42 becomes "             42"
				// and then "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardid), 15, 0));
			}
			set { 
				 // Val parses the text with "." as the decimal separator, and the cast to long
				 // drops any fraction, so "12.9" stores 12. A parsed value outside the long range
				 // makes the cast throw OverflowException.
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaId", Order = 1)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaRFC", Order = 2)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfc
		{
			get { 
				// Text members are passed through as is, with no trimming, padding or length check
				// in this wrapper.
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfc;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfc = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaNumEmpleado", Order = 3)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado
		{
			get { 
				// This member uses width 8 rather than 15, matching its int backing value, so 1234
				// still comes out as "1234" after the trim.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado), 8, 0));
			}
			set { 
				 // The cast is to int here, so an incoming value beyond the int range throws
				 // OverflowException even though a long-backed member would accept it.
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaCURP", Order = 4)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonacurp
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonacurp;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonacurp = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaNSS", Order = 5)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanss
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanss), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanss = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaNombre", Order = 6)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanombre
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanombre;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanombre = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaSindicalizado", Order = 7)]
		public  bool gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado
		{
			get { 
				// Flags stay typed as bool, so they serialize as true/false literals rather than
				// the quoted strings used for the numeric members.
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDepWizId", Order = 8)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepwizid
		{
			get { 
				// Each of these id pairs follows the same long/width-15 pattern as the first
				// member; a value sent as "" or with a fraction is handled as NumberUtil.Val and
				// the long cast decide.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepwizid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepwizid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDepId", Order = 9)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardDepNombre", Order = 10)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizarddepnombre
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizarddepnombre;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizarddepnombre = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaPuestoWizId", Order = 11)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaPuestoId", Order = 12)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPuestoNombre", Order = 13)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpuestonombre
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpuestonombre;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpuestonombre = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaLugWizId", Order = 14)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugwizid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugwizid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugwizid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaLugarId", Order = 15)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugarid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugarid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugarid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardLugarNombre", Order = 16)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardlugarnombre
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardlugarnombre;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardlugarnombre = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaCCostoWizId", Order = 17)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaCCostoId", Order = 18)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardCentroCostoNombre", Order = 19)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaNominaWizId", Order = 20)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominawizid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominawizid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominawizid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaNominaId", Order = 21)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominaid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardNominaDesc", Order = 22)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardnominadesc
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardnominadesc;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardnominadesc = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardNominaSindicalizado", Order = 23)]
		public  bool gxTpr_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCNeto", Order = 24)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto
		{
			get { 
				// Amounts need no cast because the backing value is already the type Str takes.
				// Two decimals are always printed, so 1234.5 is returned as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto, 15, 2));
			}
			set { 
				 // No rounding is done in this setter, so a client that sends "10.005" hands the
				 // full parsed value to the wrapped item. Only this getter's string is limited to
				 // two places.
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCVariable", Order = 25)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable, 15, 2));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDatoSBCFijo", Order = 26)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo, 15, 2));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDatoFactorInt", Order = 27)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint
		{
			get { 
				// This factor uses width 10 with six decimals, so 1.0452 is returned as
				// "1.045200". It keeps more precision than the money members, and clients must not
				// assume two places for it.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint, 10, 6));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDatoSueldoMensual", Order = 28)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual, 15, 2));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDatoSueldoDiario", Order = 29)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario, 15, 2));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDatoApMaterno", Order = 30)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDatoApPaterno", Order = 31)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDatoNombres", Order = 32)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaDatoNumEmpPers", Order = 33)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers
		{
			get { 
				// Unlike NumEmpleado, which is int with width 8, this employee number is
				// long-backed and formatted at width 15.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaSueldoAntiguedad", Order = 34)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad, 15, 2));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaSueldoImporteDiario", Order = 35)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario, 15, 2));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaSueldoNumDiasPaga", Order = 36)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga
		{
			get { 
				// The day count is formatted as a decimal with two places rather than as an
				// integer, so 15 is returned as "15.00", and half days such as "7.5" survive the
				// round trip.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga, 15, 2));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaSueldoGravado", Order = 37)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado, 15, 2));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaSueldoExento", Order = 38)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento, 15, 2));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaSueldoFechaFinPag", Order = 39)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag
		{
			get { 
				// Dates travel as the string DToC2 produces and come back through CToD2. A client
				// must send the same textual format this getter emits, or the parsed date will not
				// match.
				return DateTimeUtil.DToC2( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag);
			}
			set { 
				// The parsing is left entirely to CToD2; this wrapper adds no validation of its
				// own before storing the result.
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaSueldoInicioRelLa", Order = 40)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella);
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaGruPagoId", Order = 41)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid
		{
			get { 
				// The group payment id is serialized in the same trimmed long form as the other
				// ids, while its description at Order 42 is plain text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardGrupoPagoDesc", Order = 42)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc = value;
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaGruPagoWizId", Order = 43)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaSindicatoId", Order = 44)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid
		{
			get { 
				// Each Id/WizId pair, such as these two union ids, is kept as two separate long
				// members, and neither setter derives one value from the other.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaSindicatoWizId", Order = 45)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid), 15, 0));
			}
			set { 
				 sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"SDT_WDespliInfoPersonaItem_WizardPersonaRFCEmisor", Order = 46)]
		public  string gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor
		{
			get { 
				// This is the last member, at Order 46; anything appended after it should take
				// Order 47 to keep the sequence contiguous.
				return sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt slot that every property above dereferences. The
		/// getter casts, so if Sdt holds an object of another type the first member access throws
		/// InvalidCastException.
		/// </summary>
		public SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem sdt
		{
			get { 
				// A null Sdt passes through the cast as null, so the first property access then
				// throws NullReferenceException; checkSdt prevents that during deserialization.
				return (SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any DataMember. The serializer creates the object
		/// without running a constructor, so sdt would otherwise be null when the first property
		/// setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The null check leaves an item that is already present untouched and creates a fresh
			// one only when none exists, so incoming values are written into an empty item.
			if ( sdt == null )
			{
				sdt = new SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem() ;
			}
		}
	}
}
