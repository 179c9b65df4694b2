/*
 * Holds a version record made of a timestamp, two version strings and a flag, and exposes it three
 * ways. XML and SOAP use the gxTpr_ properties and their element attributes; JSON uses ToJSON; the
 * data contract uses SdtSDT_SobreDorraVia_RESTInterface, which wraps an instance and forwards each
 * member to it. Typed setters pass the member name to SetDirty, and the wrapper's setters go
 * through them. The timestamp has a different text path in each view: GxDatetimeString and CToT2
 * for XML, hand-built padding for JSON, and TToC2 and CToT2 with the context for REST.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Programs.wwpbaseobjects.Dorravia.Rest;
using GeneXus.Programs.wwpbaseobjects.Dorravia.RestResponses;
using GeneXus.Programs.wwpbaseobjects.Dorravia.Services;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V108;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V110;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V120;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V123;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V130;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V140;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V141;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V143;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V150;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V160;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V161;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V210;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V220;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V301x;
using GeneXus.Programs.wwpbaseobjects.Dorravia.V643;
using GeneXus.Programs.wwpbaseobjects.Dorravia;
using System.Reflection;
using GeneXus.Utils;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Mail.Model; 
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_SobreDorraVia")]
	[XmlType(TypeName="SDT_SobreDorraVia" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_SobreDorraVia : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the ToJSON scratch fields stay null until
		/// ToJSON assigns them; the bool member keeps the language default false.
		/// </summary>
		public SdtSDT_SobreDorraVia( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_SobreDorraVia_Numeroversaostr = "";
			gxTv_SdtSDT_SobreDorraVia_Numeroversaobdstr = "";

		}

		/// <summary>
		/// Stores the context and runs initialize, which also clears the ToJSON scratch fields that
		/// the parameterless constructor leaves alone.
		/// </summary>
		public SdtSDT_SobreDorraVia(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			// The map is static, created on first use and shared by every instance; nothing in
			// this class adds entries, so the lookup returns null for any key.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// XML and SOAP view of the timestamp. DateTime.MinValue stands for "no value" and is
		/// written as a null element. On read, the text is parsed by CToT2, which is a date-time
		/// conversion, so a time of day sent in is kept.
		/// </summary>
		[SoapElement(ElementName="ParFchHorActualizacionVersion")]
		[XmlElement(ElementName="ParFchHorActualizacionVersion", IsNullable=true)]
		public string gxTpr_Parfchhoractualizacionversion_Nullable
		{
			get {
				// Comparing with DateTime.MinValue turns the empty marker into a null element
				// instead of a formatted year-one date.
				if ( gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion).value ;
			}

			set {
				// Writes the field directly rather than through the typed setter, so reading XML
				// does not call SetDirty.
				gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Parfchhoractualizacionversion
		{
			get {
				return gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion ;
			}

			set {
				gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion = value;
				// Each typed setter passes its own member name to SetDirty; the REST wrapper's
				// setters reach this one too.
				SetDirty("Parfchhoractualizacionversion");
			}

		}

		[SoapElement(ElementName="NumeroVersaoStr")]
		[XmlElement(ElementName="NumeroVersaoStr")]
		public string gxTpr_Numeroversaostr
		{
			get {
				return gxTv_SdtSDT_SobreDorraVia_Numeroversaostr ;
			}

			set {
				gxTv_SdtSDT_SobreDorraVia_Numeroversaostr = value;
				SetDirty("Numeroversaostr");
			}

		}

		[SoapElement(ElementName="NumeroVersaoBDStr")]
		[XmlElement(ElementName="NumeroVersaoBDStr")]
		public string gxTpr_Numeroversaobdstr
		{
			get {
				return gxTv_SdtSDT_SobreDorraVia_Numeroversaobdstr ;
			}

			set {
				gxTv_SdtSDT_SobreDorraVia_Numeroversaobdstr = value;
				SetDirty("Numeroversaobdstr");
			}

		}

		[SoapElement(ElementName="isDGIOnline")]
		[XmlElement(ElementName="isDGIOnline")]
		public bool gxTpr_Isdgionline
		{
			get {
				return gxTv_SdtSDT_SobreDorraVia_Isdgionline ;
			}

			set {
				gxTv_SdtSDT_SobreDorraVia_Isdgionline = value;
				SetDirty("Isdgionline");
			}

		}


		public override bool ShouldSerializeSdtJson()
		{
			// Returns true unconditionally, so the object is offered for JSON output whatever its
			// content.
			return true;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Builds yyyy-MM-ddTHH:mm:ss with no fraction or offset by left-padding each part: Str
			// turns the number into text, Trim drops its padding, and Substring takes as many
			// zeros as the digits fall short. For year 7, sNumToPad is "7" and Substring("0000",
			// 1, 3) gives "000", so the year reads "0007"; a month of 3 gives Substring("00", 1,
			// 1) and reads "03".
			datetime_STZ = gxTpr_Parfchhoractualizacionversion;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike the XML view, there is no MinValue check here, so an unset timestamp is still
			// formatted as a date string rather than written as null.
			AddObjectProperty("ParFchHorActualizacionVersion", sDateCnv, false);


			AddObjectProperty("NumeroVersaoStr", gxTpr_Numeroversaostr, false);


			AddObjectProperty("NumeroVersaoBDStr", gxTpr_Numeroversaobdstr, false);


			AddObjectProperty("isDGIOnline", gxTpr_Isdgionline, false);
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
		/// </summary>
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
		/// Sets the strings to empty and the timestamp to MinValue, the empty marker that the XML
		/// view maps to null; the bool member is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_SobreDorraVia_Numeroversaostr = "";
			gxTv_SdtSDT_SobreDorraVia_Numeroversaobdstr = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";


			return  ;
		}



		#region "Extended types"

		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

	#endregion


		/// <summary>
		/// Scratch fields for ToJSON, overwritten on every call and meaningful only during it.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;

		/// <summary>
		/// DateTime.MinValue marks no value in the XML view.
		/// </summary>
		protected DateTime gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion ;
		protected string gxTv_SdtSDT_SobreDorraVia_Numeroversaostr ;
		protected string gxTv_SdtSDT_SobreDorraVia_Numeroversaobdstr ;
		protected bool gxTv_SdtSDT_SobreDorraVia_Isdgionline ;
	}

	/// <summary>
	/// REST/WCF data-contract wrapper around SdtSDT_SobreDorraVia. The Order values fix member order
	/// in the serialized contract.
	/// </summary>
	[DataContract(Name="SDT_SobreDorraVia", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_SobreDorraVia_RESTInterface : GxGenericCollectionItem<SdtSDT_SobreDorraVia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SobreDorraVia_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_SobreDorraVia_RESTInterface( SdtSDT_SobreDorraVia psdt ) : base(psdt)
		{	
		}

		#region "Rest interface properties"
		/// <summary>
		/// Formats and parses through TToC2 and CToT2 with the context, not through the hand-built
		/// text of ToJSON.
		/// </summary>
		[DataMember(Name="ParFchHorActualizacionVersion", Order=0)]
		public string gxTpr_Parfchhoractualizacionversion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Parfchhoractualizacionversion, context);
			}

			set { 
				// Goes through the typed setter, so deserializing marks the member dirty.
				sdt.gxTpr_Parfchhoractualizacionversion = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name="NumeroVersaoStr", Order=1)]
		public string gxTpr_Numeroversaostr
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter stores the value as sent.
				return StringUtil.RTrim( sdt.gxTpr_Numeroversaostr);
			}

			set { 
				sdt.gxTpr_Numeroversaostr = value;
			}

		}

		[DataMember(Name="NumeroVersaoBDStr", Order=2)]
		public string gxTpr_Numeroversaobdstr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numeroversaobdstr);
			}

			set { 
				sdt.gxTpr_Numeroversaobdstr = value;
			}

		}

		[DataMember(Name="isDGIOnline", Order=3)]
		public bool gxTpr_Isdgionline
		{
			get { 
				// The bool passes through unchanged in both directions.
				return sdt.gxTpr_Isdgionline;
			}

			set { 
				sdt.gxTpr_Isdgionline = value;
			}

		}

		#endregion

		public SdtSDT_SobreDorraVia sdt
		{
			get { 
				// Typed view of the base Sdt; the cast assumes the wrapped object is this type.
				return (SdtSDT_SobreDorraVia)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization does not run constructors, so without this the
			// property setters would dereference a null sdt. The new instance comes from the
			// parameterless constructor and has no context.
			if ( sdt == null )
			{
				sdt = new SdtSDT_SobreDorraVia() ;
			}
		}
	}
}
