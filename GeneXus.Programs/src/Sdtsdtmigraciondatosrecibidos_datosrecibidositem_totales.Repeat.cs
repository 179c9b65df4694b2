/*
 * Holds one group of nineteen values: one string and eighteen decimals, each paired with a boolean
 * _N flag that marks it as never assigned. Both constructors start with every flag set to true.
 * Each property setter clears its flag, stores the value and reports the change through SetDirty.
 * XmlSerializer calls the matching ShouldSerialize method, which reads the flag, so unassigned
 * values are left out of XML output. ToJSON ignores the flags and always writes all nineteen
 * values: fifteen amounts as two-decimal strings, and the string and three decimals as they are.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XML element and type names contain dots and use an empty namespace, so the payload has
	/// unqualified elements with these exact names. XmlSerializerFormat makes WCF serialize the
	/// type with XmlSerializer instead of DataContractSerializer, and XmlSerializer is what honours
	/// the ShouldSerialize methods below.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Totales", Namespace="")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Totales")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one repeats the flag setup
		/// of initialize() inline instead of calling it, so a new field has to be added in both
		/// places. It also leaves context unassigned.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales( )
		{
			// The string starts as an empty string rather than null, so the getter returns ""
			// before any assignment. The decimal fields are not set here and keep their default
			// value of zero.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda = "";
			// A true _N flag means "not assigned". While a flag is true its ShouldSerialize method
			// returns false and the element is left out of XML.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivasuspenso_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasabasica_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasamin_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivaotra_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotretenido_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnofacturable_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar_N = true;
		}

		/// <summary>
		/// Stores the context first and then runs initialize(), which gives the same unset state as
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This field is static, so one table is shared by all instances. JsonMap creates it on
		/// first use, but nothing shown ever adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up value in the shared table. The table is never filled, so the Hashtable indexer
		/// returns null for every non-null key. A null key makes the indexer throw
		/// ArgumentNullException.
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
		/// Forwards to the overload with includeState set to true. That overload never reads the
		/// flag, so both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the values in a fixed order under their JSON names and never checks the _N flags,
		/// so unassigned values are written too. Amounts go through Str with width 18 and two
		/// decimals, and LTrim then removes the left padding. For example, 1234.5 becomes the
		/// string "1234.50" and an unset amount becomes "0.00".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The string is written as it is, so an unassigned value is sent as an empty string,
			// not left out.
			AddObjectProperty("EntTotTipMoneda", gxTpr_Enttottipmoneda, false);

			// Unlike most amounts, this decimal is passed unformatted, so it keeps its own scale
			// instead of being fixed to two decimals.
			AddObjectProperty("EntTotTipCambio", gxTpr_Enttottipcambio, false);

			AddObjectProperty("EntTotMntNoGravado", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntnogravado, 18, 2)), false);

			AddObjectProperty("EntTotMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntexpoyasim, 18, 2)), false);

			AddObjectProperty("EntTotMntImpPercibido", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntimppercibido, 18, 2)), false);

			AddObjectProperty("EntTotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntivasuspenso, 18, 2)), false);

			AddObjectProperty("EntTotMntNetoIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntnetoivatasamin, 18, 2)), false);

			AddObjectProperty("EntTotMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntnetoivatasabasica, 18, 2)), false);

			AddObjectProperty("EntTotMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntnetoivaotra, 18, 2)), false);

			// This value and the next one are also written as raw decimals rather than formatted
			// strings, so a JSON consumer sees them as numbers.
			AddObjectProperty("EntTotIVATasaMin", gxTpr_Enttotivatasamin, false);

			AddObjectProperty("EntTotIVATasaBasica", gxTpr_Enttotivatasabasica, false);

			AddObjectProperty("EntTotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntivatasamin, 18, 2)), false);

			AddObjectProperty("EntTotMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntivatasabasica, 18, 2)), false);

			AddObjectProperty("EntTotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntivaotra, 18, 2)), false);

			AddObjectProperty("EntTotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmnttotal, 18, 2)), false);

			AddObjectProperty("EntTotMntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmnttotretenido, 18, 2)), false);

			AddObjectProperty("EntTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntcreditofiscal, 18, 2)), false);

			AddObjectProperty("EntTotMntNoFacturable", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntnofacturable, 18, 2)), false);

			// This is the last property written. Changing the order of these calls changes the
			// order of keys in the output.
			AddObjectProperty("EntTotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntpagar, 18, 2)), false);
		}

		#endregion

		/// <summary>
		/// Every property follows the same pattern. The getter returns the backing field even while
		/// it is unassigned. The setter clears the _N flag, stores the value and calls SetDirty
		/// with the lower-cased field name. Assigning an empty string still counts as assigned, so
		/// the element is then written to XML.
		/// </summary>
		[SoapElement(ElementName="EntTotTipMoneda")]
		[XmlElement(ElementName="EntTotTipMoneda")]
		public string gxTpr_Enttottipmoneda
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda = value;
				SetDirty("Enttottipmoneda");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method because its name is ShouldSerialize followed by the
		/// property name. Renaming the property without renaming the method would make the element
		/// always be serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Enttottipmoneda()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda_N;
		}

		/// <summary>
		/// Assigning 0 here also clears the flag. So an explicit zero is written to XML, while the
		/// default zero of a fresh object is not. Telling these two cases apart is what the _N flag
		/// is for.
		/// </summary>
		[SoapElement(ElementName="EntTotTipCambio")]
		[XmlElement(ElementName="EntTotTipCambio")]
		public decimal gxTpr_Enttottipcambio
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio = value;
				SetDirty("Enttottipcambio");
			}
		}

		/// <summary>
		/// Returns false until the setter has run once. Nothing shown sets the flag back to true
		/// except initialize().
		/// </summary>
		public bool ShouldSerializegxTpr_Enttottipcambio()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio_N;
		}

		[SoapElement(ElementName="EntTotMntNoGravado")]
		[XmlElement(ElementName="EntTotMntNoGravado")]
		public decimal gxTpr_Enttotmntnogravado
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado = value;
				SetDirty("Enttotmntnogravado");
			}
		}

		/// <summary>
		/// Same pattern as the others: the element appears in XML only after the setter has been
		/// called for this value.
		/// </summary>
		public bool ShouldSerializegxTpr_Enttotmntnogravado()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado_N;
		}

		[SoapElement(ElementName="EntTotMntExpoyAsim")]
		[XmlElement(ElementName="EntTotMntExpoyAsim")]
		public decimal gxTpr_Enttotmntexpoyasim
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim = value;
				SetDirty("Enttotmntexpoyasim");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntexpoyasim()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim_N;
		}

		[SoapElement(ElementName="EntTotMntImpPercibido")]
		[XmlElement(ElementName="EntTotMntImpPercibido")]
		public decimal gxTpr_Enttotmntimppercibido
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido = value;
				SetDirty("Enttotmntimppercibido");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntimppercibido()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido_N;
		}

		[SoapElement(ElementName="EntTotMntIVASuspenso")]
		[XmlElement(ElementName="EntTotMntIVASuspenso")]
		public decimal gxTpr_Enttotmntivasuspenso
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivasuspenso; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivasuspenso_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivasuspenso = value;
				SetDirty("Enttotmntivasuspenso");
			}
		}

		/// <summary>
		/// The flag only changes through the property setter. Writing the backing field directly
		/// from a subclass leaves the flag true and the value unserialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Enttotmntivasuspenso()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivasuspenso_N;
		}

		[SoapElement(ElementName="EntTotMntNetoIVATasaMin")]
		[XmlElement(ElementName="EntTotMntNetoIVATasaMin")]
		public decimal gxTpr_Enttotmntnetoivatasamin
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin = value;
				SetDirty("Enttotmntnetoivatasamin");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntnetoivatasamin()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin_N;
		}

		[SoapElement(ElementName="EntTotMntNetoIVATasaBasica")]
		[XmlElement(ElementName="EntTotMntNetoIVATasaBasica")]
		public decimal gxTpr_Enttotmntnetoivatasabasica
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasabasica; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasabasica_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasabasica = value;
				SetDirty("Enttotmntnetoivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntnetoivatasabasica()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasabasica_N;
		}

		[SoapElement(ElementName="EntTotMntNetoIVAOtra")]
		[XmlElement(ElementName="EntTotMntNetoIVAOtra")]
		public decimal gxTpr_Enttotmntnetoivaotra
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra = value;
				SetDirty("Enttotmntnetoivaotra");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntnetoivaotra()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra_N;
		}

		/// <summary>
		/// This is one of the three decimals that ToJSON writes without the Str formatting.
		/// </summary>
		[SoapElement(ElementName="EntTotIVATasaMin")]
		[XmlElement(ElementName="EntTotIVATasaMin")]
		public decimal gxTpr_Enttotivatasamin
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin = value;
				SetDirty("Enttotivatasamin");
			}
		}

		public bool ShouldSerializegxTpr_Enttotivatasamin()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin_N;
		}

		/// <summary>
		/// Also written raw by ToJSON, like the property above. XML output depends only on the
		/// flag.
		/// </summary>
		[SoapElement(ElementName="EntTotIVATasaBasica")]
		[XmlElement(ElementName="EntTotIVATasaBasica")]
		public decimal gxTpr_Enttotivatasabasica
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica = value;
				SetDirty("Enttotivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Enttotivatasabasica()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica_N;
		}

		[SoapElement(ElementName="EntTotMntIVATasaMin")]
		[XmlElement(ElementName="EntTotMntIVATasaMin")]
		public decimal gxTpr_Enttotmntivatasamin
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasamin; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasamin_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasamin = value;
				SetDirty("Enttotmntivatasamin");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntivatasamin()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasamin_N;
		}

		[SoapElement(ElementName="EntTotMntIVATasaBasica")]
		[XmlElement(ElementName="EntTotMntIVATasaBasica")]
		public decimal gxTpr_Enttotmntivatasabasica
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica = value;
				SetDirty("Enttotmntivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntivatasabasica()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica_N;
		}

		[SoapElement(ElementName="EntTotMntIVAOtra")]
		[XmlElement(ElementName="EntTotMntIVAOtra")]
		public decimal gxTpr_Enttotmntivaotra
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivaotra; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivaotra_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivaotra = value;
				SetDirty("Enttotmntivaotra");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntivaotra()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivaotra_N;
		}

		/// <summary>
		/// As with every other setter, assigning the same value again still calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="EntTotMntTotal")]
		[XmlElement(ElementName="EntTotMntTotal")]
		public decimal gxTpr_Enttotmnttotal
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal = value;
				SetDirty("Enttotmnttotal");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmnttotal()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal_N;
		}

		[SoapElement(ElementName="EntTotMntTotRetenido")]
		[XmlElement(ElementName="EntTotMntTotRetenido")]
		public decimal gxTpr_Enttotmnttotretenido
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotretenido; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotretenido_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotretenido = value;
				SetDirty("Enttotmnttotretenido");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmnttotretenido()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotretenido_N;
		}

		/// <summary>
		/// This is the only decimal that initialize() explicitly sets back to zero.
		/// </summary>
		[SoapElement(ElementName="EntTotMntCreditoFiscal")]
		[XmlElement(ElementName="EntTotMntCreditoFiscal")]
		public decimal gxTpr_Enttotmntcreditofiscal
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal = value;
				SetDirty("Enttotmntcreditofiscal");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntcreditofiscal()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal_N;
		}

		[SoapElement(ElementName="EntTotMntNoFacturable")]
		[XmlElement(ElementName="EntTotMntNoFacturable")]
		public decimal gxTpr_Enttotmntnofacturable
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnofacturable; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnofacturable_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnofacturable = value;
				SetDirty("Enttotmntnofacturable");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntnofacturable()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnofacturable_N;
		}

		/// <summary>
		/// This is the last of the nineteen properties. Its getter returns 0 until it is assigned,
		/// the same as the others.
		/// </summary>
		[SoapElement(ElementName="EntTotMntPagar")]
		[XmlElement(ElementName="EntTotMntPagar")]
		public decimal gxTpr_Enttotmntpagar
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar = value;
				SetDirty("Enttotmntpagar");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntpagar()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar_N;
		}

		/// <summary>
		/// Returns true in every case, whatever the state of the individual _N flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true; 
		}

		#region Declaration

		/// <summary>
		/// The field is static, so every instance shares one type-info object. It is marked with
		/// XmlIgnore and SoapIgnore so it never appears in serialized output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Reads and writes the shared static field. A value set through any instance is seen by
		/// every other instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			} 
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Each value is paired with the _N flag that follows it. The setters and the
		/// ShouldSerialize methods rely on this pairing, so a new value needs both a field and a
		/// flag.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivasuspenso;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivasuspenso_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasabasica;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasabasica_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasamin;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasamin_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivaotra;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivaotra_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotretenido;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotretenido_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnofacturable;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnofacturable_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar_N;

		#endregion

		/// <summary>
		/// Sets the string back to "", the credit decimal back to zero and all nineteen flags back
		/// to true, without calling SetDirty. On a populated object the other decimals keep their
		/// old values, so their getters still return them even though their flags say unassigned
		/// and XML leaves them out.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivasuspenso_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasabasica_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasamin_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivaotra_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotretenido_N = true;
			// This explicit reset means the getter of this decimal returns 0 after a
			// re-initialize, unlike the other decimals.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal = (decimal)(0);
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnofacturable_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar_N = true;
		}
	}
}
