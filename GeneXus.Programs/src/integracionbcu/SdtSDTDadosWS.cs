/*
 * Holds a set of connection settings, two strings and three whole numbers, and carries them
 * through XML/SOAP, the runtime's JSON builder and a data-contract REST wrapper. The XML type and
 * the data contract both use an empty namespace. Every field is always written to JSON. The REST
 * wrapper forwards each member to the wrapped instance, and only Timeout changes form, travelling
 * as text in both JSON and REST.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Properties;
using GeneXus.Application;
namespace GeneXus.Programs.integracionbcu
{
	[XmlSerializerFormatAttribute]
	[XmlRoot(ElementName="SDTDadosWS")]
	[XmlType(TypeName="SDTDadosWS" , Namespace="" )]
	[Serializable]
	public class SdtSDTDadosWS : GxUserType
	{
		/// <summary>
		/// Only the strings are set; Secure, Port and Timeout start at 0 by language default.
		/// </summary>
		public SdtSDTDadosWS( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosWS_Host = "";

			gxTv_SdtSDTDadosWS_Urlbase = "";

		}

		/// <summary>
		/// Stores context, then initialize empties Host and UrlBase; the numeric fields keep their
		/// defaults.
		/// </summary>
		public SdtSDTDadosWS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

#region Json
		/// <summary>
		/// Static and shared by every instance; it is created empty on first use, and a missing key
		/// returns null.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. Host, Secure, Port and UrlBase are added as their own values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Host", gxTpr_Host, false);

			AddObjectProperty("Secure", gxTpr_Secure, false);

			AddObjectProperty("Port", gxTpr_Port, false);

			// Timeout is formatted with no decimals in an 18-character field and left-trimmed, so
			// 30 becomes "30".
			AddObjectProperty("Timeout", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Timeout), 18, 0)), false);

			AddObjectProperty("UrlBase", gxTpr_Urlbase, false);

		}
#endregion

		[SoapElement(ElementName="Host")]
		[XmlElement(ElementName="Host")]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTDadosWS_Host ;
			}
			set {
				gxTv_SdtSDTDadosWS_Host = value;
				SetDirty("Host");
			}
		}

		[SoapElement(ElementName="Secure")]
		[XmlElement(ElementName="Secure")]
		public short gxTpr_Secure
		{
			get {
				return gxTv_SdtSDTDadosWS_Secure ;
			}
			set {
				gxTv_SdtSDTDadosWS_Secure = value;
				SetDirty("Secure");
			}
		}

		[SoapElement(ElementName="Port")]
		[XmlElement(ElementName="Port")]
		public int gxTpr_Port
		{
			get {
				return gxTv_SdtSDTDadosWS_Port ;
			}
			set {
				gxTv_SdtSDTDadosWS_Port = value;
				SetDirty("Port");
			}
		}

		[SoapElement(ElementName="Timeout")]
		[XmlElement(ElementName="Timeout")]
		public long gxTpr_Timeout
		{
			get {
				return gxTv_SdtSDTDadosWS_Timeout ;
			}
			set {
				gxTv_SdtSDTDadosWS_Timeout = value;
				SetDirty("Timeout");
			}
		}

		[SoapElement(ElementName="UrlBase")]
		[XmlElement(ElementName="UrlBase")]
		public string gxTpr_Urlbase
		{
			get {
				return gxTv_SdtSDTDadosWS_Urlbase ;
			}
			set {
				gxTv_SdtSDTDadosWS_Urlbase = value;
				SetDirty("Urlbase");
			}
		}

		/// <summary>
		/// Always true, so these settings are written to JSON even when all fields are empty or
		/// zero.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Type Properties 
		/// <summary>
		/// Static: a TypeInfo assignment through one instance applies to every instance.
		/// </summary>
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				 _typeProps = value ;
			}
		}
		#endregion
		/// <summary>
		/// Resets only the two strings; Secure, Port and Timeout are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosWS_Host = "";
			gxTv_SdtSDTDadosWS_Urlbase = "";
			return  ;
		}



		#region Declaration
		protected string gxTv_SdtSDTDadosWS_Host ;
		protected short gxTv_SdtSDTDadosWS_Secure ;
		protected int gxTv_SdtSDTDadosWS_Port ;
		protected long gxTv_SdtSDTDadosWS_Timeout ;
		protected string gxTv_SdtSDTDadosWS_Urlbase ;
		#endregion
	}
	/// <summary>
	/// Data-contract view over a wrapped instance; each setter goes through the wrapped property
	/// and its SetDirty call.
	/// </summary>
	[DataContract(Name="SDTDadosWS", Namespace="")]
	[GxJsonSerializationAttribute("default")]
	public class SdtSDTDadosWS_RESTInterface : GxGenericCollectionItem<SdtSDTDadosWS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosWS_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDadosWS_RESTInterface( SdtSDTDadosWS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Host", Order=0)]

		public  String gxTpr_Host
		{
			get {
				// Trailing spaces are removed on output only; Host is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Host) ;
			}

			set {
				sdt.gxTpr_Host = value;
			}

		}

		[DataMember(Name="Secure", Order=1)]

		public  short gxTpr_Secure
		{
			get {
				return sdt.gxTpr_Secure ;
			}

			set {
				sdt.gxTpr_Secure = value;
			}

		}

		[DataMember(Name="Port", Order=2)]

		public  int gxTpr_Port
		{
			get {
				return sdt.gxTpr_Port ;
			}

			set {
				sdt.gxTpr_Port = value;
			}

		}

		[DataMember(Name="Timeout", Order=3)]

		public  string gxTpr_Timeout
		{
			get {
				// The same no-decimal, left-trimmed text as ToJSON: 5000 gives "5000".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeout), 18, 0));
			}

			set {
				// Parsed with "." as the decimal separator, then cast to long, which drops any
				// fraction toward zero: "30.9" gives 30.
				sdt.gxTpr_Timeout = (long)(NumberUtil.Val(value,"."));
			}

		}

		[DataMember(Name="UrlBase", Order=4)]

		public  String gxTpr_Urlbase
		{
			get {
				// Trailing spaces are removed on output only.
				return StringUtil.RTrim( sdt.gxTpr_Urlbase) ;
			}

			set {
				sdt.gxTpr_Urlbase = value;
			}

		}

		#endregion

		public SdtSDTDadosWS sdt
		{
			get { 
				return (SdtSDTDadosWS)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before members are set during data-contract deserialization, so the forwarding
			// setters have an object to write into.
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosWS() ;
			}
		}
	}
}
