/*
 * Holds one integration endpoint record as a GeneXus user type that can be written as XML or SOAP
 * elements and as JSON. Values live in protected fields behind gxTpr_ properties, and every typed
 * setter calls SetDirty with the member's name. ToJSON adds each member as a JSON property in a
 * fixed order and builds the modification timestamp as text by hand. The XML and SOAP serializers
 * see that timestamp only through a nullable string property. The context constructor runs
 * `initialize`. The parameterless constructor sets only the string fields and the timestamp, so
 * the booleans and the short start at their language defaults.
 */
using GeneXus.Utils;
using System;
using GeneXus.Application;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;

namespace GeneXus.Programs.integraciones
{
	[XmlRoot(ElementName="SDT_IntegracionEndpoint")]
	[XmlType(TypeName="SDT_IntegracionEndpoint" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_IntegracionEndpoint : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on first use; nothing in this type adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDT_IntegracionEndpoint( )
		{
			gxTv_SdtSDT_IntegracionEndpoint_Integcod = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepcod = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integependpnt = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepmet = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepbodyjsonent = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepautenjson = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepjsonresp = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepacc = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepheader = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepcondacc = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integeprespcodok = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepnomplanmarc = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepintrel = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepfchmod = DateTime.MinValue;
			gxTv_SdtSDT_IntegracionEndpoint_Integepusumod = "";
		}

		public SdtSDT_IntegracionEndpoint(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Because `mapper` is never filled, the Hashtable indexer finds no key and this returns
		/// null for every name.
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
		/// The no-argument form always delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read; the output is the same for either value, and the properties
		/// are added in the order written here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IntegCod", gxTpr_Integcod, false);
			AddObjectProperty("IntegEPCod", gxTpr_Integepcod, false);
			AddObjectProperty("IntegEPEndPnt", gxTpr_Integependpnt, false);
			AddObjectProperty("IntegEPMet", gxTpr_Integepmet, false);
			AddObjectProperty("IntegEPEsAuten", gxTpr_Integepesauten, false);
			AddObjectProperty("IntegEPBodyJsonEnt", gxTpr_Integepbodyjsonent, false);
			AddObjectProperty("IntegEPAutenJson", gxTpr_Integepautenjson, false);
			AddObjectProperty("IntegEPJsonResp", gxTpr_Integepjsonresp, false);
			AddObjectProperty("IntegEPAcc", gxTpr_Integepacc, false);
			AddObjectProperty("IntegEPHab", gxTpr_Integephab, false);
			AddObjectProperty("IntegEPHeader", gxTpr_Integepheader, false);
			AddObjectProperty("IntegEPCondAcc", gxTpr_Integepcondacc, false);
			AddObjectProperty("IntegEPRespCodOK", gxTpr_Integeprespcodok, false);
			AddObjectProperty("IntegEPNoNomCertTLS", gxTpr_Integepnonomcerttls, false);
			AddObjectProperty("IntegEPNomPlanMarc", gxTpr_Integepnomplanmarc, false);
			AddObjectProperty("IntegEPIntRel", gxTpr_Integepintrel, false);

			// The timestamp is converted through the instance scratch fields `datetime_STZ`,
			// `sDateCnv` and `sNumToPad`. Each call overwrites them, and they keep the last values
			// afterwards.
			datetime_STZ = gxTpr_Integepfchmod;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Each part is zero-padded by taking as many leading zeros as it lacks: year 1 gives
			// Substring("0000", 1, 3) = "000", then "0001"; a 4-digit year takes 0 zeros. Month,
			// day, hour, minute and second use "00" the same way, so minute 5 becomes "05".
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

			// Unlike the XML property, which gives null for DateTime.MinValue, the JSON output
			// always carries a string, "0001-01-01T00:00:00" when no date is set. Fractions of a
			// second are not included.
			AddObjectProperty("IntegEPFchMod", sDateCnv, false);
			AddObjectProperty("IntegEPUsuMod", gxTpr_Integepusumod, false);
			AddObjectProperty("OrdenEjecucion", gxTpr_Ordenejecucion, false);
			return;
		}

		[SoapElement(ElementName="IntegCod")]
		[XmlElement(ElementName="IntegCod")]
		public string gxTpr_Integcod
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integcod; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integcod = value;
				// The name passed to SetDirty is the member name in this form ("Integcod"), not
				// the JSON or XML element name.
				SetDirty("Integcod");
			}
		}




		[SoapElement(ElementName="IntegEPCod")]
		[XmlElement(ElementName="IntegEPCod")]
		public string gxTpr_Integepcod
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepcod; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepcod = value;
				SetDirty("Integepcod");
			}
		}




		[SoapElement(ElementName="IntegEPEndPnt")]
		[XmlElement(ElementName="IntegEPEndPnt")]
		public string gxTpr_Integependpnt
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integependpnt; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integependpnt = value;
				SetDirty("Integependpnt");
			}
		}




		[SoapElement(ElementName="IntegEPMet")]
		[XmlElement(ElementName="IntegEPMet")]
		public string gxTpr_Integepmet
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepmet; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepmet = value;
				SetDirty("Integepmet");
			}
		}




		/// <summary>
		/// Boolean members are not reset by the parameterless constructor, so they start false
		/// there.
		/// </summary>
		[SoapElement(ElementName="IntegEPEsAuten")]
		[XmlElement(ElementName="IntegEPEsAuten")]
		public bool gxTpr_Integepesauten
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepesauten; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepesauten = value;
				SetDirty("Integepesauten");
			}
		}




		[SoapElement(ElementName="IntegEPBodyJsonEnt")]
		[XmlElement(ElementName="IntegEPBodyJsonEnt")]
		public string gxTpr_Integepbodyjsonent
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepbodyjsonent; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepbodyjsonent = value;
				SetDirty("Integepbodyjsonent");
			}
		}




		[SoapElement(ElementName="IntegEPAutenJson")]
		[XmlElement(ElementName="IntegEPAutenJson")]
		public string gxTpr_Integepautenjson
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepautenjson; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepautenjson = value;
				SetDirty("Integepautenjson");
			}
		}




		[SoapElement(ElementName="IntegEPJsonResp")]
		[XmlElement(ElementName="IntegEPJsonResp")]
		public string gxTpr_Integepjsonresp
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepjsonresp; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepjsonresp = value;
				SetDirty("Integepjsonresp");
			}
		}




		[SoapElement(ElementName="IntegEPAcc")]
		[XmlElement(ElementName="IntegEPAcc")]
		public string gxTpr_Integepacc
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepacc; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepacc = value;
				SetDirty("Integepacc");
			}
		}




		/// <summary>
		/// `initialize` sets this to true, but the parameterless constructor leaves it false, so
		/// its starting value depends on which constructor built the object.
		/// </summary>
		[SoapElement(ElementName="IntegEPHab")]
		[XmlElement(ElementName="IntegEPHab")]
		public bool gxTpr_Integephab
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integephab; 
			}
			set {
				gxTv_SdtSDT_IntegracionEndpoint_Integephab = value;
				SetDirty("Integephab");
			}
		}




		[SoapElement(ElementName="IntegEPHeader")]
		[XmlElement(ElementName="IntegEPHeader")]
		public string gxTpr_Integepheader
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepheader; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepheader = value;
				SetDirty("Integepheader");
			}
		}




		[SoapElement(ElementName="IntegEPCondAcc")]
		[XmlElement(ElementName="IntegEPCondAcc")]
		public string gxTpr_Integepcondacc
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepcondacc; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepcondacc = value;
				SetDirty("Integepcondacc");
			}
		}




		[SoapElement(ElementName="IntegEPRespCodOK")]
		[XmlElement(ElementName="IntegEPRespCodOK")]
		public string gxTpr_Integeprespcodok
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integeprespcodok; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integeprespcodok = value;
				SetDirty("Integeprespcodok");
			}
		}




		/// <summary>
		/// This flag is not set in `initialize` either, so it starts false with both constructors.
		/// </summary>
		[SoapElement(ElementName="IntegEPNoNomCertTLS")]
		[XmlElement(ElementName="IntegEPNoNomCertTLS")]
		public bool gxTpr_Integepnonomcerttls
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepnonomcerttls; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepnonomcerttls = value;
				SetDirty("Integepnonomcerttls");
			}
		}




		[SoapElement(ElementName="IntegEPNomPlanMarc")]
		[XmlElement(ElementName="IntegEPNomPlanMarc")]
		public string gxTpr_Integepnomplanmarc
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepnomplanmarc; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepnomplanmarc = value;
				SetDirty("Integepnomplanmarc");
			}
		}




		[SoapElement(ElementName="IntegEPIntRel")]
		[XmlElement(ElementName="IntegEPIntRel")]
		public string gxTpr_Integepintrel
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepintrel; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepintrel = value;
				SetDirty("Integepintrel");
			}
		}




		[SoapElement(ElementName="IntegEPFchMod" )]
		[XmlElement(ElementName="IntegEPFchMod" , IsNullable=true )]
		public string gxTpr_Integepfchmod_Nullable
		{
			// DateTime.MinValue stands for "no date" and is written as a null element; any other
			// value is formatted by GxDatetimeString.
			get {
				if ( gxTv_SdtSDT_IntegracionEndpoint_Integepfchmod == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_IntegracionEndpoint_Integepfchmod).value ;
			}
			set {
				// Incoming text is converted back with CToT2; setting through this property does
				// not call SetDirty, unlike the DateTime property below.
				gxTv_SdtSDT_IntegracionEndpoint_Integepfchmod = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Marked XmlIgnore and SoapIgnore so that the timestamp appears in XML only once, through
		/// the nullable string property above. Code that sets it here does call SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Integepfchmod
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepfchmod; 
			}
			set {
				gxTv_SdtSDT_IntegracionEndpoint_Integepfchmod = value;
				SetDirty("Integepfchmod");
			}
		}




		[SoapElement(ElementName="IntegEPUsuMod")]
		[XmlElement(ElementName="IntegEPUsuMod")]
		public string gxTpr_Integepusumod
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Integepusumod; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Integepusumod = value;
				SetDirty("Integepusumod");
			}
		}




		/// <summary>
		/// Not assigned by either constructor or by `initialize`, so it starts at 0 until set.
		/// </summary>
		[SoapElement(ElementName="OrdenEjecucion")]
		[XmlElement(ElementName="OrdenEjecucion")]
		public short gxTpr_Ordenejecucion
		{
			get {
				return gxTv_SdtSDT_IntegracionEndpoint_Ordenejecucion; 
			}
			set { 
				gxTv_SdtSDT_IntegracionEndpoint_Ordenejecucion = value;
				SetDirty("Ordenejecucion");
			}
		}

		/// <summary>
		/// Always true, whatever the field values.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets every stored member except `gxTv_SdtSDT_IntegracionEndpoint_Integepnonomcerttls`
		/// and `gxTv_SdtSDT_IntegracionEndpoint_Ordenejecucion`, and sets `Integephab` to true. It
		/// calls no setters, so it marks nothing dirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_IntegracionEndpoint_Integcod = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepcod = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integependpnt = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepmet = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepesauten = false;
			gxTv_SdtSDT_IntegracionEndpoint_Integepbodyjsonent = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepautenjson = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepjsonresp = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepacc = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integephab = true;
			gxTv_SdtSDT_IntegracionEndpoint_Integepheader = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepcondacc = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integeprespcodok = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepnomplanmarc = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepintrel = "";
			gxTv_SdtSDT_IntegracionEndpoint_Integepfchmod = DateTime.MinValue;
			gxTv_SdtSDT_IntegracionEndpoint_Integepusumod = "";

			// Clears the scratch fields that ToJSON uses for the timestamp text.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Backing fields are protected and are read and written directly by `initialize` and the
		/// constructors, which bypasses SetDirty.
		/// </summary>
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integcod ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepcod ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integependpnt ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepmet ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepbodyjsonent ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepautenjson ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepjsonresp ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepacc ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepheader ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepcondacc ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integeprespcodok ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepnomplanmarc ;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepintrel ;
		protected DateTime gxTv_SdtSDT_IntegracionEndpoint_Integepfchmod;
		protected string gxTv_SdtSDT_IntegracionEndpoint_Integepusumod ;
		protected bool gxTv_SdtSDT_IntegracionEndpoint_Integepesauten;
		protected bool gxTv_SdtSDT_IntegracionEndpoint_Integephab;
		protected bool gxTv_SdtSDT_IntegracionEndpoint_Integepnonomcerttls;
		protected short gxTv_SdtSDT_IntegracionEndpoint_Ordenejecucion;
		/// <summary>
		/// `sDateCnv` and `sNumToPad` are working buffers for ToJSON, not record data, and no
		/// serialized property exposes them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
	}
}
