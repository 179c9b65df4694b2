// The structured data type SdtWWP_Subscription (XML/JSON name "WWP_Subscription" in namespace "TotaliPoS"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtWWP_Subscription_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.wwpbaseobjects.subscriptions
{
	/// <summary>
	/// Holds one subscription record in ten fields, exchanged as XML and JSON under the same
	/// element names and in the same order.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="WWP_Subscription")]
	[XmlType(TypeName="WWP_Subscription" , Namespace="TotaliPoS" )]
	public class SdtWWP_Subscription : GxUserType
	{
		/// <summary>
		/// Records the calling assembly, then initialize empties the seven string fields. Both ids
		/// stay at 0 and the Subscribed flag stays false.
		/// </summary>
		public SdtWWP_Subscription( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context before anything else; readxml needs it to append to
		/// context.sSOAPErrMsg on an unknown element.
		/// </summary>
		public SdtWWP_Subscription( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads child elements with one independent check per name, so children in writexml's
		/// order can all be taken in one pass. A pass that matches nothing records an error and
		/// returns minus the pass count.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPSubscriptionId") )
					{
						// Parsed with "." as the decimal separator; the cast to long drops any
						// fraction, so "5.7" is stored as 5.
						gxTv_SdtWWP_Subscription_Wwpsubscriptionid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionId") )
					{
						// Parsed the same way as the subscription id; this holds a definition id,
						// not a subscription id.
						gxTv_SdtWWP_Subscription_Wwpnotificationdefinitionid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionDescription") )
					{
						// String values are kept exactly as read; trailing spaces are trimmed only
						// when writing XML.
						gxTv_SdtWWP_Subscription_Wwpnotificationdefinitiondescription = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPEntityName") )
					{
						gxTv_SdtWWP_Subscription_Wwpentityname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPUserExtendedId") )
					{
						gxTv_SdtWWP_Subscription_Wwpuserextendedid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPUserExtendedFullName") )
					{
						gxTv_SdtWWP_Subscription_Wwpuserextendedfullname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPSubscriptionEntityRecordId") )
					{
						// The entity record id is a string, not a number, so no numeric parsing is
						// applied.
						gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecordid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPSubscriptionEntityRecordDescription") )
					{
						gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecorddescription = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPSubscriptionRoleId") )
					{
						// The role id is also a string and is stored exactly as read.
						gxTv_SdtWWP_Subscription_Wwpsubscriptionroleid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPSubscriptionSubscribed") )
					{
						// Only "true" or "1" gives true. Any other text, including an empty
						// element, leaves the flag false.
						gxTv_SdtWWP_Subscription_Wwpsubscriptionsubscribed = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements. An unrecognised element on the third pass,
					// for example, makes the method return -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes all ten children, whatever their values, in the order that readxml checks for
		/// them.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name that is empty or only whitespace falls back to "WWP_Subscription".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWP_Subscription";
			}
			// A blank namespace falls back to "TotaliPoS", so the xmlns attribute below is always
			// written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "TotaliPoS";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Both ids are written with InvariantCulture, so readxml's "." parsing reads them back
			// unchanged.
			oWriter.WriteElement("WWPSubscriptionId", Convert.ToString( gxTv_SdtWWP_Subscription_Wwpsubscriptionid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("WWPNotificationDefinitionId", Convert.ToString( gxTv_SdtWWP_Subscription_Wwpnotificationdefinitionid, System.Globalization.CultureInfo.InvariantCulture));
			// Trailing spaces are removed on output, so reading this XML back can yield shorter
			// strings than the ones stored.
			oWriter.WriteElement("WWPNotificationDefinitionDescription", StringUtil.RTrim( gxTv_SdtWWP_Subscription_Wwpnotificationdefinitiondescription));
			oWriter.WriteElement("WWPEntityName", StringUtil.RTrim( gxTv_SdtWWP_Subscription_Wwpentityname));
			oWriter.WriteElement("WWPUserExtendedId", StringUtil.RTrim( gxTv_SdtWWP_Subscription_Wwpuserextendedid));
			oWriter.WriteElement("WWPUserExtendedFullName", StringUtil.RTrim( gxTv_SdtWWP_Subscription_Wwpuserextendedfullname));
			oWriter.WriteElement("WWPSubscriptionEntityRecordId", StringUtil.RTrim( gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecordid));
			oWriter.WriteElement("WWPSubscriptionEntityRecordDescription", StringUtil.RTrim( gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecorddescription));
			oWriter.WriteElement("WWPSubscriptionRoleId", StringUtil.RTrim( gxTv_SdtWWP_Subscription_Wwpsubscriptionroleid));
			// The flag is written through BoolToStr; readxml accepts only "true" or "1" as true.
			oWriter.WriteElement("WWPSubscriptionSubscribed", StringUtil.BoolToStr( gxTv_SdtWWP_Subscription_Wwpsubscriptionsubscribed));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keys match the XML element names. Strings go in untrimmed, and numbers and the flag keep
		/// their native types.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("WWPSubscriptionId", gxTv_SdtWWP_Subscription_Wwpsubscriptionid, false);
			AddObjectProperty("WWPNotificationDefinitionId", gxTv_SdtWWP_Subscription_Wwpnotificationdefinitionid, false);
			AddObjectProperty("WWPNotificationDefinitionDescription", gxTv_SdtWWP_Subscription_Wwpnotificationdefinitiondescription, false);
			AddObjectProperty("WWPEntityName", gxTv_SdtWWP_Subscription_Wwpentityname, false);
			AddObjectProperty("WWPUserExtendedId", gxTv_SdtWWP_Subscription_Wwpuserextendedid, false);
			AddObjectProperty("WWPUserExtendedFullName", gxTv_SdtWWP_Subscription_Wwpuserextendedfullname, false);
			AddObjectProperty("WWPSubscriptionEntityRecordId", gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecordid, false);
			AddObjectProperty("WWPSubscriptionEntityRecordDescription", gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecorddescription, false);
			AddObjectProperty("WWPSubscriptionRoleId", gxTv_SdtWWP_Subscription_Wwpsubscriptionroleid, false);
			AddObjectProperty("WWPSubscriptionSubscribed", gxTv_SdtWWP_Subscription_Wwpsubscriptionsubscribed, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each property maps its field to the element name used elsewhere. Its setter calls
		/// SetDirty with the lower-case member name, which differs from the element name.
		/// </summary>
		[SoapElement(ElementName="WWPSubscriptionId")]
		[XmlElement(ElementName="WWPSubscriptionId")]
		public long gxTpr_Wwpsubscriptionid
		{
			get {
				return gxTv_SdtWWP_Subscription_Wwpsubscriptionid ;
			}
			set {
				gxTv_SdtWWP_Subscription_Wwpsubscriptionid = value;
				SetDirty("Wwpsubscriptionid");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionId")]
		[XmlElement(ElementName="WWPNotificationDefinitionId")]
		public long gxTpr_Wwpnotificationdefinitionid
		{
			get {
				return gxTv_SdtWWP_Subscription_Wwpnotificationdefinitionid ;
			}
			set {
				gxTv_SdtWWP_Subscription_Wwpnotificationdefinitionid = value;
				SetDirty("Wwpnotificationdefinitionid");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionDescription")]
		[XmlElement(ElementName="WWPNotificationDefinitionDescription")]
		public string gxTpr_Wwpnotificationdefinitiondescription
		{
			get {
				return gxTv_SdtWWP_Subscription_Wwpnotificationdefinitiondescription ;
			}
			set {
				gxTv_SdtWWP_Subscription_Wwpnotificationdefinitiondescription = value;
				SetDirty("Wwpnotificationdefinitiondescription");
			}
		}

		[SoapElement(ElementName="WWPEntityName")]
		[XmlElement(ElementName="WWPEntityName")]
		public string gxTpr_Wwpentityname
		{
			get {
				return gxTv_SdtWWP_Subscription_Wwpentityname ;
			}
			set {
				gxTv_SdtWWP_Subscription_Wwpentityname = value;
				SetDirty("Wwpentityname");
			}
		}

		[SoapElement(ElementName="WWPUserExtendedId")]
		[XmlElement(ElementName="WWPUserExtendedId")]
		public string gxTpr_Wwpuserextendedid
		{
			get {
				return gxTv_SdtWWP_Subscription_Wwpuserextendedid ;
			}
			set {
				gxTv_SdtWWP_Subscription_Wwpuserextendedid = value;
				SetDirty("Wwpuserextendedid");
			}
		}

		[SoapElement(ElementName="WWPUserExtendedFullName")]
		[XmlElement(ElementName="WWPUserExtendedFullName")]
		public string gxTpr_Wwpuserextendedfullname
		{
			get {
				return gxTv_SdtWWP_Subscription_Wwpuserextendedfullname ;
			}
			set {
				gxTv_SdtWWP_Subscription_Wwpuserextendedfullname = value;
				SetDirty("Wwpuserextendedfullname");
			}
		}

		[SoapElement(ElementName="WWPSubscriptionEntityRecordId")]
		[XmlElement(ElementName="WWPSubscriptionEntityRecordId")]
		public string gxTpr_Wwpsubscriptionentityrecordid
		{
			get {
				return gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecordid ;
			}
			set {
				gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecordid = value;
				SetDirty("Wwpsubscriptionentityrecordid");
			}
		}

		[SoapElement(ElementName="WWPSubscriptionEntityRecordDescription")]
		[XmlElement(ElementName="WWPSubscriptionEntityRecordDescription")]
		public string gxTpr_Wwpsubscriptionentityrecorddescription
		{
			get {
				return gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecorddescription ;
			}
			set {
				gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecorddescription = value;
				SetDirty("Wwpsubscriptionentityrecorddescription");
			}
		}

		[SoapElement(ElementName="WWPSubscriptionRoleId")]
		[XmlElement(ElementName="WWPSubscriptionRoleId")]
		public string gxTpr_Wwpsubscriptionroleid
		{
			get {
				return gxTv_SdtWWP_Subscription_Wwpsubscriptionroleid ;
			}
			set {
				gxTv_SdtWWP_Subscription_Wwpsubscriptionroleid = value;
				SetDirty("Wwpsubscriptionroleid");
			}
		}

		/// <summary>
		/// Set through this property, the flag is marked dirty; a value read by readxml is not.
		/// </summary>
		[SoapElement(ElementName="WWPSubscriptionSubscribed")]
		[XmlElement(ElementName="WWPSubscriptionSubscribed")]
		public bool gxTpr_Wwpsubscriptionsubscribed
		{
			get {
				return gxTv_SdtWWP_Subscription_Wwpsubscriptionsubscribed ;
			}
			set {
				gxTv_SdtWWP_Subscription_Wwpsubscriptionsubscribed = value;
				SetDirty("Wwpsubscriptionsubscribed");
			}
		}

		#endregion

		/// <summary>
		/// Empties the seven string fields so that none is null; the two ids and the flag keep
		/// their defaults of 0 and false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWP_Subscription_Wwpnotificationdefinitiondescription = "";
			gxTv_SdtWWP_Subscription_Wwpentityname = "";
			gxTv_SdtWWP_Subscription_Wwpuserextendedid = "";
			gxTv_SdtWWP_Subscription_Wwpuserextendedfullname = "";
			gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecordid = "";
			gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecorddescription = "";
			gxTv_SdtWWP_Subscription_Wwpsubscriptionroleid = "";
			return  ;
		}

		/// <summary>
		/// Backing fields that readxml assigns directly and that writexml and ToJSON read.
		/// </summary>
		protected long gxTv_SdtWWP_Subscription_Wwpsubscriptionid ;
		protected long gxTv_SdtWWP_Subscription_Wwpnotificationdefinitionid ;
		protected string gxTv_SdtWWP_Subscription_Wwpnotificationdefinitiondescription ;
		protected string gxTv_SdtWWP_Subscription_Wwpentityname ;
		protected string gxTv_SdtWWP_Subscription_Wwpuserextendedid ;
		protected string gxTv_SdtWWP_Subscription_Wwpuserextendedfullname ;
		protected string gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecordid ;
		protected string gxTv_SdtWWP_Subscription_Wwpsubscriptionentityrecorddescription ;
		protected string gxTv_SdtWWP_Subscription_Wwpsubscriptionroleid ;
		protected bool gxTv_SdtWWP_Subscription_Wwpsubscriptionsubscribed ;
		/// <summary>
		/// Set by both constructors to the calling assembly; it is not included in the XML or JSON
		/// output.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
