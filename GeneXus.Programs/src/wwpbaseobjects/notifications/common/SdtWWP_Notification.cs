// The structured data type SdtWWP_Notification (XML/JSON name "WWP_Notification" in namespace "GardaRex"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtWWP_Notification_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.wwpbaseobjects.notifications.common
{
	/// <summary>
	/// Carries one notification: two long ids, a definition name, a creation date-time, icon,
	/// title, short description, link, a read flag, a user id, a full name and a metadata string.
	/// readxml, writexml and ToJSON all use the same twelve element names, and the numeric, date
	/// and flag values are converted to and from text in matching pairs.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="WWP_Notification")]
	[XmlType(TypeName="WWP_Notification" , Namespace="GardaRex" )]
	public class SdtWWP_Notification : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize. The strings become empty and the
		/// creation date becomes DateTime.MinValue, while the two ids and the read flag keep the C#
		/// defaults 0 and false.
		/// </summary>
		public SdtWWP_Notification( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Also stores the context whose sSOAPErrMsg readxml appends to when a child element is not
		/// recognised.
		/// </summary>
		public SdtWWP_Notification( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader stands on into the twelve fields. It
		/// returns a positive value on success or minus the number of loop passes on failure.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// An element reported as simple is not descended into. Every field keeps its current
			// value and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Loops until the reader is back on the closing tag of the starting element (same
				// name, not a start element, NodeType 1) or until a read or match fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The twelve checks are separate ifs in writexml's order. A document written
					// by writexml is therefore consumed in a single pass, because each successful
					// match reads on to the next child before the following check. A child that
					// arrives out of this order waits for a later pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationId") )
					{
						// Val parses the text with "." as the decimal separator, and the cast to
						// long drops any fractional part it yields.
						gxTv_SdtWWP_Notification_Wwpnotificationid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionId") )
					{
						gxTv_SdtWWP_Notification_Wwpnotificationdefinitionid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionName") )
					{
						gxTv_SdtWWP_Notification_Wwpnotificationdefinitionname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationCreated") )
					{
						// CToT2 turns the text into a DateTime; it is the counterpart of the TToC2
						// call writexml uses for this element.
						gxTv_SdtWWP_Notification_Wwpnotificationcreated = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationIcon") )
					{
						gxTv_SdtWWP_Notification_Wwpnotificationicon = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationTitle") )
					{
						gxTv_SdtWWP_Notification_Wwpnotificationtitle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationShortDescription") )
					{
						gxTv_SdtWWP_Notification_Wwpnotificationshortdescription = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationLink") )
					{
						gxTv_SdtWWP_Notification_Wwpnotificationlink = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationIsRead") )
					{
						// The flag becomes true only when the text equals "true" or "1". Any other
						// text, including an empty value, leaves it false.
						gxTv_SdtWWP_Notification_Wwpnotificationisread = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPUserExtendedId") )
					{
						gxTv_SdtWWP_Notification_Wwpuserextendedid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPUserExtendedFullName") )
					{
						gxTv_SdtWWP_Notification_Wwpuserextendedfullname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationMetadata") )
					{
						gxTv_SdtWWP_Notification_Wwpnotificationmetadata = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each pass counts once. A pass in which none of the twelve names matched adds
					// an error naming the outer tag and returns minus the pass count. Example: Id,
					// then an unknown child: pass 1 reads Id and finds nothing else it knows, pass
					// 2 matches nothing, and the result is -2.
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

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank or whitespace-only name or namespace falls back to this type's own element
			// name and namespace, so the xmlns attribute is always written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWP_Notification";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GardaRex";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Both ids are formatted with the invariant culture. Their text therefore does not
			// depend on the server's culture settings, and readxml's Val with "." can read it
			// back.
			oWriter.WriteElement("WWPNotificationId", Convert.ToString( gxTv_SdtWWP_Notification_Wwpnotificationid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("WWPNotificationDefinitionId", Convert.ToString( gxTv_SdtWWP_Notification_Wwpnotificationdefinitionid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("WWPNotificationDefinitionName", StringUtil.RTrim( gxTv_SdtWWP_Notification_Wwpnotificationdefinitionname));
			// TToC2 writes the date-time in the text form that CToT2 in readxml parses. A field
			// still at DateTime.MinValue is written through the same call.
			oWriter.WriteElement("WWPNotificationCreated", DateTimeUtil.TToC2( gxTv_SdtWWP_Notification_Wwpnotificationcreated));
			oWriter.WriteElement("WWPNotificationIcon", StringUtil.RTrim( gxTv_SdtWWP_Notification_Wwpnotificationicon));
			oWriter.WriteElement("WWPNotificationTitle", StringUtil.RTrim( gxTv_SdtWWP_Notification_Wwpnotificationtitle));
			oWriter.WriteElement("WWPNotificationShortDescription", StringUtil.RTrim( gxTv_SdtWWP_Notification_Wwpnotificationshortdescription));
			oWriter.WriteElement("WWPNotificationLink", StringUtil.RTrim( gxTv_SdtWWP_Notification_Wwpnotificationlink));
			// BoolToStr writes the flag as text, and readxml accepts "true" or "1" as true.
			oWriter.WriteElement("WWPNotificationIsRead", StringUtil.BoolToStr( gxTv_SdtWWP_Notification_Wwpnotificationisread));
			oWriter.WriteElement("WWPUserExtendedId", StringUtil.RTrim( gxTv_SdtWWP_Notification_Wwpuserextendedid));
			oWriter.WriteElement("WWPUserExtendedFullName", StringUtil.RTrim( gxTv_SdtWWP_Notification_Wwpuserextendedfullname));
			oWriter.WriteElement("WWPNotificationMetadata", StringUtil.RTrim( gxTv_SdtWWP_Notification_Wwpnotificationmetadata));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Passes the fields with their own types (long, DateTime, bool, string) to
			// AddObjectProperty under the XML element names. Strings go in untrimmed, unlike the
			// RTrim calls in writexml.
			AddObjectProperty("WWPNotificationId", gxTv_SdtWWP_Notification_Wwpnotificationid, false);
			AddObjectProperty("WWPNotificationDefinitionId", gxTv_SdtWWP_Notification_Wwpnotificationdefinitionid, false);
			AddObjectProperty("WWPNotificationDefinitionName", gxTv_SdtWWP_Notification_Wwpnotificationdefinitionname, false);
			AddObjectProperty("WWPNotificationCreated", gxTv_SdtWWP_Notification_Wwpnotificationcreated, false);
			AddObjectProperty("WWPNotificationIcon", gxTv_SdtWWP_Notification_Wwpnotificationicon, false);
			AddObjectProperty("WWPNotificationTitle", gxTv_SdtWWP_Notification_Wwpnotificationtitle, false);
			AddObjectProperty("WWPNotificationShortDescription", gxTv_SdtWWP_Notification_Wwpnotificationshortdescription, false);
			AddObjectProperty("WWPNotificationLink", gxTv_SdtWWP_Notification_Wwpnotificationlink, false);
			AddObjectProperty("WWPNotificationIsRead", gxTv_SdtWWP_Notification_Wwpnotificationisread, false);
			AddObjectProperty("WWPUserExtendedId", gxTv_SdtWWP_Notification_Wwpuserextendedid, false);
			AddObjectProperty("WWPUserExtendedFullName", gxTv_SdtWWP_Notification_Wwpuserextendedfullname, false);
			AddObjectProperty("WWPNotificationMetadata", gxTv_SdtWWP_Notification_Wwpnotificationmetadata, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="WWPNotificationId")]
		[XmlElement(ElementName="WWPNotificationId")]
		public long gxTpr_Wwpnotificationid
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpnotificationid ;
			}
			// Each setter stores the value and passes the property's name to the base type's
			// SetDirty. Each getter returns the stored field unchanged.
			set {
				gxTv_SdtWWP_Notification_Wwpnotificationid = value;
				SetDirty("Wwpnotificationid");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionId")]
		[XmlElement(ElementName="WWPNotificationDefinitionId")]
		public long gxTpr_Wwpnotificationdefinitionid
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpnotificationdefinitionid ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpnotificationdefinitionid = value;
				SetDirty("Wwpnotificationdefinitionid");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionName")]
		[XmlElement(ElementName="WWPNotificationDefinitionName")]
		public string gxTpr_Wwpnotificationdefinitionname
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpnotificationdefinitionname ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpnotificationdefinitionname = value;
				SetDirty("Wwpnotificationdefinitionname");
			}
		}

		/// <summary>
		/// Holds DateTime.MinValue from initialize until a value is set or read from XML.
		/// </summary>
		[SoapElement(ElementName="WWPNotificationCreated")]
		[XmlElement(ElementName="WWPNotificationCreated")]
		public DateTime gxTpr_Wwpnotificationcreated
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpnotificationcreated ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpnotificationcreated = value;
				SetDirty("Wwpnotificationcreated");
			}
		}

		[SoapElement(ElementName="WWPNotificationIcon")]
		[XmlElement(ElementName="WWPNotificationIcon")]
		public string gxTpr_Wwpnotificationicon
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpnotificationicon ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpnotificationicon = value;
				SetDirty("Wwpnotificationicon");
			}
		}

		[SoapElement(ElementName="WWPNotificationTitle")]
		[XmlElement(ElementName="WWPNotificationTitle")]
		public string gxTpr_Wwpnotificationtitle
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpnotificationtitle ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpnotificationtitle = value;
				SetDirty("Wwpnotificationtitle");
			}
		}

		[SoapElement(ElementName="WWPNotificationShortDescription")]
		[XmlElement(ElementName="WWPNotificationShortDescription")]
		public string gxTpr_Wwpnotificationshortdescription
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpnotificationshortdescription ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpnotificationshortdescription = value;
				SetDirty("Wwpnotificationshortdescription");
			}
		}

		[SoapElement(ElementName="WWPNotificationLink")]
		[XmlElement(ElementName="WWPNotificationLink")]
		public string gxTpr_Wwpnotificationlink
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpnotificationlink ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpnotificationlink = value;
				SetDirty("Wwpnotificationlink");
			}
		}

		/// <summary>
		/// Set directly here, or by readxml only from the texts "true" and "1".
		/// </summary>
		[SoapElement(ElementName="WWPNotificationIsRead")]
		[XmlElement(ElementName="WWPNotificationIsRead")]
		public bool gxTpr_Wwpnotificationisread
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpnotificationisread ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpnotificationisread = value;
				SetDirty("Wwpnotificationisread");
			}
		}

		[SoapElement(ElementName="WWPUserExtendedId")]
		[XmlElement(ElementName="WWPUserExtendedId")]
		public string gxTpr_Wwpuserextendedid
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpuserextendedid ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpuserextendedid = value;
				SetDirty("Wwpuserextendedid");
			}
		}

		[SoapElement(ElementName="WWPUserExtendedFullName")]
		[XmlElement(ElementName="WWPUserExtendedFullName")]
		public string gxTpr_Wwpuserextendedfullname
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpuserextendedfullname ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpuserextendedfullname = value;
				SetDirty("Wwpuserextendedfullname");
			}
		}

		[SoapElement(ElementName="WWPNotificationMetadata")]
		[XmlElement(ElementName="WWPNotificationMetadata")]
		public string gxTpr_Wwpnotificationmetadata
		{
			get {
				return gxTv_SdtWWP_Notification_Wwpnotificationmetadata ;
			}
			set {
				gxTv_SdtWWP_Notification_Wwpnotificationmetadata = value;
				SetDirty("Wwpnotificationmetadata");
			}
		}

		#endregion

		/// <summary>
		/// Resets the strings to empty and the creation date to DateTime.MinValue. The ids and the
		/// read flag are not touched, so a second call leaves their earlier values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWP_Notification_Wwpnotificationdefinitionname = "";
			gxTv_SdtWWP_Notification_Wwpnotificationcreated = DateTime.MinValue;
			gxTv_SdtWWP_Notification_Wwpnotificationicon = "";
			gxTv_SdtWWP_Notification_Wwpnotificationtitle = "";
			gxTv_SdtWWP_Notification_Wwpnotificationshortdescription = "";
			gxTv_SdtWWP_Notification_Wwpnotificationlink = "";
			gxTv_SdtWWP_Notification_Wwpuserextendedid = "";
			gxTv_SdtWWP_Notification_Wwpuserextendedfullname = "";
			gxTv_SdtWWP_Notification_Wwpnotificationmetadata = "";
			return  ;
		}

		/// <summary>
		/// The ids default to 0 in a new object and are changed only by the setters or readxml.
		/// </summary>
		protected long gxTv_SdtWWP_Notification_Wwpnotificationid ;
		protected long gxTv_SdtWWP_Notification_Wwpnotificationdefinitionid ;
		protected string gxTv_SdtWWP_Notification_Wwpnotificationdefinitionname ;
		protected DateTime gxTv_SdtWWP_Notification_Wwpnotificationcreated ;
		protected string gxTv_SdtWWP_Notification_Wwpnotificationicon ;
		protected string gxTv_SdtWWP_Notification_Wwpnotificationtitle ;
		protected string gxTv_SdtWWP_Notification_Wwpnotificationshortdescription ;
		protected string gxTv_SdtWWP_Notification_Wwpnotificationlink ;
		/// <summary>
		/// Defaults to false in a new object. Neither initialize nor a failed readxml pass resets
		/// it.
		/// </summary>
		protected bool gxTv_SdtWWP_Notification_Wwpnotificationisread ;
		protected string gxTv_SdtWWP_Notification_Wwpuserextendedid ;
		protected string gxTv_SdtWWP_Notification_Wwpuserextendedfullname ;
		protected string gxTv_SdtWWP_Notification_Wwpnotificationmetadata ;
		protected Assembly constructorCallingAssembly ;
	}
}
