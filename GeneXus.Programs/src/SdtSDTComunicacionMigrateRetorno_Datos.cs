/*
 * Holds one reply record of the migration exchange as a GeneXus structured type: scalar settings,
 * three nested single objects and three collections. Callers read and write through the gxTpr_
 * properties, which store into the protected gxTv_ fields and report each change with SetDirty.
 * XmlSerializer reads the same properties by their element names, while ToJSON pushes the fields
 * into the JSON object with AddObjectProperty. Nested objects and collections are built lazily on
 * first read, and _N flags with ShouldSerialize methods decide what gets written. The context
 * constructor runs initialize for the non-zero defaults; the parameterless one does not.
 */
using gxproperties = GeneXus.Configuration.ConfigFilesProperties;
using configfileprops = GeneXus.Configuration.APIFiles.ConfigFilesProperties;
using gxcommprops = GeneXus.Utils.CommonUtil;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.XMLSerializer;
using GeneXus.Utils.Simple;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.ServiceModel;
using GeneXus.Programs.comunicacionmigrate;
namespace GeneXus.Programs
{
	/// <summary>
	/// Maps the type to a root element named SDTComunicacionMigrateRetorno.Datos with an empty
	/// namespace, so the element names below are unqualified; XmlSerializerFormat makes WCF
	/// contracts that use this type serialize it through XmlSerializer rather than the
	/// data-contract serializer.
	/// </summary>
	[XmlRoot(ElementName="SDTComunicacionMigrateRetorno.Datos")]
	[XmlType(TypeName="SDTComunicacionMigrateRetorno.Datos" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTComunicacionMigrateRetorno_Datos : GxUserType
	{
		/// <summary>
		/// Parameterless path, which XmlSerializer needs. It empties the string fields and marks
		/// the signature algorithm as unset, but it neither assigns context nor calls initialize.
		/// As a result the tolerance, license interval and algorithm fields keep 0 instead of 1, 30
		/// and 1, and the nested _N flags stay false.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos = "";

			// With this flag true, ShouldSerializegxTpr_Paralgoritmofirma returns false, so a
			// freshly built object leaves ParAlgoritmoFirma out of the XML until its setter runs.
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov21 = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov221 = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes = "";

		}

		/// <summary>
		/// Runtime path: stores the context, which the lazy getters later pass to every nested
		/// object and collection they create, then applies the full defaults through initialize.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so a single table is shared by every instance; it starts null and is created on
		/// the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Translates a JSON name through mapper. This class puts no entries in the table, so for
		/// any key the Hashtable indexer yields null here.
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
		/// The parameterless form delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Scalar members are always written, in this fixed order, whatever their values or flags.
		/// ParAlgoritmoFirma is written even while its _N flag keeps it out of the XML, so a new
		/// object's JSON carries 1, or 0 after the parameterless constructor.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ParStatusDGI", gxTpr_Parstatusdgi, false);
			AddObjectProperty("ParUICotizacion", gxTpr_Paruicotizacion, false);

			AddObjectProperty("ReceptoresElectronicos", gxTpr_Receptoreselectronicos, false);

			AddObjectProperty("isUltimoLoteDeReceptores", gxTpr_Isultimolotedereceptores, false);

			AddObjectProperty("ParAlgoritmoFirma", gxTpr_Paralgoritmofirma, false);

			AddObjectProperty("ParFormatoV21", gxTpr_Parformatov21, false);

			AddObjectProperty("ParFormatoV221", gxTpr_Parformatov221, false);

			AddObjectProperty("ParRUTDGI", gxTpr_Parrutdgi, false);

			AddObjectProperty("ParRUTDGITestes", gxTpr_Parrutdgitestes, false);

			AddObjectProperty("ParValToleranciaMontos", gxTpr_Parvaltoleranciamontos, false);

			// The long is cast to decimal, formatted by Str with length 18 and no decimals, then
			// left-trimmed, so JSON gets a string rather than a number: 42 becomes right-aligned
			// 18-character text and then "42".
			AddObjectProperty("ParVersaoSincInHouse", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parversaosincinhouse), 18, 0)), false);

			AddObjectProperty("ParIntervaloConsultaLicencia", gxTpr_Parintervaloconsultalicencia, false);

			// The nested members are read from their fields, not through their gxTpr_ getters,
			// because a getter would build an empty object and mark it dirty. A member that was
			// never touched, or was reset with SetNull, is therefore left out of the JSON.
			if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem != null)
			{
				AddObjectProperty("DorraViaNuvem", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem, false);
			}
			if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem != null)
			{
				AddObjectProperty("DorraViaWebNuvem", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem, false);
			}
			if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi != null)
			{
				AddObjectProperty("CertificadosDGI", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi, false);
			}
			if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices != null)
			{
				AddObjectProperty("WebServices", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices, false);
			}
			if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion != null)
			{
				AddObjectProperty("Cotizacion", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion, false);
			}
			if (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth != null)
			{
				AddObjectProperty("CredencialesOAuth", gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth, false);
			}
		}
		#endregion
		/// <summary>
		/// Every setter below stores the value and then calls SetDirty with the member name, which
		/// is how GxUserType learns which members changed; getters of plain values have no side
		/// effects.
		/// </summary>
		[SoapElement(ElementName="ParStatusDGI" )]
		[XmlElement(ElementName="ParStatusDGI"   )]
		public short gxTpr_Parstatusdgi
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parstatusdgi ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parstatusdgi = value;
				SetDirty("Parstatusdgi");
			}
		}

		/// <summary>
		/// XML-facing twin of the decimal ParUICotizacion. The getter formats with the invariant
		/// culture, so 12.5 is written as "12.5" under any machine locale, and the setter parses
		/// the text back with NumberUtil.Val. Unlike the decimal setter it does not call SetDirty,
		/// so values loaded from XML are not marked as changed.
		/// </summary>
		[SoapElement(ElementName="ParUICotizacion" )]
		[XmlElement(ElementName="ParUICotizacion"   )]
		public string gxTpr_Paruicotizacion_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion =NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the serializer uses only the string twin above; program code
		/// works with this decimal form, whose setter marks the member dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Paruicotizacion
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion = value;
				SetDirty("Paruicotizacion");
			}
		}

		[SoapElement(ElementName="ReceptoresElectronicos" )]
		[XmlElement(ElementName="ReceptoresElectronicos"   )]
		public string gxTpr_Receptoreselectronicos
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos = value;
				SetDirty("Receptoreselectronicos");
			}
		}

		/// <summary>
		/// Neither constructor assigns this flag, so it starts false.
		/// </summary>
		[SoapElement(ElementName="isUltimoLoteDeReceptores" )]
		[XmlElement(ElementName="isUltimoLoteDeReceptores"   )]
		public bool gxTpr_Isultimolotedereceptores
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Isultimolotedereceptores ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Isultimolotedereceptores = value;
				SetDirty("Isultimolotedereceptores");
			}
		}

		/// <summary>
		/// This is the one scalar with a serialization guard. The setter clears the _N flag before
		/// storing, so once any value is set, even 0, the element is written to XML.
		/// </summary>
		[SoapElement(ElementName="ParAlgoritmoFirma" )]
		[XmlElement(ElementName="ParAlgoritmoFirma"   )]
		public short gxTpr_Paralgoritmofirma
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma = value;
				SetDirty("Paralgoritmofirma");
			}
		}
		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after the property to decide whether
		/// to emit it. This one returns false while the _N flag is true, as it is after either
		/// constructor.
		/// </summary>
		public bool ShouldSerializegxTpr_Paralgoritmofirma()
		{
			return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N;
		}


		[SoapElement(ElementName="ParFormatoV21" )]
		[XmlElement(ElementName="ParFormatoV21"   )]
		public string gxTpr_Parformatov21
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov21 ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov21 = value;
				SetDirty("Parformatov21");
			}
		}

		[SoapElement(ElementName="ParFormatoV221" )]
		[XmlElement(ElementName="ParFormatoV221"   )]
		public string gxTpr_Parformatov221
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov221 ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov221 = value;
				SetDirty("Parformatov221");
			}
		}

		[SoapElement(ElementName="ParRUTDGI" )]
		[XmlElement(ElementName="ParRUTDGI"   )]
		public string gxTpr_Parrutdgi
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi = value;
				SetDirty("Parrutdgi");
			}
		}

		[SoapElement(ElementName="ParRUTDGITestes" )]
		[XmlElement(ElementName="ParRUTDGITestes"   )]
		public string gxTpr_Parrutdgitestes
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes = value;
				SetDirty("Parrutdgitestes");
			}
		}

		/// <summary>
		/// Same string-twin scheme as ParUICotizacion: invariant-culture text for XML, parsed back
		/// with NumberUtil.Val, and no SetDirty. After initialize the text reads "1".
		/// </summary>
		[SoapElement(ElementName="ParValToleranciaMontos" )]
		[XmlElement(ElementName="ParValToleranciaMontos"   )]
		public string gxTpr_Parvaltoleranciamontos_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parvaltoleranciamontos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parvaltoleranciamontos =NumberUtil.Val( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Parvaltoleranciamontos
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parvaltoleranciamontos ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parvaltoleranciamontos = value;
				SetDirty("Parvaltoleranciamontos");
			}
		}

		/// <summary>
		/// Unlike the two decimals, this long goes to XML directly, while ToJSON sends it as
		/// trimmed text.
		/// </summary>
		[SoapElement(ElementName="ParVersaoSincInHouse" )]
		[XmlElement(ElementName="ParVersaoSincInHouse"   )]
		public long gxTpr_Parversaosincinhouse
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parversaosincinhouse ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parversaosincinhouse = value;
				SetDirty("Parversaosincinhouse");
			}
		}

		/// <summary>
		/// initialize sets 30 here; the parameterless constructor leaves 0.
		/// </summary>
		[SoapElement(ElementName="ParIntervaloConsultaLicencia" )]
		[XmlElement(ElementName="ParIntervaloConsultaLicencia"   )]
		public short gxTpr_Parintervaloconsultalicencia
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parintervaloconsultalicencia ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parintervaloconsultalicencia = value;
				SetDirty("Parintervaloconsultalicencia");
			}
		}

		[SoapElement(ElementName="DorraViaNuvem" )]
		[XmlElement(ElementName="DorraViaNuvem"   )]
		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem gxTpr_Dorravianuvem
		{
			// A read always returns an object: when the field is null, a new one is built with the
			// current context. The read also clears _N and marks the member dirty, so merely
			// inspecting it makes ToJSON include it afterwards.
			get {
				if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem == null )
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem = new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem(context);
				}
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem_N = false;
				SetDirty("Dorravianuvem");
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem ;
			}
			// Assigning clears _N whatever the value, null included, while the IsNull method below
			// looks only at the reference.
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem = value;
				SetDirty("Dorravianuvem");
			}
		}
		/// <summary>
		/// Resets the member to absent by setting the flag true and the reference to null. ToJSON
		/// then skips it, and the next getter read builds a fresh empty object; no SetDirty is
		/// called here.
		/// </summary>
		public void gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem_SetNull()
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem = null;
		}
		/// <summary>
		/// Tests the reference only, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem_IsNull()
		{
			return (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem == null) ;
		}
		/// <summary>
		/// True only when the object exists and its own ShouldSerializeSdtJson agrees; a member
		/// never read or assigned gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Dorravianuvem_Json()
		{
			return ((gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem != null) && (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem.ShouldSerializeSdtJson()));
		}

		/// <summary>
		/// Follows the same create-on-read, assignment, SetNull and IsNull rules as DorraViaNuvem
		/// above.
		/// </summary>
		[SoapElement(ElementName="DorraViaWebNuvem" )]
		[XmlElement(ElementName="DorraViaWebNuvem"   )]
		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem gxTpr_Dorraviawebnuvem
		{
			get {
				if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem == null )
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem = new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem(context);
				}
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem_N = false;
				SetDirty("Dorraviawebnuvem");
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem = value;
				SetDirty("Dorraviawebnuvem");
			}
		}
		public void gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem_SetNull()
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem = null;
		}
		public bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem_IsNull()
		{
			return (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem == null) ;
		}
		public bool ShouldSerializegxTpr_Dorraviawebnuvem_Json()
		{
			return ((gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem != null) && (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem.ShouldSerializeSdtJson()));
		}

		/// <summary>
		/// Serialized as a wrapper element CertificadosDGI holding one Certificado element per
		/// item; with IsNullable false, null items are skipped rather than written as nil elements.
		/// </summary>
		[SoapElement(ElementName="CertificadosDGI" )]
		[XmlArray(ElementName="CertificadosDGI"  )]
		[XmlArrayItem(ElementName="Certificado", IsNullable=false )]
		public GXBaseCollection<SdtSDTComunicacionMigrateRetorno_Datos_Certificado> gxTpr_Certificadosdgi
		{
			// Lazy creation passes the item type name the collection uses. Unlike the
			// single-object getters, this getter marks the member dirty but leaves _N unchanged,
			// so a read does not clear the null flag. Because ToJSON checks the field, an empty
			// collection created this way is still included.
			get {
				if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi == null )
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi = new GXBaseCollection<SdtSDTComunicacionMigrateRetorno_Datos_Certificado>( context, "SDTComunicacionMigrateRetorno.Datos.Certificado", "");
				}
				SetDirty("Certificadosdgi");
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi = value;
				SetDirty("Certificadosdgi");
			}
		}
		public void gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi_SetNull()
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi = null;
		}
		public bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi_IsNull()
		{
			return (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi == null) ;
		}
		/// <summary>
		/// True only for a collection that exists and holds at least one item: null gives false,
		/// and so does a collection created by a getter read but left empty with Count 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Certificadosdgi_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi != null) && (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi.Count > 0));
		}

		/// <summary>
		/// Follows the CertificadosDGI pattern, with WS as the item element name.
		/// </summary>
		[SoapElement(ElementName="WebServices" )]
		[XmlArray(ElementName="WebServices"  )]
		[XmlArrayItem(ElementName="WS", IsNullable=false )]
		public GXBaseCollection<SdtSDTComunicacionMigrateRetorno_Datos_WS> gxTpr_Webservices
		{
			get {
				if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices == null )
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices = new GXBaseCollection<SdtSDTComunicacionMigrateRetorno_Datos_WS>( context, "SDTComunicacionMigrateRetorno.Datos.WS", "");
				}
				SetDirty("Webservices");
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices = value;
				SetDirty("Webservices");
			}
		}
		public void gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices_SetNull()
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices = null;
		}
		public bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices_IsNull()
		{
			return (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices == null) ;
		}
		public bool ShouldSerializegxTpr_Webservices_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices != null) && (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices.Count > 0));
		}

		/// <summary>
		/// Follows the same collection pattern, writing each item as a CotizacionItem element.
		/// </summary>
		[SoapElement(ElementName="Cotizacion" )]
		[XmlArray(ElementName="Cotizacion"  )]
		[XmlArrayItem(ElementName="CotizacionItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem> gxTpr_Cotizacion
		{
			get {
				if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion == null )
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion = new GXBaseCollection<SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem>( context, "SDTComunicacionMigrateRetorno.Datos.CotizacionItem", "");
				}
				SetDirty("Cotizacion");
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion = value;
				SetDirty("Cotizacion");
			}
		}
		public void gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion_SetNull()
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion = null;
		}
		public bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion_IsNull()
		{
			return (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion == null) ;
		}
		public bool ShouldSerializegxTpr_Cotizacion_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion != null) && (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion.Count > 0));
		}

		/// <summary>
		/// Same create-on-read, assignment, SetNull and IsNull rules as DorraViaNuvem.
		/// </summary>
		[SoapElement(ElementName="CredencialesOAuth" )]
		[XmlElement(ElementName="CredencialesOAuth"   )]
		public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth gxTpr_Credencialesoauth
		{
			get {
				if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth == null )
				{
					gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth = new SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth(context);
				}
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth_N = false;
				SetDirty("Credencialesoauth");
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth_N = false;
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth = value;
				SetDirty("Credencialesoauth");
			}
		}
		public void gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth_SetNull()
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth = null;
		}
		public bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth_IsNull()
		{
			return (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth == null) ;
		}
		public bool ShouldSerializegxTpr_Credencialesoauth_Json()
		{
			return ((gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth != null) && (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth.ShouldSerializeSdtJson()));
		}


		/// <summary>
		/// Always true for this type, so a parent's ShouldSerialize..._Json check on a Datos object
		/// depends only on whether that object exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region GxUnknownProperties

		/// <summary>
		/// Static like mapper, so the type information assigned through TypeInfo is shared by every
		/// instance of this class rather than kept per object.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{return _typeProps;}
			set{ _typeProps = value;}
		}
		#endregion
		/// <summary>
		/// Full default set used by the context constructor. Strings become empty, the signature
		/// algorithm becomes 1 but stays flagged unset, the tolerance becomes 1 and the license
		/// interval 30, and every nested member is flagged null. Members not named here, such as
		/// ParStatusDGI, ParUICotizacion, isUltimoLoteDeReceptores and ParVersaoSincInHouse, keep
		/// their zero or false defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos = "";
			// The helper writes only the value and the flag is set on the next line, so the 1
			// reaches JSON while the element stays out of the XML until the setter runs.
			init_Paralgoritmofirma();
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov21 = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov221 = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parvaltoleranciamontos = 1;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parintervaloconsultalicencia = 30;

			// These flags mark the nested members as absent. The single-object getters clear their
			// flag on first read, while the collection getters leave theirs set until a collection
			// is assigned.
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion_N = true;
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth_N = true;

		}

		/// <summary>
		/// Stores 1 straight into the field, bypassing the setter, so SetDirty is not called and
		/// the _N flag is not touched.
		/// </summary>
		private void init_Paralgoritmofirma()
		{
			short aux = (short)(1);
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma = aux;	
		}

		/// <summary>
		/// Backing fields: writing them directly, as initialize and the constructors do, skips
		/// SetDirty; only the gxTpr_ setters report changes.
		/// </summary>
		protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parstatusdgi ;
		protected decimal gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paruicotizacion ;
		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Receptoreselectronicos ;

		protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Isultimolotedereceptores ;
		protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma ;
		/// <summary>
		/// True until a value is assigned through the setter;
		/// ShouldSerializegxTpr_Paralgoritmofirma reads it to decide whether the XML element
		/// appears.
		/// </summary>
		protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Paralgoritmofirma_N ;
		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov21 ;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parformatov221 ;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgi ;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parrutdgitestes ;

		protected decimal gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parvaltoleranciamontos ;
		protected long gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parversaosincinhouse ;
		protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Parintervaloconsultalicencia ;

		/// <summary>
		/// Each nested member pairs an _N flag with a reference that starts null; the getters fill
		/// the reference on first read and SetNull empties it again.
		/// </summary>
		protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem_N ;
		protected SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorravianuvem=null ;
		protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem_N ;
		protected SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Dorraviawebnuvem=null ;
		protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi_N ;
		protected GXBaseCollection<SdtSDTComunicacionMigrateRetorno_Datos_Certificado> gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificadosdgi=null ;
		protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices_N ;
		protected GXBaseCollection<SdtSDTComunicacionMigrateRetorno_Datos_WS> gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Webservices=null ;
		protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion_N ;
		protected GXBaseCollection<SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem> gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Cotizacion=null ;
		protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth_N ;
		protected SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Credencialesoauth=null ;
	}
}
