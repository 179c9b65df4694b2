/*
 * Carries a flat record of one string and eighteen decimal values. Each value is held in a
 * protected field and paired with an _N boolean that stays true until the value is assigned.
 * Property setters clear that flag, store the value and report the change through SetDirty. The
 * ShouldSerialize methods let XmlSerializer write an element only when its flag is false, so
 * members that were never set are left out of XML and SOAP output. ToJSON ignores the flags: every
 * call writes all nineteen members, with fifteen of the decimals rendered as two-decimal text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using GeneXus.Data.NTier;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root element and the XML type share the same dotted name with an empty namespace, so the
	/// XML carries no namespace prefix. XmlSerializerFormat makes a System.ServiceModel contract
	/// serialize this type with XmlSerializer, which is what honours the ShouldSerialize methods
	/// below.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Totales")]
	[XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Totales" , Namespace="")]
	[Serializable]
   [XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales : GxUserType
	{
		/// <summary>
		/// Used by serializers that need a parameterless constructor. It leaves context unset and
		/// does not call initialize, so it repeats the same flag setup inline; a change to one list
		/// must be made in the other too.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda = "";
			// From here on, every _N flag starts true, meaning "not assigned". Until a setter
			// runs, the matching element is skipped in XML while the getter still returns the
			// field's default of 0.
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
		/// Used when a GeneXus context is available. It stores the context for the base type and
		/// then runs initialize, which gives the same starting state as the parameterless
		/// constructor.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this type and is created at most
		/// once by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name mapping for the given member name. Nothing in this class adds
		/// entries to mapper, so the lookup finds nothing and the method returns null for every
		/// name.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created lazily on the first call rather than in a static constructor.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Indexing a Hashtable with a missing key yields null, and casting null to string
			// stays null, so no exception is thrown for unknown names.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless overload always asks for state to be included by delegating with true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is not read here, so both overloads produce the same output.
		/// Each AddObjectProperty call passes false as its last argument, and the keys match the
		/// XML element names used on the properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The string is written as stored, so an unassigned value appears as "" rather than
			// being omitted.
			AddObjectProperty("EntTotTipMoneda", gxTpr_Enttottipmoneda, false);
			// The exchange rate is passed as a raw decimal, unlike most of the amounts below,
			// which are converted to fixed-precision text first.
			AddObjectProperty("EntTotTipCambio", gxTpr_Enttottipcambio, false);
			// Str renders the amount in a field of length 18 with 2 decimals, and LTrim strips the
			// leading padding. For example, 1234.5 becomes "1234.50" and an unset amount (0)
			// becomes "0.00".
			AddObjectProperty("EntTotMntNoGravado", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntnogravado, 18, 2)), false);
			AddObjectProperty("EntTotMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntexpoyasim, 18, 2)), false);
			AddObjectProperty("EntTotMntImpPercibido", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntimppercibido, 18, 2)), false);
			AddObjectProperty("EntTotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntivasuspenso, 18, 2)), false);
			AddObjectProperty("EntTotMntNetoIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntnetoivatasamin, 18, 2)), false);
			AddObjectProperty("EntTotMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntnetoivatasabasica, 18, 2)), false);
			AddObjectProperty("EntTotMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntnetoivaotra, 18, 2)), false);
			// Both rate values are passed as raw decimals with no 18,2 formatting, so their JSON
			// form keeps whatever scale the decimal carries.
			AddObjectProperty("EntTotIVATasaMin", gxTpr_Enttotivatasamin, false);
			AddObjectProperty("EntTotIVATasaBasica", gxTpr_Enttotivatasabasica, false);
			// From here to the end, every member is formatted the same way as the earlier amounts,
			// giving two-decimal text for each one.
			AddObjectProperty("EntTotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntivatasamin, 18, 2)), false);
			AddObjectProperty("EntTotMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntivatasabasica, 18, 2)), false);
			AddObjectProperty("EntTotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntivaotra, 18, 2)), false);
			AddObjectProperty("EntTotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmnttotal, 18, 2)), false);
			AddObjectProperty("EntTotMntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmnttotretenido, 18, 2)), false);
			AddObjectProperty("EntTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntcreditofiscal, 18, 2)), false);
			AddObjectProperty("EntTotMntNoFacturable", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntnofacturable, 18, 2)), false);
			// This is the last member written. Adding a member to the type means adding a line
			// here as well, because nothing enumerates the properties automatically.
			AddObjectProperty("EntTotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Enttotmntpagar, 18, 2)), false);
		}
		#endregion

		#region Properties

/// <summary>
/// The SOAP and XML element names are the same as the JSON key written for this member in ToJSON.
/// </summary>
[ SoapElement( ElementName = "EntTotTipMoneda" )]
[  XmlElement( ElementName = "EntTotTipMoneda"   )]
		public string gxTpr_Enttottipmoneda
		{
			// Returns the field even while the _N flag is true. Before any assignment this is the
			// "" placed there by the constructor or initialize, never null.
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda; 
			}
			set {
				// The flag is cleared before the value is stored, so even an assignment of ""
				// marks the member as present and makes it appear in XML.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda = value;
				// The name given to SetDirty is the lower-case form of the member name, not the
				// XML or JSON element name.
				SetDirty("Enttottipmoneda");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method by its ShouldSerialize-plus-property-name pattern. A
		/// false result drops the element entirely rather than writing an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Enttottipmoneda()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda_N==false) ;
		}

[ SoapElement( ElementName = "EntTotTipCambio" )]
[  XmlElement( ElementName = "EntTotTipCambio"   )]
		public decimal gxTpr_Enttottipcambio
		{
			// An unassigned exchange rate reads as 0. Only ShouldSerializegxTpr_Enttottipcambio
			// tells it apart from an explicit 0.
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio; 
			}
			set {
				// Assigning 0 still clears the flag. Because no member resets it to true, only
				// initialize or a new instance brings the member back to "not assigned".
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio = value;
				SetDirty("Enttottipcambio");
			}
		}

		/// <summary>
		/// Returns true once the setter has run, whatever value was assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Enttottipcambio()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntNoGravado" )]
[  XmlElement( ElementName = "EntTotMntNoGravado"   )]
		public decimal gxTpr_Enttotmntnogravado
		{
			// Before any assignment this reads 0. ToJSON renders that as "0.00", even though XML
			// omits the element.
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado = value;
				SetDirty("Enttotmntnogravado");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntnogravado()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntExpoyAsim" )]
[  XmlElement( ElementName = "EntTotMntExpoyAsim"   )]
		public decimal gxTpr_Enttotmntexpoyasim
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim; 
			}
			set {
				// When XmlSerializer reads XML, it fills this member through the setter, so each
				// element that appears in the input also clears its flag and is marked dirty.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim = value;
				SetDirty("Enttotmntexpoyasim");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntexpoyasim()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntImpPercibido" )]
[  XmlElement( ElementName = "EntTotMntImpPercibido"   )]
		public decimal gxTpr_Enttotmntimppercibido
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido; 
			}
			set {
				// Flag, value and SetDirty are updated in the same order as for every other
				// member, which keeps dirty tracking consistent across the type.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido = value;
				SetDirty("Enttotmntimppercibido");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntimppercibido()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntIVASuspenso" )]
[  XmlElement( ElementName = "EntTotMntIVASuspenso"   )]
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

		public bool ShouldSerializegxTpr_Enttotmntivasuspenso()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivasuspenso_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntNetoIVATasaMin" )]
[  XmlElement( ElementName = "EntTotMntNetoIVATasaMin"   )]
		public decimal gxTpr_Enttotmntnetoivatasamin
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin; 
			}
			set {
				// No range or sign check is made, so negative amounts and any precision are stored
				// unchanged. Only ToJSON rounds them to two decimals.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin = value;
				SetDirty("Enttotmntnetoivatasamin");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntnetoivatasamin()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntNetoIVATasaBasica" )]
[  XmlElement( ElementName = "EntTotMntNetoIVATasaBasica"   )]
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
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasabasica_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntNetoIVAOtra" )]
[  XmlElement( ElementName = "EntTotMntNetoIVAOtra"   )]
		public decimal gxTpr_Enttotmntnetoivaotra
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra; 
			}
			set {
				// Here, as in every other setter, the dirty name is the lower-case member name, so
				// any code that reads dirty names must use these spellings.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra = value;
				SetDirty("Enttotmntnetoivaotra");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntnetoivaotra()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra_N==false) ;
		}

[ SoapElement( ElementName = "EntTotIVATasaMin" )]
[  XmlElement( ElementName = "EntTotIVATasaMin"   )]
		public decimal gxTpr_Enttotivatasamin
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin; 
			}
			set {
				// This rate member is stored like the amounts. The only difference is that ToJSON
				// writes it without the 18,2 text formatting.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin = value;
				SetDirty("Enttotivatasamin");
			}
		}

		public bool ShouldSerializegxTpr_Enttotivatasamin()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin_N==false) ;
		}

[ SoapElement( ElementName = "EntTotIVATasaBasica" )]
[  XmlElement( ElementName = "EntTotIVATasaBasica"   )]
		public decimal gxTpr_Enttotivatasabasica
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica; 
			}
			set {
				// As with the other rate member, ToJSON writes this value as a raw decimal.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica = value;
				SetDirty("Enttotivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Enttotivatasabasica()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntIVATasaMin" )]
[  XmlElement( ElementName = "EntTotMntIVATasaMin"   )]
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
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasamin_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntIVATasaBasica" )]
[  XmlElement( ElementName = "EntTotMntIVATasaBasica"   )]
		public decimal gxTpr_Enttotmntivatasabasica
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica; 
			}
			set {
				// Assigning the same value again still calls SetDirty, because the setter does not
				// compare the old and new values.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica = value;
				SetDirty("Enttotmntivatasabasica");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntivatasabasica()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntIVAOtra" )]
[  XmlElement( ElementName = "EntTotMntIVAOtra"   )]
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
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivaotra_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntTotal" )]
[  XmlElement( ElementName = "EntTotMntTotal"   )]
		public decimal gxTpr_Enttotmnttotal
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal; 
			}
			set {
				// The total is stored as given. Nothing here checks it against the other amounts.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal = value;
				SetDirty("Enttotmnttotal");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmnttotal()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntTotRetenido" )]
[  XmlElement( ElementName = "EntTotMntTotRetenido"   )]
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
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotretenido_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntCreditoFiscal" )]
[  XmlElement( ElementName = "EntTotMntCreditoFiscal"   )]
		public decimal gxTpr_Enttotmntcreditofiscal
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal; 
			}
			set {
				// This is the only member that initialize also zeroes explicitly. The constructors
				// leave it at the decimal default, which is also 0.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal = value;
				SetDirty("Enttotmntcreditofiscal");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntcreditofiscal()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntNoFacturable" )]
[  XmlElement( ElementName = "EntTotMntNoFacturable"   )]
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
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnofacturable_N==false) ;
		}

[ SoapElement( ElementName = "EntTotMntPagar" )]
[  XmlElement( ElementName = "EntTotMntPagar"   )]
		public decimal gxTpr_Enttotmntpagar
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar; 
			}
			set {
				// This is the last property. Its setter follows the same pattern: clear the flag,
				// store the value, then mark it dirty.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar = value;
				SetDirty("Enttotmntpagar");
			}
		}

		public bool ShouldSerializegxTpr_Enttotmntpagar()
		{
			return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar_N==false) ;
		}
		#endregion

		#region Stateless
		/// <summary>
		/// Always true, so the base type treats this value as JSON-serializable no matter which
		/// members are set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so assigning TypeInfo through any instance changes it for
		/// every instance of this type.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Sets every _N flag back to true, but resets only the string and the credit amount. For
		/// example, if EntTotMntPagar was set to 50 before the call, its getter still returns 50
		/// and ToJSON writes "50.00", while XML omits the element.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda="";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipmoneda_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttottipcambio_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnogravado_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntexpoyasim_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntimppercibido_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivasuspenso_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasamin_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivatasabasica_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnetoivaotra_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasamin_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotivatasabasica_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasamin_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivatasabasica_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntivaotra_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotal_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmnttotretenido_N=true;
			// An explicit zero for this member only. The other decimals keep their current values.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal=0;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntcreditofiscal_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntnofacturable_N=true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_Enttotmntpagar_N=true;
		}

		#endregion


		#region Declaration
		/// <summary>
		/// Each value field is followed by its _N flag. They are protected, so a subclass can
		/// change a value without going through the setter, which skips both the flag update and
		/// SetDirty.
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
		/// <summary>
		/// The ignore attributes keep this shared type metadata out of SOAP and XML output. Being
		/// static, it is not part of any single instance's state.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion
	}
}
