/*
 * Holds one validation result as a serializable GeneXus user type: a totals object, seventeen
 * pairs of a text description and a short code, and three item collections, all exposed through
 * gxTpr_ properties carrying XML and SOAP element names. Every setter reports the changed member
 * through SetDirty, and the object and collection getters create their value on first read,
 * handing it the instance's context. ToJSON copies the members into the base type's property list
 * through AddObjectProperty, reading the object and collection fields directly so that serializing
 * never creates them. The _N flags and the SetNull and IsNull methods track and clear the nullable
 * members. The context constructor runs initialize, which sets the same empty strings as the
 * parameterless constructor and also raises the three collection flags.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType both use the name SDTCFEValidacao with an empty namespace, so the
	/// XmlSerializer writes the root element unqualified, and XmlSerializerFormat makes WCF use the
	/// XmlSerializer rather than the DataContractSerializer for this type.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "SDTCFEValidacao")]
	[XmlType(TypeName = "SDTCFEValidacao", Namespace = "")]
	[XmlSerializerFormat]
	public class SdtSDTCFEValidacao : GxUserType
	{
		/// <summary>
		/// Raises Totais_N and sets all seventeen descriptions to the empty string. The codes stay
		/// at their default of 0, and the object and collection fields stay null. It does not call
		/// initialize, so the three collection _N flags stay false, and it assigns no context.
		/// </summary>
		public SdtSDTCFEValidacao()
		{
			 /*Constructor*/
			gxTv_SdtSDTCFEValidacao_Totais_N = true;
			gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc = "";
		}

		/// <summary>
		/// The context has to be stored before any lazy getter runs, because those getters pass it
		/// to each new SdtSDTCFETotais or collection they build.
		/// </summary>
		public SdtSDTCFEValidacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of the type and is built on the first
		/// JsonMap call from any of them.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this type ever adds an entry to the table. A Hashtable lookup of a missing
		/// key yields null, so the cast returns null for every value passed in.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Properties are added in a fixed order: Totais first, then the seventeen description and
		/// code pairs, then RetPerc, Itens and DescAdi. The JSON output follows that order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Tests the backing field rather than gxTpr_Totais. Going through the getter would
			// build an empty SdtSDTCFETotais and mark Totais dirty just by serializing.
			if (gxTv_SdtSDTCFEValidacao_Totais != null)
			{
				AddObjectProperty("Totais", gxTv_SdtSDTCFEValidacao_Totais, false);
			}
			// Every pair is written without any condition. An untouched instance gives "" for each
			// ErrorDsc and 0 for each ErrorCode. The JSON names here keep their mixed case, unlike
			// the lower-case keys passed to SetDirty.
			AddObjectProperty("CFETotMntPagarErrorDsc", gxTpr_Cfetotmntpagarerrordsc, false);
			AddObjectProperty("CFETotMntPagarErrorCode", gxTpr_Cfetotmntpagarerrorcode, false);
			AddObjectProperty("CFETotMntNaoFaturavelErrorDsc", gxTpr_Cfetotmntnaofaturavelerrordsc, false);
			AddObjectProperty("CFETotMntNaoFaturavelErrorCode", gxTpr_Cfetotmntnaofaturavelerrorcode, false);
			AddObjectProperty("CFETotMntCreditoFiscalErrorDsc", gxTpr_Cfetotmntcreditofiscalerrordsc, false);
			AddObjectProperty("CFETotMntCreditoFiscalErrorCode", gxTpr_Cfetotmntcreditofiscalerrorcode, false);
			AddObjectProperty("CFETotMntTotRetidoErrorDsc", gxTpr_Cfetotmnttotretidoerrordsc, false);
			AddObjectProperty("CFETotMntTotRetidoErrorCode", gxTpr_Cfetotmnttotretidoerrorcode, false);
			AddObjectProperty("CFETotMntTotalErrorDsc", gxTpr_Cfetotmnttotalerrordsc, false);
			AddObjectProperty("CFETotMntTotalErrorCode", gxTpr_Cfetotmnttotalerrorcode, false);
			AddObjectProperty("CFETotIVAOutraErrorDsc", gxTpr_Cfetotivaoutraerrordsc, false);
			AddObjectProperty("CFETotIVAOutraErrorCode", gxTpr_Cfetotivaoutraerrorcode, false);
			AddObjectProperty("CFETotIVABasicaErrorDsc", gxTpr_Cfetotivabasicaerrordsc, false);
			AddObjectProperty("CFETotIVABasicaErrorCode", gxTpr_Cfetotivabasicaerrorcode, false);
			AddObjectProperty("CFETotIVAMinimaErrorDsc", gxTpr_Cfetotivaminimaerrordsc, false);
			AddObjectProperty("CFETotIVAMinimaErrorCode", gxTpr_Cfetotivaminimaerrorcode, false);
			AddObjectProperty("CFETotIVATaxBasicaErrorDsc", gxTpr_Cfetotivataxbasicaerrordsc, false);
			AddObjectProperty("CFETotIVATaxBasicaErrorCode", gxTpr_Cfetotivataxbasicaerrorcode, false);
			AddObjectProperty("CFETotIVATaxMinimaErrorDsc", gxTpr_Cfetotivataxminimaerrordsc, false);
			AddObjectProperty("CFETotIVATaxMinimaErrorCode", gxTpr_Cfetotivataxminimaerrorcode, false);
			AddObjectProperty("CFETotMntIVAOutraErrorDsc", gxTpr_Cfetotmntivaoutraerrordsc, false);
			AddObjectProperty("CFETotMntIVAOutraErrorCode", gxTpr_Cfetotmntivaoutraerrorcode, false);
			AddObjectProperty("CFETotMntIVABasicaErrorDsc", gxTpr_Cfetotmntivabasicaerrordsc, false);
			AddObjectProperty("CFETotMntIVABasicaErrorCode", gxTpr_Cfetotmntivabasicaerrorcode, false);
			AddObjectProperty("CFETotMntIVAMinimaErrorDsc", gxTpr_Cfetotmntivaminimaerrordsc, false);
			AddObjectProperty("CFETotMntIVAMinimaErrorCode", gxTpr_Cfetotmntivaminimaerrorcode, false);
			AddObjectProperty("CFETotMntIVASuspensoErrorDsc", gxTpr_Cfetotmntivasuspensoerrordsc, false);
			AddObjectProperty("CFETotMntIVASuspensoErrorCode", gxTpr_Cfetotmntivasuspensoerrorcode, false);
			AddObjectProperty("CFETotMntImpPercebidoErrorDsc", gxTpr_Cfetotmntimppercebidoerrordsc, false);
			AddObjectProperty("CFETotMntImpPercebidoErrorCode", gxTpr_Cfetotmntimppercebidoerrorcode, false);
			AddObjectProperty("CFETotMntExportacaoErrorDsc", gxTpr_Cfetotmntexportacaoerrordsc, false);
			AddObjectProperty("CFETotMntExportacaoErrorCode", gxTpr_Cfetotmntexportacaoerrorcode, false);
			AddObjectProperty("CFETotMntNaoGravadoErrorDsc", gxTpr_Cfetotmntnaogravadoerrordsc, false);
			AddObjectProperty("CFETotMntNaoGravadoErrorCode", gxTpr_Cfetotmntnaogravadoerrorcode, false);
			// Each collection is written whenever its field is non-null, even if it is empty. This
			// is looser than the ShouldSerialize..._Json checks, which also need Count > 0. For
			// example, after one read of gxTpr_Itens with nothing added, ToJSON still emits an
			// Itens entry holding zero items.
			if (gxTv_SdtSDTCFEValidacao_Retperc != null)
			{
				AddObjectProperty("RetPerc", gxTv_SdtSDTCFEValidacao_Retperc, false);
			}
			if (gxTv_SdtSDTCFEValidacao_Itens != null)
			{
				AddObjectProperty("Itens", gxTv_SdtSDTCFEValidacao_Itens, false);
			}
			if (gxTv_SdtSDTCFEValidacao_Descadi != null)
			{
				AddObjectProperty("DescAdi", gxTv_SdtSDTCFEValidacao_Descadi, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "Totais")]
		[XmlElement(ElementName = "Totais"  )]
		public SdtSDTCFETotais gxTpr_Totais
		{
			get { 
				// Lazy creation: the first read builds the totals object with the stored context
				// and marks Totais dirty. Later reads return the same instance and mark nothing.
				if (gxTv_SdtSDTCFEValidacao_Totais == null)
				{
					gxTv_SdtSDTCFEValidacao_Totais = new SdtSDTCFETotais(context);
					SetDirty("Totais");
				}
				return gxTv_SdtSDTCFEValidacao_Totais; 
			}
			// Accepts null. The setter stores the value and marks it dirty but leaves Totais_N
			// untouched, whereas the collection setters clear their flag.
			set { 
				gxTv_SdtSDTCFEValidacao_Totais = value;
				SetDirty("Totais");
			}
		}

		/// <summary>
		/// Raises the flag and drops the object without calling SetDirty. The next read of
		/// gxTpr_Totais builds a fresh, empty instance.
		/// </summary>
		public void gxTv_SdtSDTCFEValidacao_Totais_SetNull()
		{
			gxTv_SdtSDTCFEValidacao_Totais_N = true;
			gxTv_SdtSDTCFEValidacao_Totais = null;
		}

		/// <summary>
		/// Looks only at the field, not at Totais_N. After gxTpr_Totais = null, this returns true
		/// while the flag keeps whatever value it had before.
		/// </summary>
		public bool gxTv_SdtSDTCFEValidacao_Totais_IsNull()
		{
			return gxTv_SdtSDTCFEValidacao_Totais == null;
		}

		/// <summary>
		/// Returns true only while a totals object exists. A freshly constructed instance therefore
		/// answers false until Totais is read or assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Totais_Json()
		{
			return gxTv_SdtSDTCFEValidacao_Totais != null;
		}
		/// <summary>
		/// Every scalar member follows this shape: the getter returns the field unchanged, and the
		/// setter stores the value, null included, then reports the member by the field's own
		/// suffix.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntPagarErrorDsc")]
		[XmlElement(ElementName = "CFETotMntPagarErrorDsc")]
		public string gxTpr_Cfetotmntpagarerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc = value;
				SetDirty("Cfetotmntpagarerrordsc");
			}
		}

		/// <summary>
		/// The codes are 16-bit shorts, so they range from -32768 to 32767. Neither constructor nor
		/// initialize sets them, so each reads 0 until assigned.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntPagarErrorCode")]
		[XmlElement(ElementName = "CFETotMntPagarErrorCode")]
		public short gxTpr_Cfetotmntpagarerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrorcode = value;
				SetDirty("Cfetotmntpagarerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntNaoFaturavelErrorDsc")]
		[XmlElement(ElementName = "CFETotMntNaoFaturavelErrorDsc")]
		public string gxTpr_Cfetotmntnaofaturavelerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc = value;
				SetDirty("Cfetotmntnaofaturavelerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotMntNaoFaturavelErrorCode")]
		[XmlElement(ElementName = "CFETotMntNaoFaturavelErrorCode")]
		public short gxTpr_Cfetotmntnaofaturavelerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrorcode = value;
				SetDirty("Cfetotmntnaofaturavelerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntCreditoFiscalErrorDsc")]
		[XmlElement(ElementName = "CFETotMntCreditoFiscalErrorDsc")]
		public string gxTpr_Cfetotmntcreditofiscalerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc = value;
				SetDirty("Cfetotmntcreditofiscalerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotMntCreditoFiscalErrorCode")]
		[XmlElement(ElementName = "CFETotMntCreditoFiscalErrorCode")]
		public short gxTpr_Cfetotmntcreditofiscalerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrorcode = value;
				SetDirty("Cfetotmntcreditofiscalerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntTotRetidoErrorDsc")]
		[XmlElement(ElementName = "CFETotMntTotRetidoErrorDsc")]
		public string gxTpr_Cfetotmnttotretidoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc = value;
				SetDirty("Cfetotmnttotretidoerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotMntTotRetidoErrorCode")]
		[XmlElement(ElementName = "CFETotMntTotRetidoErrorCode")]
		public short gxTpr_Cfetotmnttotretidoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrorcode = value;
				SetDirty("Cfetotmnttotretidoerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntTotalErrorDsc")]
		[XmlElement(ElementName = "CFETotMntTotalErrorDsc")]
		public string gxTpr_Cfetotmnttotalerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc = value;
				SetDirty("Cfetotmnttotalerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotMntTotalErrorCode")]
		[XmlElement(ElementName = "CFETotMntTotalErrorCode")]
		public short gxTpr_Cfetotmnttotalerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrorcode = value;
				SetDirty("Cfetotmnttotalerrorcode");
			}
		}

		/// <summary>
		/// The remaining pairs repeat the same getter and setter shape. Only the element names and
		/// dirty keys change, and each key is the field name's text after its last underscore, here
		/// Cfetotivaoutraerrordsc.
		/// </summary>
		[SoapElement(ElementName = "CFETotIVAOutraErrorDsc")]
		[XmlElement(ElementName = "CFETotIVAOutraErrorDsc")]
		public string gxTpr_Cfetotivaoutraerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc = value;
				SetDirty("Cfetotivaoutraerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotIVAOutraErrorCode")]
		[XmlElement(ElementName = "CFETotIVAOutraErrorCode")]
		public short gxTpr_Cfetotivaoutraerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrorcode = value;
				SetDirty("Cfetotivaoutraerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotIVABasicaErrorDsc")]
		[XmlElement(ElementName = "CFETotIVABasicaErrorDsc")]
		public string gxTpr_Cfetotivabasicaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc = value;
				SetDirty("Cfetotivabasicaerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotIVABasicaErrorCode")]
		[XmlElement(ElementName = "CFETotIVABasicaErrorCode")]
		public short gxTpr_Cfetotivabasicaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrorcode = value;
				SetDirty("Cfetotivabasicaerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotIVAMinimaErrorDsc")]
		[XmlElement(ElementName = "CFETotIVAMinimaErrorDsc")]
		public string gxTpr_Cfetotivaminimaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc = value;
				SetDirty("Cfetotivaminimaerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotIVAMinimaErrorCode")]
		[XmlElement(ElementName = "CFETotIVAMinimaErrorCode")]
		public short gxTpr_Cfetotivaminimaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrorcode = value;
				SetDirty("Cfetotivaminimaerrorcode");
			}
		}

		/// <summary>
		/// The XML element name keeps the mixed-case spelling CFETotIVATaxBasicaErrorDsc, while the
		/// C# property and dirty key use the lower-case form. Renaming one does not rename the
		/// other.
		/// </summary>
		[SoapElement(ElementName = "CFETotIVATaxBasicaErrorDsc")]
		[XmlElement(ElementName = "CFETotIVATaxBasicaErrorDsc")]
		public string gxTpr_Cfetotivataxbasicaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc = value;
				SetDirty("Cfetotivataxbasicaerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotIVATaxBasicaErrorCode")]
		[XmlElement(ElementName = "CFETotIVATaxBasicaErrorCode")]
		public short gxTpr_Cfetotivataxbasicaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrorcode = value;
				SetDirty("Cfetotivataxbasicaerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotIVATaxMinimaErrorDsc")]
		[XmlElement(ElementName = "CFETotIVATaxMinimaErrorDsc")]
		public string gxTpr_Cfetotivataxminimaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc = value;
				SetDirty("Cfetotivataxminimaerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotIVATaxMinimaErrorCode")]
		[XmlElement(ElementName = "CFETotIVATaxMinimaErrorCode")]
		public short gxTpr_Cfetotivataxminimaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrorcode = value;
				SetDirty("Cfetotivataxminimaerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVAOutraErrorDsc")]
		[XmlElement(ElementName = "CFETotMntIVAOutraErrorDsc")]
		public string gxTpr_Cfetotmntivaoutraerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc = value;
				SetDirty("Cfetotmntivaoutraerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVAOutraErrorCode")]
		[XmlElement(ElementName = "CFETotMntIVAOutraErrorCode")]
		public short gxTpr_Cfetotmntivaoutraerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrorcode = value;
				SetDirty("Cfetotmntivaoutraerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVABasicaErrorDsc")]
		[XmlElement(ElementName = "CFETotMntIVABasicaErrorDsc")]
		public string gxTpr_Cfetotmntivabasicaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc = value;
				SetDirty("Cfetotmntivabasicaerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVABasicaErrorCode")]
		[XmlElement(ElementName = "CFETotMntIVABasicaErrorCode")]
		public short gxTpr_Cfetotmntivabasicaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrorcode = value;
				SetDirty("Cfetotmntivabasicaerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVAMinimaErrorDsc")]
		[XmlElement(ElementName = "CFETotMntIVAMinimaErrorDsc")]
		public string gxTpr_Cfetotmntivaminimaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc = value;
				SetDirty("Cfetotmntivaminimaerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVAMinimaErrorCode")]
		[XmlElement(ElementName = "CFETotMntIVAMinimaErrorCode")]
		public short gxTpr_Cfetotmntivaminimaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrorcode = value;
				SetDirty("Cfetotmntivaminimaerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVASuspensoErrorDsc")]
		[XmlElement(ElementName = "CFETotMntIVASuspensoErrorDsc")]
		public string gxTpr_Cfetotmntivasuspensoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc = value;
				SetDirty("Cfetotmntivasuspensoerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVASuspensoErrorCode")]
		[XmlElement(ElementName = "CFETotMntIVASuspensoErrorCode")]
		public short gxTpr_Cfetotmntivasuspensoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrorcode = value;
				SetDirty("Cfetotmntivasuspensoerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntImpPercebidoErrorDsc")]
		[XmlElement(ElementName = "CFETotMntImpPercebidoErrorDsc")]
		public string gxTpr_Cfetotmntimppercebidoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc = value;
				SetDirty("Cfetotmntimppercebidoerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotMntImpPercebidoErrorCode")]
		[XmlElement(ElementName = "CFETotMntImpPercebidoErrorCode")]
		public short gxTpr_Cfetotmntimppercebidoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrorcode = value;
				SetDirty("Cfetotmntimppercebidoerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntExportacaoErrorDsc")]
		[XmlElement(ElementName = "CFETotMntExportacaoErrorDsc")]
		public string gxTpr_Cfetotmntexportacaoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc = value;
				SetDirty("Cfetotmntexportacaoerrordsc");
			}
		}

		[SoapElement(ElementName = "CFETotMntExportacaoErrorCode")]
		[XmlElement(ElementName = "CFETotMntExportacaoErrorCode")]
		public short gxTpr_Cfetotmntexportacaoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrorcode = value;
				SetDirty("Cfetotmntexportacaoerrorcode");
			}
		}

		[SoapElement(ElementName = "CFETotMntNaoGravadoErrorDsc")]
		[XmlElement(ElementName = "CFETotMntNaoGravadoErrorDsc")]
		public string gxTpr_Cfetotmntnaogravadoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc = value;
				SetDirty("Cfetotmntnaogravadoerrordsc");
			}
		}

		/// <summary>
		/// This is the last of the seventeen description and code pairs. ToJSON emits it just
		/// before the collections.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntNaoGravadoErrorCode")]
		[XmlElement(ElementName = "CFETotMntNaoGravadoErrorCode")]
		public short gxTpr_Cfetotmntnaogravadoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrorcode; 
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrorcode = value;
				SetDirty("Cfetotmntnaogravadoerrorcode");
			}
		}

		/// <summary>
		/// XmlArray wraps the items in a RetPerc element and writes each one as RetPercItem. With
		/// IsNullable set to false, the XmlSerializer omits null entries instead of writing them
		/// with xsi:nil.
		/// </summary>
		[SoapElement(ElementName = "RetPerc")]
		[XmlArray(ElementName = "RetPerc")]
		[XmlArrayItem(ElementName = "RetPercItem", IsNullable = false)]
		public GXBaseCollection<SdtSDTCFEValidacao_RetPercItem> gxTpr_Retperc
		{
			get {
				// Lazy creation works as it does for Totais, but the SetDirty call that follows
				// sits outside the if. Every read marks Retperc dirty, not just the first, so a
				// read alone flags the member even if the caller adds nothing.
				if (gxTv_SdtSDTCFEValidacao_Retperc == null)
				{
					// The collection gets the stored context and the item type name
					// SDTCFEValidacao.RetPercItem. An instance made without a context passes along
					// whatever context value it holds.
					gxTv_SdtSDTCFEValidacao_Retperc = new GXBaseCollection<SdtSDTCFEValidacao_RetPercItem>(context, "SDTCFEValidacao.RetPercItem", "");
				}
				SetDirty("Retperc");
				return gxTv_SdtSDTCFEValidacao_Retperc;
			}
			set {
				// Assigning any value, null included, clears the null flag. After gxTpr_Retperc =
				// null the flag is false while the field is null, and the next read builds a new
				// empty collection.
				gxTv_SdtSDTCFEValidacao_Retperc_N = false;
				gxTv_SdtSDTCFEValidacao_Retperc = value;
				SetDirty("Retperc");
			}
		}

		/// <summary>
		/// Raises the flag and drops the collection without marking it dirty. Items held by the old
		/// collection are no longer reachable through this instance.
		/// </summary>
		public void gxTv_SdtSDTCFEValidacao_Retperc_SetNull()
		{
			gxTv_SdtSDTCFEValidacao_Retperc_N = true;
			gxTv_SdtSDTCFEValidacao_Retperc = null;
		}

		/// <summary>
		/// Checks only the field. An empty but existing collection counts as not null here.
		/// </summary>
		public bool gxTv_SdtSDTCFEValidacao_Retperc_IsNull()
		{
			return gxTv_SdtSDTCFEValidacao_Retperc == null;
		}

		/// <summary>
		/// Requires both existence and at least one item. An empty collection, which ToJSON would
		/// still write, answers false here.
		/// </summary>
		public bool ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCFEValidacao_Retperc != null && gxTv_SdtSDTCFEValidacao_Retperc.Count > 0;
		}
		/// <summary>
		/// Works like RetPerc: the XML wraps items in an Itens element as ItensItem, the getter
		/// marks the member dirty on every read, and the setter clears Itens_N.
		/// </summary>
		[SoapElement(ElementName = "Itens")]
		[XmlArray(ElementName = "Itens")]
		[XmlArrayItem(ElementName = "ItensItem", IsNullable = false)]
		public GXBaseCollection<SdtSDTCFEValidacao_ItensItem> gxTpr_Itens
		{
			get {
				if (gxTv_SdtSDTCFEValidacao_Itens == null)
				{
					gxTv_SdtSDTCFEValidacao_Itens = new GXBaseCollection<SdtSDTCFEValidacao_ItensItem>(context, "SDTCFEValidacao.ItensItem", "");
				}
				SetDirty("Itens");
				return gxTv_SdtSDTCFEValidacao_Itens;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Itens_N = false;
				gxTv_SdtSDTCFEValidacao_Itens = value;
				SetDirty("Itens");
			}
		}

		/// <summary>
		/// Same as the RetPerc version: the flag is raised and the field cleared, with no dirty
		/// mark.
		/// </summary>
		public void gxTv_SdtSDTCFEValidacao_Itens_SetNull()
		{
			gxTv_SdtSDTCFEValidacao_Itens_N = true;
			gxTv_SdtSDTCFEValidacao_Itens = null;
		}

		public bool gxTv_SdtSDTCFEValidacao_Itens_IsNull()
		{
			return gxTv_SdtSDTCFEValidacao_Itens == null;
		}

		/// <summary>
		/// True only for a non-null Itens holding one or more items.
		/// </summary>
		public bool ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCFEValidacao_Itens != null && gxTv_SdtSDTCFEValidacao_Itens.Count > 0;
		}
		/// <summary>
		/// Works like the other two collections, with DescAdi as the wrapper element and
		/// DescAdiItem for each entry.
		/// </summary>
		[SoapElement(ElementName = "DescAdi")]
		[XmlArray(ElementName = "DescAdi")]
		[XmlArrayItem(ElementName = "DescAdiItem", IsNullable = false)]
		public GXBaseCollection<SdtSDTCFEValidacao_DescAdiItem> gxTpr_Descadi
		{
			get {
				if (gxTv_SdtSDTCFEValidacao_Descadi == null)
				{
					gxTv_SdtSDTCFEValidacao_Descadi = new GXBaseCollection<SdtSDTCFEValidacao_DescAdiItem>(context, "SDTCFEValidacao.DescAdiItem", "");
				}
				SetDirty("Descadi");
				return gxTv_SdtSDTCFEValidacao_Descadi;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Descadi_N = false;
				gxTv_SdtSDTCFEValidacao_Descadi = value;
				SetDirty("Descadi");
			}
		}

		/// <summary>
		/// Raises Descadi_N and drops the collection. The next gxTpr_Descadi read creates a new
		/// one.
		/// </summary>
		public void gxTv_SdtSDTCFEValidacao_Descadi_SetNull()
		{
			gxTv_SdtSDTCFEValidacao_Descadi_N = true;
			gxTv_SdtSDTCFEValidacao_Descadi = null;
		}

		public bool gxTv_SdtSDTCFEValidacao_Descadi_IsNull()
		{
			return gxTv_SdtSDTCFEValidacao_Descadi == null;
		}

		/// <summary>
		/// True only for a non-null DescAdi holding one or more items.
		/// </summary>
		public bool ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCFEValidacao_Descadi != null && gxTv_SdtSDTCFEValidacao_Descadi.Count > 0;
		}

		/// <summary>
		/// Always returns true, so the type as a whole is never marked to be skipped, whatever its
		/// members hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Called only by the context constructor. It resets the descriptions to "" but leaves the
		/// codes, the totals object and the collections as they are, so a second call on a used
		/// instance does not clear them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEValidacao_Totais_N=true;
			gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc="";
			gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc="";
			// These three flags are raised here but never by the parameterless constructor. The
			// two ways of constructing the type therefore differ in the collection _N flags.
			gxTv_SdtSDTCFEValidacao_Retperc_N=true;
			gxTv_SdtSDTCFEValidacao_Itens_N=true;
			gxTv_SdtSDTCFEValidacao_Descadi_N=true;
		}

		#endregion

		#region Declaration
		/// <summary>
		/// The _N flags are written by the SetNull methods, the constructors, initialize and the
		/// collection setters. The IsNull methods ignore them and test the fields instead.
		/// </summary>
		protected bool gxTv_SdtSDTCFEValidacao_Totais_N;
		/// <summary>
		/// Field initializers run before either constructor body, so every object and collection
		/// field starts null until its getter or setter fills it.
		/// </summary>
		protected GXBaseCollection<SdtSDTCFEValidacao_RetPercItem> gxTv_SdtSDTCFEValidacao_Retperc = null;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrorcode;
		protected bool gxTv_SdtSDTCFEValidacao_Retperc_N;
		protected GXBaseCollection<SdtSDTCFEValidacao_ItensItem> gxTv_SdtSDTCFEValidacao_Itens = null;
		protected bool gxTv_SdtSDTCFEValidacao_Itens_N;
		protected GXBaseCollection<SdtSDTCFEValidacao_DescAdiItem> gxTv_SdtSDTCFEValidacao_Descadi = null;
		protected bool gxTv_SdtSDTCFEValidacao_Descadi_N;
		/// <summary>
		/// Starts null, which keeps Totais out of ToJSON and makes ShouldSerializegxTpr_Totais_Json
		/// false until the member is read or assigned.
		/// </summary>
		protected SdtSDTCFETotais gxTv_SdtSDTCFEValidacao_Totais = null;

		/// <summary>
		/// Static and excluded from XML and SOAP output, so one type-info value is shared by every
		/// instance and never serialized.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Reads and writes the static field. Assigning through any one instance changes the value
		/// seen by all instances, and it stays null until something assigns it.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{ 
			get { return _typeProps; } 
			set { _typeProps = value ;} 
		}
		#endregion
	}
}
