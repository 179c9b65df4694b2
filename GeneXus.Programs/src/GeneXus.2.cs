/*
 * Holds a record of five values (host, base URL, port, secure flag and executable path) and
 * exposes it to XML, SOAP, JSON and a data-contract REST layer. SdtSDTParCBD001 owns the values:
 * each property setter stores its field and reports the change through SetDirty, and ToJSON writes
 * all five values under fixed keys. SdtSDTParCBD001_RESTInterface wraps one instance through the
 * inherited Sdt slot and forwards every member to it. On the way out, the wrapper trims trailing
 * blanks from the string members.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	#region Generated C# code
	[XmlType(TypeName="ParCBD001", Namespace="KB_Factura")]
	[XmlRoot(ElementName="ParCBD001" )]
	[XmlSerializerFormat]
	[Serializable()]
	public class SdtSDTParCBD001 : GxUserType
	{
		/// <summary>
		/// Used by serializers, so it sets no context. Port and Secure keep their numeric default
		/// of 0, and the strings start empty rather than null.
		/// </summary>
		public SdtSDTParCBD001( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParCBD001_Host = "";

			gxTv_SdtSDTParCBD001_Baseurl = "";

			gxTv_SdtSDTParCBD001_Pathexe = "";
		}

		/// <summary>
		/// Keeps the context for the framework base class, then calls initialize, which gives the
		/// three string fields the same empty defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTParCBD001(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
		/// Writes the properties in a fixed order under the same names as the XML elements, so JSON
		/// and XML output use the same keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Host", gxTpr_Host, false);

			AddObjectProperty("BaseUrl", gxTpr_Baseurl, false);

			AddObjectProperty("Port", gxTpr_Port, false);

			AddObjectProperty("Secure", gxTpr_Secure, false);

			AddObjectProperty("PathExe", gxTpr_Pathexe, false);
			return;
		}
		[SoapElement(ElementName="Host" )]
		[XmlElement(ElementName="Host" )]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTParCBD001_Host ;
			}

			set {
				gxTv_SdtSDTParCBD001_Host = value;
				SetDirty("Host");
			}

		}

		[SoapElement(ElementName="BaseUrl" )]
		[XmlElement(ElementName="BaseUrl" )]
		public string gxTpr_Baseurl
		{
			get {
				return gxTv_SdtSDTParCBD001_Baseurl ;
			}

			set {
				gxTv_SdtSDTParCBD001_Baseurl = value;
				SetDirty("Baseurl");
			}

		}

		/// <summary>
		/// Port is a short, so only values from -32768 to 32767 can be held.
		/// </summary>
		[SoapElement(ElementName="Port" )]
		[XmlElement(ElementName="Port"   )]
		public short gxTpr_Port
		{
			get {
				return gxTv_SdtSDTParCBD001_Port ;
			}

			set {
				gxTv_SdtSDTParCBD001_Port = value;
				SetDirty("Port");
			}

		}

		[SoapElement(ElementName="Secure" )]
		[XmlElement(ElementName="Secure"   )]
		public short gxTpr_Secure
		{
			get {
				return gxTv_SdtSDTParCBD001_Secure ;
			}

			set {
				gxTv_SdtSDTParCBD001_Secure = value;
				SetDirty("Secure");
			}

		}

		[SoapElement(ElementName="PathExe" )]
		[XmlElement(ElementName="PathExe" )]
		public string gxTpr_Pathexe
		{
			get {
				return gxTv_SdtSDTParCBD001_Pathexe ;
			}

			set {
				gxTv_SdtSDTParCBD001_Pathexe = value;
				SetDirty("Pathexe");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this type.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTParCBD001_Host = "";

			gxTv_SdtSDTParCBD001_Baseurl = "";

			gxTv_SdtSDTParCBD001_Pathexe = "";
			return  ;
		}



		protected string gxTv_SdtSDTParCBD001_Host ;
		protected string gxTv_SdtSDTParCBD001_Baseurl ;
		protected short gxTv_SdtSDTParCBD001_Port ;
		protected short gxTv_SdtSDTParCBD001_Secure ;
		protected string gxTv_SdtSDTParCBD001_Pathexe ;
		[XmlIgnore()]
		[SoapIgnore()]
		private static GXTypeInfo _typeProps ;

	}

	[DataContract(Name="ParCBD001", Namespace="KB_Factura")]
	[GxJsonSerialization("default")]
	public class SdtSDTParCBD001_RESTInterface : GxGenericCollectionItem<SdtSDTParCBD001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParCBD001_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record so that REST reads and writes go to it through the sdt
		/// property.
		/// </summary>
		public SdtSDTParCBD001_RESTInterface( SdtSDTParCBD001 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Host", Order=0)]
		public string gxTpr_Host
		{
			// Trailing blanks are dropped only on read: a host set to "srv  " is returned as
			// "srv", while the setter stores the value unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Host);
			}
			set { 
				sdt.gxTpr_Host = value;
			}
		}
		[DataMember(Name="BaseUrl", Order=1)]
		public string gxTpr_Baseurl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Baseurl);
			}
			set { 
				sdt.gxTpr_Baseurl = value;
			}
		}
		[DataMember(Name="Port", Order=2)]
		public short gxTpr_Port
		{
			get { 
				return sdt.gxTpr_Port ;
			}
			set { 
				sdt.gxTpr_Port = value;
			}
		}
		[DataMember(Name="Secure", Order=3)]
		public short gxTpr_Secure
		{
			get { 
				return sdt.gxTpr_Secure ;
			}
			set { 
				sdt.gxTpr_Secure = value;
			}
		}
		[DataMember(Name="PathExe", Order=4)]
		public string gxTpr_Pathexe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pathexe);
			}
			set { 
				sdt.gxTpr_Pathexe = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; every REST property reads and writes through
		/// it.
		/// </summary>
		public SdtSDTParCBD001 sdt
		{
			get { 
				return (SdtSDTParCBD001)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this runs before members are
		/// set and supplies an empty record for the setters to write into. That record is built
		/// without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParCBD001() ;
			}
		}
	}
	#endregion
}
