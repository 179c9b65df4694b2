/*
 * Holds one totals block: a currency code, an exchange rate, a set of decimal amounts, two short
 * rate values and a list of RetencPercepTotItem records, serialized to XML or SOAP and to JSON.
 * Each scalar value has a paired boolean flag, where true means "not set"; the constructors and
 * initialize raise every flag, and each property setter clears its flag, stores the value and
 * calls SetDirty. The ShouldSerialize methods read those flags so XmlSerializer omits unset
 * elements. ToJSON follows different rules: it writes nearly every field whatever its flag,
 * formats amounts as two-decimal text, and gates only the list and TotMntPagar.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using GeneXus.Http.Server;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// The element and type are both named "SDTEnvioCFE.CFEItem.Totales" with an empty namespace.
	/// XmlSerializerFormat makes WCF use XmlSerializer, so the attributes and ShouldSerialize
	/// methods below decide the shape on the wire.
	/// </summary>
	[XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.Totales")]
	[XmlType(TypeName =  "SDTEnvioCFE.CFEItem.Totales" , Namespace = "" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_Totales : GxUserType
	{
		/// <summary>
		/// Static, so it is shared by every instance. JsonMap creates it lazily, and no code here
		/// ever adds an entry to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static backing store for TypeInfo, shared by all instances. It is explicitly excluded
		/// from XML and SOAP output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field is followed by a _N flag, where true means unset. Setters clear the
		/// flag even when the assigned value equals the default, so assigning 0 still counts as
		/// present and is written out.
		/// </summary>
		protected  String gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N ;
		/// <summary>
		/// While its flag is true a decimal field holds the language default 0, so only the flag
		/// tells "0 was given" apart from "nothing was given".
		/// </summary>
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N ;
		/// <summary>
		/// This and Totivatasabasica are shorts. ToJSON writes them as plain numbers, unlike the
		/// decimal amounts, which it writes as formatted strings.
		/// </summary>
		protected  short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N ;
		protected  short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N ;
		/// <summary>
		/// None of the serialization checks for the collection read this flag; they test the
		/// reference and its Count instead.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N ;
		/// <summary>
		/// Starts out null; the gxTpr_Retencperceptot getter creates it on first read.
		/// </summary>
		protected  GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem> gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot=null ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N ;
		protected  decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar ;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N ;
		/// <summary>
		/// Public parameterless constructor, which XmlSerializer requires. It raises the scalar
		/// flags without calling initialize, so Totmntcreditofiscal keeps the default 0 and the
		/// collection's flag keeps the default false.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Totales( )
		{
			// The currency starts as an empty string rather than null, so the getter and ToJSON
			// see "" until a caller assigns something else.
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N = true;
		}

		/// <summary>
		/// The context is stored before initialize runs. The collection getter later passes this
		/// context to the GXBaseCollection it creates.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Totales(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the map on first call. Hashtable returns null for a missing key, and this map is
		/// always empty here, so every lookup returns null; for example, JsonMap("TotTpoMoneda")
		/// gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is never read. Properties are added in a fixed order, and every
		/// AddObjectProperty call passes false as its third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The currency and exchange rate are added whatever their flags say, so a fresh
			// instance emits "" and 0 for them.
			AddObjectProperty("TotTpoMoneda", gxTpr_Tottpomoneda, false);


			AddObjectProperty("TotTpoCambio", gxTpr_Tottpocambio, false);


			// Each amount is formatted with StringUtil.Str at length 18 with 2 decimals, and LTrim
			// then strips the left padding. For example, 1500.5 becomes "1500.50".
			AddObjectProperty("TotMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnogrv, 18, 2)), false);


			AddObjectProperty("TotMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntexpoyasim, 18, 2)), false);


			AddObjectProperty("TotMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntimpuestoperc, 18, 2)), false);


			AddObjectProperty("TotMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivaensusp, 18, 2)), false);


			AddObjectProperty("TotMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnetoivatasamin, 18, 2)), false);


			AddObjectProperty("TotMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnetoivatasabasica, 18, 2)), false);


			AddObjectProperty("TotMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnetoivaotra, 18, 2)), false);


			// The rate shorts are passed through unformatted, so they appear as JSON numbers.
			AddObjectProperty("TotIVATasaMin", gxTpr_Totivatasamin, false);


			AddObjectProperty("TotIVATasaBasica", gxTpr_Totivatasabasica, false);


			AddObjectProperty("TotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivatasamin, 18, 2)), false);


			AddObjectProperty("TotMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivatasabasica, 18, 2)), false);


			AddObjectProperty("TotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivaotra, 18, 2)), false);


			AddObjectProperty("TotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmnttotal, 18, 2)), false);


			AddObjectProperty("TotMntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmnttotretenido, 18, 2)), false);


			AddObjectProperty("TotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntcreditofiscal, 18, 2)), false);

			// Only a null reference skips the list. The getter creates the collection on any read,
			// so once something has read it, even an empty list is written here, whereas XML needs
			// at least one item.
			if (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot != null)
			{
				AddObjectProperty("RetencPercepTot", gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot, false);
			}
			// TotMontoNF is written unconditionally, like the amounts above it.
			AddObjectProperty("TotMontoNF", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmontonf, 18, 2)), false);

			// TotMntPagar is the only scalar gated by its flag. When it is unset its key is left
			// out of JSON entirely, while the other unset amounts are written with their default
			// zero.
			if (ShouldSerializegxTpr_Totmntpagar_Json())
			{

				AddObjectProperty("TotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntpagar, 18, 2)), false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Pattern shared by every scalar property: the getter returns the field; the setter clears
		/// the flag, stores the value, then passes the field name to SetDirty so the base type
		/// records the change.
		/// </summary>
		[  SoapElement( ElementName = "TotTpoMoneda" )]
		[  XmlElement( ElementName = "TotTpoMoneda"   )]
		public  String gxTpr_Tottpomoneda
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda = value;
				SetDirty("Tottpomoneda");
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write
		/// the element. This returns true only after the setter has run, so a fresh instance omits
		/// TotTpoMoneda from XML even though ToJSON includes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Tottpomoneda()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N == false ;
		}

		[  SoapElement( ElementName = "TotTpoCambio" )]
		[  XmlElement( ElementName = "TotTpoCambio"   )]
		public  decimal gxTpr_Tottpocambio
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio = value;
				SetDirty("Tottpocambio");
			}
		}

		public bool ShouldSerializegxTpr_Tottpocambio()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N == false ;
		}

		[  SoapElement( ElementName = "TotMntNoGrv" )]
		[  XmlElement( ElementName = "TotMntNoGrv"   )]
		public  decimal gxTpr_Totmntnogrv
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv = value;
				SetDirty("Totmntnogrv");
			}
		}

		public bool ShouldSerializegxTpr_Totmntnogrv()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N == false ;
		}

		[  SoapElement( ElementName = "TotMntExpoyAsim" )]
		[  XmlElement( ElementName = "TotMntExpoyAsim"   )]
		public  decimal gxTpr_Totmntexpoyasim
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim = value;
				SetDirty("Totmntexpoyasim");
			}
		}

		public bool ShouldSerializegxTpr_Totmntexpoyasim()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N == false ;
		}

		[  SoapElement( ElementName = "TotMntImpuestoPerc" )]
		[  XmlElement( ElementName = "TotMntImpuestoPerc"   )]
		public  decimal gxTpr_Totmntimpuestoperc
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc = value;
				SetDirty("Totmntimpuestoperc");
			}
		}

		public bool ShouldSerializegxTpr_Totmntimpuestoperc()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N == false ;
		}

		[  SoapElement( ElementName = "TotMntIVaenSusp" )]
		[  XmlElement( ElementName = "TotMntIVaenSusp"   )]
		public  decimal gxTpr_Totmntivaensusp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp = value;
				SetDirty("Totmntivaensusp");
			}
		}

		public bool ShouldSerializegxTpr_Totmntivaensusp()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N == false ;
		}

		[  SoapElement( ElementName = "TotMntNetoIvaTasaMin" )]
		[  XmlElement( ElementName = "TotMntNetoIvaTasaMin"   )]
		public  decimal gxTpr_Totmntnetoivatasamin
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin = value;
				SetDirty("Totmntnetoivatasamin");
			}
		}

		public bool ShouldSerializegxTpr_Totmntnetoivatasamin()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N == false ;
		}

		[  SoapElement( ElementName = "TotMntNetoIVATasaBasica" )]
		[  XmlElement( ElementName = "TotMntNetoIVATasaBasica"   )]
		public  decimal gxTpr_Totmntnetoivatasabasica
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica = value;
				SetDirty("Totmntnetoivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Totmntnetoivatasabasica()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N == false ;
		}

		[  SoapElement( ElementName = "TotMntNetoIVAOtra" )]
		[  XmlElement( ElementName = "TotMntNetoIVAOtra"   )]
		public  decimal gxTpr_Totmntnetoivaotra
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra = value;
				SetDirty("Totmntnetoivaotra");
			}
		}

		public bool ShouldSerializegxTpr_Totmntnetoivaotra()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N == false ;
		}

		/// <summary>
		/// A short rate value. It follows the same flag and SetDirty rules as the decimal amounts;
		/// only its type and its JSON formatting differ.
		/// </summary>
		[  SoapElement( ElementName = "TotIVATasaMin" )]
		[  XmlElement( ElementName = "TotIVATasaMin"   )]
		public  short gxTpr_Totivatasamin
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin = value;
				SetDirty("Totivatasamin");
			}
		}

		public bool ShouldSerializegxTpr_Totivatasamin()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N == false ;
		}

		[  SoapElement( ElementName = "TotIVATasaBasica" )]
		[  XmlElement( ElementName = "TotIVATasaBasica"   )]
		public  short gxTpr_Totivatasabasica
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica = value;
				SetDirty("Totivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Totivatasabasica()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N == false ;
		}

		[  SoapElement( ElementName = "TotMntIVATasaMin" )]
		[  XmlElement( ElementName = "TotMntIVATasaMin"   )]
		public  decimal gxTpr_Totmntivatasamin
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin = value;
				SetDirty("Totmntivatasamin");
			}
		}

		public bool ShouldSerializegxTpr_Totmntivatasamin()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N == false ;
		}

		[  SoapElement( ElementName = "TotMntIVATasaBasica" )]
		[  XmlElement( ElementName = "TotMntIVATasaBasica"   )]
		public  decimal gxTpr_Totmntivatasabasica
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica = value;
				SetDirty("Totmntivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Totmntivatasabasica()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N == false ;
		}

		[  SoapElement( ElementName = "TotMntIVAOtra" )]
		[  XmlElement( ElementName = "TotMntIVAOtra"   )]
		public  decimal gxTpr_Totmntivaotra
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra = value;
				SetDirty("Totmntivaotra");
			}
		}

		public bool ShouldSerializegxTpr_Totmntivaotra()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N == false ;
		}

		[  SoapElement( ElementName = "TotMntTotal" )]
		[  XmlElement( ElementName = "TotMntTotal"   )]
		public  decimal gxTpr_Totmnttotal
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal = value;
				SetDirty("Totmnttotal");
			}
		}

		public bool ShouldSerializegxTpr_Totmnttotal()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N == false ;
		}

		[  SoapElement( ElementName = "TotMntTotRetenido" )]
		[  XmlElement( ElementName = "TotMntTotRetenido"   )]
		public  decimal gxTpr_Totmnttotretenido
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido = value;
				SetDirty("Totmnttotretenido");
			}
		}

		public bool ShouldSerializegxTpr_Totmnttotretenido()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N == false ;
		}

		[  SoapElement( ElementName = "TotMntCreditoFiscal" )]
		[  XmlElement( ElementName = "TotMntCreditoFiscal"   )]
		public  decimal gxTpr_Totmntcreditofiscal
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal = value;
				SetDirty("Totmntcreditofiscal");
			}
		}

		public bool ShouldSerializegxTpr_Totmntcreditofiscal()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N == false ;
		}

		/// <summary>
		/// XmlArray wraps the items in one RetencPercepTot element, with each item named
		/// RetencPercepTotItem. IsNullable=false means null items are not written as nil elements.
		/// </summary>
		[  SoapElement( ElementName = "RetencPercepTot" )]
		[  XmlArray( ElementName = "RetencPercepTot"  )]
		[  XmlArrayItemAttribute( ElementName= "RetencPercepTotItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem> gxTpr_Retencperceptot
		{
			// The first read creates an empty collection tagged with the item type name. Every
			// read calls SetDirty, so merely reading the property marks it changed, and the _N
			// flag stays as it was.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem>(context, "SDTEnvioCFE.CFEItem.Totales.RetencPercepTotItem", "");
				}
				SetDirty("Retencperceptot");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot ;
			}
			// Accepts null as well. Assigning null leaves the field null with its flag false, so
			// IsNull reports true while the flag says the value is set.
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N = false ;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot =  value;
				SetDirty("Retencperceptot");
			}
		}

		/// <summary>
		/// Puts both the flag and the reference back to the unset state. The next getter read then
		/// creates a fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = null;
		}

		/// <summary>
		/// Tests only the reference; the flag plays no part.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_IsNull()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot == null;
		}

		/// <summary>
		/// XML writes the list only when it exists and has items. A list of zero items is omitted,
		/// while a list of one item produces one RetencPercepTotItem element.
		/// </summary>
		public bool ShouldSerializegxTpr_Retencperceptot()
		{
			return ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot != null && gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot.Count > 0 );
		}

		/// <summary>
		/// Same test as the XML check, exposed for JSON. ToJSON in this class checks only for null.
		/// </summary>
		public bool ShouldSerializegxTpr_Retencperceptot_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot != null && gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot.Count > 0 );
		}

		[  SoapElement( ElementName = "TotMontoNF" )]
		[  XmlElement( ElementName = "TotMontoNF"   )]
		public  decimal gxTpr_Totmontonf
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf = value;
				SetDirty("Totmontonf");
			}
		}

		public bool ShouldSerializegxTpr_Totmontonf()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N == false ;
		}

		[  SoapElement( ElementName = "TotMntPagar" )]
		[  XmlElement( ElementName = "TotMntPagar"   )]
		public  decimal gxTpr_Totmntpagar
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar = value;
				SetDirty("Totmntpagar");
			}
		}

		/// <summary>
		/// Same flag test as the other scalars; the separate _Json variant below applies the same
		/// rule to JSON output.
		/// </summary>
		public bool ShouldSerializegxTpr_Totmntpagar()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N == false ;
		}

		/// <summary>
		/// This is the gate ToJSON consults before adding TotMntPagar.
		/// </summary>
		public bool ShouldSerializegxTpr_Totmntpagar_Json()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N == false ;
		}

		/// <summary>
		/// Always returns true, so the object as a whole is never held back from JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static type wrapper for properties
		/// <summary>
		/// Backed by the static field, so assigning TypeInfo on one instance changes it for every
		/// instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		/// <summary>
		/// Called by the context constructor. It raises the same flags as the parameterless
		/// constructor, and also zeroes Totmntcreditofiscal and raises the collection's flag. It
		/// neither clears the other stored values nor drops the collection, so on a used instance
		/// XML then omits those values while ToJSON still writes them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = true;
			// The zero here means Totmntcreditofiscal is reset even on an instance that has
			// already been used, unlike the other amounts, which keep their values.
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal = (decimal)(0);
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N = true;
		}
	}
}
