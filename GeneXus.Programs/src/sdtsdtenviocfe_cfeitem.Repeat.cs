/*
 * Holds one CFE item for XML, SOAP and JSON serialization: scalar fields sit behind typed
 * properties whose setters record each change with SetDirty, and the nested objects and
 * collections are created lazily the first time their property is read. ToJSON writes every
 * scalar, formatting the signature timestamp by hand, and writes a nested member only when its
 * reference is non-null. Each nested member also has an _N flag, SetNull and IsNull helpers, and
 * ShouldSerialize checks that decide whether it is emitted. The constructor that takes a context
 * stores it and then runs initialize, and lazily created children receive that same context.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem : GxUserType
	{
		/// <summary>
		/// Builds an item without a context, and it does not call initialize. Only the timestamp
		/// and the hash are set, so every _N flag keeps the bool default false instead of the true
		/// that initialize assigns.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash = "";
		}

		/// <summary>
		/// The context must be stored before initialize runs, because lazily created children are
		/// constructed with this context.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance of the class. No code in this class ever adds an entry, so
		/// JsonMap returns null for any key once the table exists.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload it calls never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The timestamp is built into yyyy-MM-ddTHH:mm:ss without any offset or fractional
			// seconds. It uses the instance fields datetime_STZ, sDateCnv and sNumToPad as scratch
			// space, and sDateCnv is cleared first so nothing is left over from a previous call.
			// Each component is padded with leading zeros taken from the front of "0000" or "00",
			// counted as the width minus the digit count. For example, a month of 3 gives "3",
			// which has length 1, so one zero is taken and the result is "03". A year of 987 gets
			// one zero and becomes "0987".
			datetime_STZ = gxTpr_Cfedathorassinatura;
			sDateCnv = "";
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
			// Unlike the XML property, which yields null for DateTime.MinValue, an unset timestamp
			// is still written here as a padded string and is never omitted.
			AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);
			AddObjectProperty("CFEHASH", gxTpr_Cfehash, false);
			AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);
			AddObjectProperty("CFEUsrCodigo", gxTpr_Cfeusrcodigo, false);
			AddObjectProperty("CFEFilSeqOrigem", gxTpr_Cfefilseqorigem, false);
			AddObjectProperty("CFEEnvIntentos", gxTpr_Cfeenvintentos, false);
			AddObjectProperty("CFETpoNumeracion", gxTpr_Cfetponumeracion, false);
			AddObjectProperty("CFEGravarBanco", gxTpr_Cfegravarbanco, false);
			AddObjectProperty("CFEStatusAcuse", gxTpr_Cfestatusacuse, false);
			AddObjectProperty("CFECerSequencial", gxTpr_Cfecersequencial, false);
			AddObjectProperty("CFEJaExiste", gxTpr_Cfejaexiste, false);
			// Nested members are read through their fields, not their gxTpr properties, because
			// those getters would create an empty object and mark it dirty. A member that was
			// never touched therefore stays out of the JSON.
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc != null )
			{
				AddObjectProperty("IdDoc", gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante != null )
			{
				AddObjectProperty("Mandante", gxTv_SdtSDTEnvioCFE_CFEItem_Mandante, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia != null )
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_SdtSDTEnvioCFE_CFEItem_Totales, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras != null )
			{
				AddObjectProperty("CodBarras", gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras, false);
			}
			// Collections are added whenever their reference is non-null, even with zero items.
			// This differs from the _GxSimpleCollection_Json checks below, which also require a
			// count above zero.
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_SdtSDTEnvioCFE_CFEItem_Detalle, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo != null )
			{
				AddObjectProperty("SubTotInfo", gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal != null )
			{
				AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago != null )
			{
				AddObjectProperty("MediosPago", gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_SdtSDTEnvioCFE_CFEItem_Referencia, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros != null )
			{
				AddObjectProperty("Erros", gxTv_SdtSDTEnvioCFE_CFEItem_Erros, false);
			}
		}
		/// <summary>
		/// With IsNullable=true, returning null for DateTime.MinValue makes the XML element appear
		/// as nil instead of carrying a formatted minimum date. Any other value is formatted by
		/// GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="CFEDatHorAssinatura")]
		[XmlElement(ElementName="CFEDatHorAssinatura" , IsNullable=true )]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if ( (DateTime.MinValue==gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura) )
					return null;
				return new GxDatetimeString(gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura).value ;
			}

			// This parses through DateTimeUtil.CToT2 and writes the field directly, so unlike the
			// typed setter below it does not mark the member dirty.
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// XmlIgnore keeps this typed view out of XML, so the element is produced only through the
		/// string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = value;
				SetDirty("Cfedathorassinatura");
			}

		}

		/// <summary>
		/// The hash defaults to an empty string from both constructors, so the getter returns empty
		/// rather than null unless null is assigned.
		/// </summary>
		[SoapElement(ElementName="CFEHASH")]
		[XmlElement(ElementName="CFEHASH")]
		public string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash = value;
				SetDirty("Cfehash");
			}
		}

		/// <summary>
		/// All scalar properties follow the same pattern: the getter has no side effects, and the
		/// setter writes the field and then calls SetDirty with the member name. Scalars that
		/// initialize does not touch start at the C# defaults of 0 or false.
		/// </summary>
		[SoapElement(ElementName="CFEOrigem")]
		[XmlElement(ElementName="CFEOrigem")]
		public short gxTpr_Cfeorigem
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfeorigem ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfeorigem = value;
				SetDirty("Cfeorigem");
			}
		}

		[SoapElement(ElementName="CFEUsrCodigo")]
		[XmlElement(ElementName="CFEUsrCodigo")]
		public long gxTpr_Cfeusrcodigo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfeusrcodigo ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfeusrcodigo = value;
				SetDirty("Cfeusrcodigo");
			}
		}

		[SoapElement(ElementName="CFEFilSeqOrigem")]
		[XmlElement(ElementName="CFEFilSeqOrigem")]
		public long gxTpr_Cfefilseqorigem
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfefilseqorigem ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfefilseqorigem = value;
				SetDirty("Cfefilseqorigem");
			}
		}

		[SoapElement(ElementName="CFEEnvIntentos")]
		[XmlElement(ElementName="CFEEnvIntentos")]
		public long gxTpr_Cfeenvintentos
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos = value;
				SetDirty("Cfeenvintentos");
			}
		}

		[SoapElement(ElementName="CFETpoNumeracion")]
		[XmlElement(ElementName="CFETpoNumeracion")]
		public short gxTpr_Cfetponumeracion
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfetponumeracion ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfetponumeracion = value;
				SetDirty("Cfetponumeracion");
			}
		}

		[SoapElement(ElementName="CFEGravarBanco")]
		[XmlElement(ElementName="CFEGravarBanco")]
		public bool gxTpr_Cfegravarbanco
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfegravarbanco ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfegravarbanco = value;
				SetDirty("Cfegravarbanco");
			}
		}

		[SoapElement(ElementName="CFEStatusAcuse")]
		[XmlElement(ElementName="CFEStatusAcuse")]
		public short gxTpr_Cfestatusacuse
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfestatusacuse ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfestatusacuse = value;
				SetDirty("Cfestatusacuse");
			}
		}

		[SoapElement(ElementName="CFECerSequencial")]
		[XmlElement(ElementName="CFECerSequencial")]
		public long gxTpr_Cfecersequencial
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfecersequencial ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfecersequencial = value;
				SetDirty("Cfecersequencial");
			}
		}

		[SoapElement(ElementName="CFEJaExiste")]
		[XmlElement(ElementName="CFEJaExiste")]
		public bool gxTpr_Cfejaexiste
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Cfejaexiste ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Cfejaexiste = value;
				SetDirty("Cfejaexiste");
			}
		}

		[SoapElement(ElementName="IdDoc")]
		[XmlElement(ElementName="IdDoc")]
		public SdtSDTEnvioCFE_CFEItem_IdDoc gxTpr_Iddoc
		{
			// Reading this property has side effects even when nothing is changed. It creates the
			// child on first access using this instance's context, clears the _N flag and marks
			// the member dirty. After that the reference is non-null, so ToJSON will include it.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc = new SdtSDTEnvioCFE_CFEItem_IdDoc(context);
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc_N = false;
				SetDirty("Iddoc");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc ;
			}

			// The setter clears _N even when the value assigned is null. In that case _N is false
			// while IsNull still returns true.
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc = value;
				SetDirty("Iddoc");
			}

		}

		/// <summary>
		/// Sets the flag and drops the reference. Unlike the setter, it does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc = null;
		}

		/// <summary>
		/// Only the reference is checked here; the _N flag is ignored.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc==null) ;
		}

		/// <summary>
		/// This is true only when the child exists and the child's own ShouldSerializeSdtJson
		/// agrees, so a child that declines is skipped even when it is present.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc_Json()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc != null) && (gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Emisor")]
		[XmlElement(ElementName="Emisor")]
		public SdtSDTEnvioCFE_CFEItem_Emisor gxTpr_Emisor
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Emisor = new SdtSDTEnvioCFE_CFEItem_Emisor(context);
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_N = false;
				SetDirty("Emisor");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor = value;
				SetDirty("Emisor");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Emisor==null) ;
		}

		public bool ShouldSerializegxTpr_Emisor_Json()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Emisor != null) && (gxTv_SdtSDTEnvioCFE_CFEItem_Emisor.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Receptor")]
		[XmlElement(ElementName="Receptor")]
		public SdtSDTEnvioCFE_CFEItem_Receptor gxTpr_Receptor
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Receptor = new SdtSDTEnvioCFE_CFEItem_Receptor(context);
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_N = false;
				SetDirty("Receptor");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor = value;
				SetDirty("Receptor");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Receptor==null) ;
		}

		public bool ShouldSerializegxTpr_Receptor_Json()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Receptor != null) && (gxTv_SdtSDTEnvioCFE_CFEItem_Receptor.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Mandante")]
		[XmlElement(ElementName="Mandante")]
		public SdtSDTEnvioCFE_CFEItem_Mandante gxTpr_Mandante
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Mandante = new SdtSDTEnvioCFE_CFEItem_Mandante(context);
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N = false;
				SetDirty("Mandante");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Mandante = value;
				SetDirty("Mandante");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Mandante = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Mandante==null) ;
		}

		/// <summary>
		/// This name matches the XmlSerializer ShouldSerialize{Property} convention for
		/// gxTpr_Mandante, so Mandante is left out of the XML when it is null or declines. Of the
		/// single objects, only Mandante has this method.
		/// </summary>
		public bool ShouldSerializegxTpr_Mandante()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Mandante != null) && (gxTv_SdtSDTEnvioCFE_CFEItem_Mandante.ShouldSerializeSdtJson()) ;
		}

		public bool ShouldSerializegxTpr_Mandante_Json()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Mandante != null) && (gxTv_SdtSDTEnvioCFE_CFEItem_Mandante.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="PropietarioMercaderia")]
		[XmlElement(ElementName="PropietarioMercaderia")]
		public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia gxTpr_Propietariomercaderia
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia = new SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia(context);
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia_N = false;
				SetDirty("Propietariomercaderia");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia = value;
				SetDirty("Propietariomercaderia");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia==null) ;
		}

		public bool ShouldSerializegxTpr_Propietariomercaderia_Json()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia != null) && (gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Totales")]
		[XmlElement(ElementName="Totales")]
		public SdtSDTEnvioCFE_CFEItem_Totales gxTpr_Totales
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales = new SdtSDTEnvioCFE_CFEItem_Totales(context);
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_N = false;
				SetDirty("Totales");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales = value;
				SetDirty("Totales");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Totales_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Totales==null) ;
		}

		public bool ShouldSerializegxTpr_Totales_Json()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Totales != null) && (gxTv_SdtSDTEnvioCFE_CFEItem_Totales.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="CodBarras")]
		[XmlElement(ElementName="CodBarras")]
		public SdtSDTEnvioCFE_CFEItem_CodBarras gxTpr_Codbarras
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras = new SdtSDTEnvioCFE_CFEItem_CodBarras(context);
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras_N = false;
				SetDirty("Codbarras");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras = value;
				SetDirty("Codbarras");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras==null) ;
		}

		public bool ShouldSerializegxTpr_Codbarras_Json()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras != null) && (gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Detalle")]
		[XmlArray(ElementName="Detalle")]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item> gxTpr_Detalle
		{
			// Unlike the single-object getters, the collection getters do not clear the _N flag.
			// They create an empty GXBaseCollection typed by the item name string, and then mark
			// the member dirty.
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item>(context, "SDTEnvioCFE.CFEItem.Item", "");
				}
				SetDirty("Detalle");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Detalle ;
			}

			set {
				// Assigning a collection clears _N and marks the member dirty. Assigning null
				// leaves _N false while IsNull returns true.
				gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = value;
				SetDirty("Detalle");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Detalle==null) ;
		}

		/// <summary>
		/// This requires at least one item, so a collection that was created but left empty counts
		/// as nothing to emit.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFE_CFEItem_Detalle!=null) && ((gxTv_SdtSDTEnvioCFE_CFEItem_Detalle.Count>0))  ;
		}

		[SoapElement(ElementName="SubTotInfo")]
		[XmlArray(ElementName="SubTotInfo")]
		[XmlArrayItem(ElementName="STIItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_STIItem> gxTpr_Subtotinfo
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_STIItem>(context, "SDTEnvioCFE.CFEItem.STIItem", "");
				}
				SetDirty("Subtotinfo");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = value;
				SetDirty("Subtotinfo");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo==null) ;
		}

		/// <summary>
		/// Same rule as Detalle: it is false when the reference is null and false when the
		/// collection exists but has no items.
		/// </summary>
		public bool ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo!=null) && ((gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo.Count>0))  ;
		}

		[SoapElement(ElementName="DscRcgGlobal")]
		[XmlArray(ElementName="DscRcgGlobal")]
		[XmlArrayItem(ElementName="DRGItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_DRGItem> gxTpr_Dscrcgglobal
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_DRGItem>(context, "SDTEnvioCFE.CFEItem.DRGItem", "");
				}
				SetDirty("Dscrcgglobal");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = value;
				SetDirty("Dscrcgglobal");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal==null) ;
		}

		public bool ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal!=null) && ((gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal.Count>0))  ;
		}

		[SoapElement(ElementName="MediosPago")]
		[XmlArray(ElementName="MediosPago")]
		[XmlArrayItem(ElementName="MediosPagoItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_MediosPagoItem> gxTpr_Mediospago
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_MediosPagoItem>(context, "SDTEnvioCFE.CFEItem.MediosPagoItem", "");
				}
				SetDirty("Mediospago");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = value;
				SetDirty("Mediospago");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago==null) ;
		}

		public bool ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago!=null) && ((gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago.Count>0))  ;
		}

		[SoapElement(ElementName="Referencia")]
		[XmlArray(ElementName="Referencia")]
		[XmlArrayItem(ElementName="ReferenciaItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_ReferenciaItem> gxTpr_Referencia
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_ReferenciaItem>(context, "SDTEnvioCFE.CFEItem.ReferenciaItem", "");
				}
				SetDirty("Referencia");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Referencia ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = value;
				SetDirty("Referencia");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Referencia==null) ;
		}

		public bool ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFE_CFEItem_Referencia!=null) && ((gxTv_SdtSDTEnvioCFE_CFEItem_Referencia.Count>0))  ;
		}

		[SoapElement(ElementName="Erros")]
		[XmlArray(ElementName="Erros")]
		[XmlArrayItem(ElementName="ErrosItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_ErrosItem> gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Erros == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Erros = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_ErrosItem>(context, "SDTEnvioCFE.CFEItem.ErrosItem", "");
				}
				SetDirty("Erros");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Erros ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Erros = value;
				SetDirty("Erros");
			}

		}

		public void gxTv_SdtSDTEnvioCFE_CFEItem_Erros_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Erros = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Erros_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Erros==null) ;
		}

		/// <summary>
		/// This follows the XmlSerializer ShouldSerialize{Property} convention for gxTpr_Erros, so
		/// Erros is left out of the XML when it is null or empty. No other collection in this class
		/// has such a method.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros()
		{
			return (gxTv_SdtSDTEnvioCFE_CFEItem_Erros!=null) && (gxTv_SdtSDTEnvioCFE_CFEItem_Erros.Count>0) ;
		}

		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFE_CFEItem_Erros!=null) && ((gxTv_SdtSDTEnvioCFE_CFEItem_Erros.Count>0))  ;
		}

		/// <summary>
		/// Always true, so when a parent checks this item, the outcome depends only on whether the
		/// parent's reference to it is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}
		/// <summary>
		/// Sets every _N flag to true and resets the timestamp, the hash, the attempt counter and
		/// the ToJSON scratch fields. Nested references and the other scalars are left alone, so
		/// calling this again on a populated item keeps those objects and values while marking the
		/// nested members as unset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos = 0;
			gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Plain storage for the scalar properties. Each one is changed only through its setter,
		/// which also records the change with SetDirty.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Cfeorigem;

		protected long gxTv_SdtSDTEnvioCFE_CFEItem_Cfeusrcodigo;

		protected long gxTv_SdtSDTEnvioCFE_CFEItem_Cfefilseqorigem;

		protected long gxTv_SdtSDTEnvioCFE_CFEItem_Cfeenvintentos;

		/// <summary>
		/// datetime_STZ, sDateCnv and sNumToPad are scratch fields for ToJSON's timestamp
		/// formatting. Because they are instance state, overlapping ToJSON calls on the same item
		/// share them.
		/// </summary>
		protected DateTime datetime_STZ;
		protected DateTime gxTv_SdtSDTEnvioCFE_CFEItem_Cfedathorassinatura;
		protected String sDateCnv;
		protected String sNumToPad;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Cfehash;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Cfetponumeracion;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Cfegravarbanco;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Cfestatusacuse;
		protected long gxTv_SdtSDTEnvioCFE_CFEItem_Cfecersequencial;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Cfejaexiste;
		/// <summary>
		/// These flags are set true by initialize and SetNull, and false by setters and the
		/// single-object getters. Within this class, IsNull and ToJSON test the references, not
		/// these flags.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Detalle_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Referencia_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Erros_N;
		/// <summary>
		/// Every nested reference starts null and is created only by its getter, assigned by its
		/// setter, or cleared by SetNull.
		/// </summary>
		protected SdtSDTEnvioCFE_CFEItem_IdDoc gxTv_SdtSDTEnvioCFE_CFEItem_Iddoc = null;
		protected SdtSDTEnvioCFE_CFEItem_Emisor gxTv_SdtSDTEnvioCFE_CFEItem_Emisor = null;
		protected SdtSDTEnvioCFE_CFEItem_Receptor gxTv_SdtSDTEnvioCFE_CFEItem_Receptor = null;
		protected SdtSDTEnvioCFE_CFEItem_Mandante gxTv_SdtSDTEnvioCFE_CFEItem_Mandante = null;
		protected SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia gxTv_SdtSDTEnvioCFE_CFEItem_Propietariomercaderia = null;
		protected SdtSDTEnvioCFE_CFEItem_Totales gxTv_SdtSDTEnvioCFE_CFEItem_Totales = null;
		protected SdtSDTEnvioCFE_CFEItem_CodBarras gxTv_SdtSDTEnvioCFE_CFEItem_Codbarras = null;
		protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item> gxTv_SdtSDTEnvioCFE_CFEItem_Detalle = null;
		protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem_STIItem> gxTv_SdtSDTEnvioCFE_CFEItem_Subtotinfo = null;
		protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem_DRGItem> gxTv_SdtSDTEnvioCFE_CFEItem_Dscrcgglobal = null;
		protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem_MediosPagoItem> gxTv_SdtSDTEnvioCFE_CFEItem_Mediospago = null;
		protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem_ReferenciaItem> gxTv_SdtSDTEnvioCFE_CFEItem_Referencia = null;
		protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem_ErrosItem> gxTv_SdtSDTEnvioCFE_CFEItem_Erros = null;
	}
}
