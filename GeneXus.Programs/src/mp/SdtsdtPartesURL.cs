/*
 * Holds five parts: a short protocol value, a host string, an int port, a base URL string and a
 * query string. It exchanges them through XML/SOAP, JSON and a REST data contract. The wrapper
 * class forwards each member to the wrapped item unchanged, with no trimming. Protocol and Port
 * start at 0 and are never reset by initialize.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.mp;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs.mp
{
	/// <summary>
	/// Element names here, JSON keys and DataMember names all use the same spelling, such as
	/// BaseUrl and QueryString.
	/// </summary>
	[XmlRoot(ElementName="sdtPartesURL")]
	[XmlType(TypeName="sdtPartesURL" , Namespace="FenralixAppU8" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtPartesURL : GxUserType
	{
		/// <summary>
		/// Only the three strings get an empty value; Protocol and Port start at 0.
		/// </summary>
		public SdtsdtPartesURL( )
		{
			gxTv_SdtsdtPartesURL_Host = "";

			gxTv_SdtsdtPartesURL_Baseurl = "";

			gxTv_SdtsdtPartesURL_Querystring = "";

		}

		/// <summary>
		/// After this() has emptied the strings and the context is stored, initialize assigns the
		/// same three strings again.
		/// </summary>
		public SdtsdtPartesURL(IGxContext context) : this ()
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// A static, lazily created table that this class never fills, so every JsonMap lookup
		/// yields null.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. Protocol and Port are added as numbers, so a new object
		/// produces 0 for both and empty strings for the rest.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Protocol", gxTpr_Protocol, false);


			AddObjectProperty("Host", gxTpr_Host, false);


			AddObjectProperty("Port", gxTpr_Port, false);


			AddObjectProperty("BaseUrl", gxTpr_Baseurl, false);


			AddObjectProperty("QueryString", gxTpr_Querystring, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// A short, so the value must fit in -32768 to 32767. The setter marks "Protocol" dirty
		/// after storing it.
		/// </summary>
		[ SoapElement(ElementName="Protocol" )]
		[XmlElement(ElementName="Protocol"   )]
		public  short gxTpr_Protocol
		{
			get {
				return gxTv_SdtsdtPartesURL_Protocol; }
			set {
				gxTv_SdtsdtPartesURL_Protocol = value;
				SetDirty("Protocol");
			}
		}

		[ SoapElement(ElementName="Host" )]
		[XmlElement(ElementName="Host"   )]
		public  string gxTpr_Host
		{
			get {
				return gxTv_SdtsdtPartesURL_Host; }
			set {
				gxTv_SdtsdtPartesURL_Host = value;
				SetDirty("Host");
			}
		}

		/// <summary>
		/// An int with no range check, so any int value, including negatives, is kept as given.
		/// </summary>
		[ SoapElement(ElementName="Port" )]
		[XmlElement(ElementName="Port"   )]
		public  int gxTpr_Port
		{
			get {
				return gxTv_SdtsdtPartesURL_Port; }
			set {
				gxTv_SdtsdtPartesURL_Port = value;
				SetDirty("Port");
			}
		}

		[ SoapElement(ElementName="BaseUrl" )]
		[XmlElement(ElementName="BaseUrl"   )]
		public  string gxTpr_Baseurl
		{
			get {
				return gxTv_SdtsdtPartesURL_Baseurl; }
			set {
				gxTv_SdtsdtPartesURL_Baseurl = value;
				SetDirty("Baseurl");
			}
		}

		[ SoapElement(ElementName="QueryString" )]
		[XmlElement(ElementName="QueryString"   )]
		public  string gxTpr_Querystring
		{
			get {
				return gxTv_SdtsdtPartesURL_Querystring; }
			set {
				gxTv_SdtsdtPartesURL_Querystring = value;
				SetDirty("Querystring");
			}
		}

		#endregion

		/// <summary>
		/// Clears only Host, Baseurl and Querystring. A Protocol of 1 and Port of 8080 set earlier
		/// survive a call to this method.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtPartesURL_Host = "";

			gxTv_SdtsdtPartesURL_Baseurl = "";

			gxTv_SdtsdtPartesURL_Querystring = "";

			return  ;
		}



		#region Declaration

		/// <summary>
		/// Setting these protected fields directly skips SetDirty, unlike the property setters.
		/// </summary>
		protected short gxTv_SdtsdtPartesURL_Protocol ;

		protected string gxTv_SdtsdtPartesURL_Host ;

		protected int gxTv_SdtsdtPartesURL_Port ;

		protected string gxTv_SdtsdtPartesURL_Baseurl ;

		protected string gxTv_SdtsdtPartesURL_Querystring ;


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract name and namespace match the XML type. The Order values 0–4 on the members fix
	/// the element sequence in the serialized output.
	/// </summary>
	[DataContract(Name=@"sdtPartesURL", Namespace="FenralixAppU8")]
	public class SdtsdtPartesURL_RESTInterface : GxGenericCollectionItem<SdtsdtPartesURL>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtPartesURL_RESTInterface() : base()
		{
		}

		public SdtsdtPartesURL_RESTInterface( SdtsdtPartesURL psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Every getter here returns the item's value unchanged, and every setter writes straight
		/// through to the item, which marks the field dirty.
		/// </summary>
		[DataMember(Name="Protocol", Order=0)]
		public  short gxTpr_Protocol
		{
			get {
				return sdt.gxTpr_Protocol ;
			}

			set {
				sdt.gxTpr_Protocol = (short)(value);
			}
		}

		[DataMember(Name="Host", Order=1)]
		public  string gxTpr_Host
		{
			get {
				return sdt.gxTpr_Host ;
			}

			set {
				sdt.gxTpr_Host = (string)(value);
			}
		}

		[DataMember(Name="Port", Order=2)]
		public  int gxTpr_Port
		{
			get {
				return sdt.gxTpr_Port ;
			}

			set {
				sdt.gxTpr_Port = (int)(value);
			}
		}

		[DataMember(Name="BaseUrl", Order=3)]
		public  string gxTpr_Baseurl
		{
			get {
				return sdt.gxTpr_Baseurl ;
			}

			set {
				sdt.gxTpr_Baseurl = (string)(value);
			}
		}

		[DataMember(Name="QueryString", Order=4)]
		public  string gxTpr_Querystring
		{
			get {
				return sdt.gxTpr_Querystring ;
			}

			set {
				sdt.gxTpr_Querystring = (string)(value);
			}
		}

		#endregion

		#region Sdt
		/// <summary>
		/// Reads and writes the base class's Sdt with a cast, so all forwarding members act on one
		/// item.
		/// </summary>
		public SdtsdtPartesURL sdt
		{
			get {
				return (SdtsdtPartesURL)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Because DataContractSerializer creates the object without running a constructor, Sdt
		/// starts out null. An empty item is created here so the member setters during
		/// deserialization have something to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtPartesURL() ;
			}
		}
		#endregion
	}
	#endregion
}
