// The structured data type SdtWWP_NotificationDefinition (XML/JSON name "WWP_NotificationDefinition" in namespace "GardaRex"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtWWP_NotificationDefinition_RESTInterface.cs, SdtWWP_NotificationDefinition_RESTLInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.wwpbaseobjects.notifications.common
{
	/// <summary>
	/// Holds one notification-definition record in fourteen fields and converts it to and from XML
	/// and JSON. All three conversions use the same element names and list them in the same order.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="WWP_NotificationDefinition")]
	[XmlType(TypeName="WWP_NotificationDefinition" , Namespace="GardaRex" )]
	public class SdtWWP_NotificationDefinition : GxUserType
	{
		/// <summary>
		/// Records which assembly called the constructor, then runs initialize so that no string
		/// field starts as null. The context is not set here.
		/// </summary>
		public SdtWWP_NotificationDefinition( )
		{
			// GetCallingAssembly returns the assembly of the method that invoked this constructor,
			// not the assembly that holds this class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Does the same as the parameterless constructor, but first stores the given context.
		/// readxml appends its error text to that context when it meets an element it does not
		/// know.
		/// </summary>
		public SdtWWP_NotificationDefinition( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the child elements of the element the reader is on. On success it
		/// returns the last status that Read gave. When a pass through the loop recognises no
		/// element, it returns minus the number of passes made so far.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// Keeps the opening tag's name so the loop can recognise the node that ends this
			// element.
			string sTagName = oReader.Name;
			// When IsSimple is not 0, no child is read: the method returns 1 and leaves every
			// field as it was.
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the opening tag to the first child node; this Read's status is what
				// the first readOk check looks at.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Continues until it reaches a node with the opening tag's name whose NodeType is
				// not 1, or until Read stops returning a positive value. A nested start element
				// with the same name therefore does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on every pass; it records whether this pass consumed at least one
					// known element.
					short readOk = 0;
					// These checks are separate ifs, not else-ifs. After a match the reader
					// advances, so a later check in the same pass can take the next sibling.
					// Elements in writexml's order can therefore all be read in a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionId") )
					{
						// The text is parsed with "." as the decimal separator, and the cast to
						// long drops any fraction, so "12.9" is stored as 12.
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionid = (long)(NumberUtil.Val( oReader.Value, "."));
						// This looks at the status of the previous Read, the one that reached this
						// element, not the Read below it.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past this element so that the following checks see the next node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionName") )
					{
						// Text is stored exactly as read, trailing spaces included; only writexml
						// trims.
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionAppliesTo") )
					{
						// Parsed the same way as the id, then cast to short.
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionappliesto = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionAllowUserSubscription") )
					{
						// Only a value equal to "true" or "1" gives true. Any other text,
						// including an empty element, gives false.
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionallowusersubscription = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionDescription") )
					{
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiondescription = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionIcon") )
					{
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionicon = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionTitle") )
					{
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiontitle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionShortDescription") )
					{
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionshortdescription = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionLongDescription") )
					{
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlongdescription = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionLink") )
					{
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlink = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPEntityId") )
					{
						// Parsed like the definition id: "." is the decimal separator and the cast
						// to long drops any fraction.
						gxTv_SdtWWP_NotificationDefinition_Wwpentityid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPEntityName") )
					{
						gxTv_SdtWWP_NotificationDefinition_Wwpentityname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionSecFuncionality") )
					{
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionsecfuncionality = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPNotificationDefinitionIsAuthorized") )
					{
						// Follows the same rule as AllowUserSubscription: only "true" or "1"
						// yields true.
						gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionisauthorized = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes of the loop, not elements read. The count sets the size of the
					// negative error code.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched nothing ends the read. For example, an unknown element
					// met on the second pass adds "Error reading " plus the tag name and a new
					// line to context.sSOAPErrMsg, and the method returns -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards to the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element with all fourteen values as children, whatever their values, in the
		/// same order that readxml checks for them.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name that is empty or only whitespace falls back to the type's XML root name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWP_NotificationDefinition";
			}
			// A blank namespace falls back to "GardaRex". After these two steps the check below
			// always holds, so the xmlns attribute is always written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GardaRex";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Integers are converted with InvariantCulture, so the text carries no
			// culture-specific formatting and readxml's "." parsing reads it back unchanged.
			oWriter.WriteElement("WWPNotificationDefinitionId", Convert.ToString( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionid, System.Globalization.CultureInfo.InvariantCulture));
			// Strings lose their trailing spaces here. A value read back from this XML can
			// therefore be shorter than the one that was stored.
			oWriter.WriteElement("WWPNotificationDefinitionName", StringUtil.RTrim( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionname));
			oWriter.WriteElement("WWPNotificationDefinitionAppliesTo", Convert.ToString( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionappliesto, System.Globalization.CultureInfo.InvariantCulture));
			// BoolToStr produces the flag's text; readxml turns it back into true only when that
			// text is "true" or "1".
			oWriter.WriteElement("WWPNotificationDefinitionAllowUserSubscription", StringUtil.BoolToStr( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionallowusersubscription));
			oWriter.WriteElement("WWPNotificationDefinitionDescription", StringUtil.RTrim( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiondescription));
			oWriter.WriteElement("WWPNotificationDefinitionIcon", StringUtil.RTrim( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionicon));
			oWriter.WriteElement("WWPNotificationDefinitionTitle", StringUtil.RTrim( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiontitle));
			oWriter.WriteElement("WWPNotificationDefinitionShortDescription", StringUtil.RTrim( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionshortdescription));
			oWriter.WriteElement("WWPNotificationDefinitionLongDescription", StringUtil.RTrim( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlongdescription));
			oWriter.WriteElement("WWPNotificationDefinitionLink", StringUtil.RTrim( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlink));
			oWriter.WriteElement("WWPEntityId", Convert.ToString( gxTv_SdtWWP_NotificationDefinition_Wwpentityid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("WWPEntityName", StringUtil.RTrim( gxTv_SdtWWP_NotificationDefinition_Wwpentityname));
			oWriter.WriteElement("WWPNotificationDefinitionSecFuncionality", StringUtil.RTrim( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionsecfuncionality));
			oWriter.WriteElement("WWPNotificationDefinitionIsAuthorized", StringUtil.BoolToStr( gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionisauthorized));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field under the same key as its XML element. Unlike writexml, strings are
		/// passed untrimmed, and numbers and flags keep their native types.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("WWPNotificationDefinitionId", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionid, false);
			AddObjectProperty("WWPNotificationDefinitionName", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionname, false);
			AddObjectProperty("WWPNotificationDefinitionAppliesTo", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionappliesto, false);
			AddObjectProperty("WWPNotificationDefinitionAllowUserSubscription", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionallowusersubscription, false);
			AddObjectProperty("WWPNotificationDefinitionDescription", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiondescription, false);
			AddObjectProperty("WWPNotificationDefinitionIcon", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionicon, false);
			AddObjectProperty("WWPNotificationDefinitionTitle", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiontitle, false);
			AddObjectProperty("WWPNotificationDefinitionShortDescription", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionshortdescription, false);
			AddObjectProperty("WWPNotificationDefinitionLongDescription", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlongdescription, false);
			AddObjectProperty("WWPNotificationDefinitionLink", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlink, false);
			AddObjectProperty("WWPEntityId", gxTv_SdtWWP_NotificationDefinition_Wwpentityid, false);
			AddObjectProperty("WWPEntityName", gxTv_SdtWWP_NotificationDefinition_Wwpentityname, false);
			AddObjectProperty("WWPNotificationDefinitionSecFuncionality", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionsecfuncionality, false);
			AddObjectProperty("WWPNotificationDefinitionIsAuthorized", gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionisauthorized, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each property ties its field to the element name used by readxml, writexml and ToJSON.
		/// The setter also calls SetDirty, keyed by the lower-case member name rather than by the
		/// element name.
		/// </summary>
		[SoapElement(ElementName="WWPNotificationDefinitionId")]
		[XmlElement(ElementName="WWPNotificationDefinitionId")]
		public long gxTpr_Wwpnotificationdefinitionid
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionid ;
			}
			// Only assignment through the property marks the value dirty; readxml writes the field
			// directly and marks nothing.
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionid = value;
				SetDirty("Wwpnotificationdefinitionid");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionName")]
		[XmlElement(ElementName="WWPNotificationDefinitionName")]
		public string gxTpr_Wwpnotificationdefinitionname
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionname ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionname = value;
				SetDirty("Wwpnotificationdefinitionname");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionAppliesTo")]
		[XmlElement(ElementName="WWPNotificationDefinitionAppliesTo")]
		public short gxTpr_Wwpnotificationdefinitionappliesto
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionappliesto ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionappliesto = value;
				SetDirty("Wwpnotificationdefinitionappliesto");
			}
		}

		/// <summary>
		/// Stays false until it is set or read from XML, because initialize does not touch it.
		/// </summary>
		[SoapElement(ElementName="WWPNotificationDefinitionAllowUserSubscription")]
		[XmlElement(ElementName="WWPNotificationDefinitionAllowUserSubscription")]
		public bool gxTpr_Wwpnotificationdefinitionallowusersubscription
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionallowusersubscription ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionallowusersubscription = value;
				SetDirty("Wwpnotificationdefinitionallowusersubscription");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionDescription")]
		[XmlElement(ElementName="WWPNotificationDefinitionDescription")]
		public string gxTpr_Wwpnotificationdefinitiondescription
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiondescription ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiondescription = value;
				SetDirty("Wwpnotificationdefinitiondescription");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionIcon")]
		[XmlElement(ElementName="WWPNotificationDefinitionIcon")]
		public string gxTpr_Wwpnotificationdefinitionicon
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionicon ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionicon = value;
				SetDirty("Wwpnotificationdefinitionicon");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionTitle")]
		[XmlElement(ElementName="WWPNotificationDefinitionTitle")]
		public string gxTpr_Wwpnotificationdefinitiontitle
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiontitle ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiontitle = value;
				SetDirty("Wwpnotificationdefinitiontitle");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionShortDescription")]
		[XmlElement(ElementName="WWPNotificationDefinitionShortDescription")]
		public string gxTpr_Wwpnotificationdefinitionshortdescription
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionshortdescription ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionshortdescription = value;
				SetDirty("Wwpnotificationdefinitionshortdescription");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionLongDescription")]
		[XmlElement(ElementName="WWPNotificationDefinitionLongDescription")]
		public string gxTpr_Wwpnotificationdefinitionlongdescription
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlongdescription ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlongdescription = value;
				SetDirty("Wwpnotificationdefinitionlongdescription");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionLink")]
		[XmlElement(ElementName="WWPNotificationDefinitionLink")]
		public string gxTpr_Wwpnotificationdefinitionlink
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlink ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlink = value;
				SetDirty("Wwpnotificationdefinitionlink");
			}
		}

		[SoapElement(ElementName="WWPEntityId")]
		[XmlElement(ElementName="WWPEntityId")]
		public long gxTpr_Wwpentityid
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpentityid ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpentityid = value;
				SetDirty("Wwpentityid");
			}
		}

		[SoapElement(ElementName="WWPEntityName")]
		[XmlElement(ElementName="WWPEntityName")]
		public string gxTpr_Wwpentityname
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpentityname ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpentityname = value;
				SetDirty("Wwpentityname");
			}
		}

		/// <summary>
		/// The element name and the SetDirty key both keep the spelling "Funcionality", and readers
		/// and writers must use exactly that text.
		/// </summary>
		[SoapElement(ElementName="WWPNotificationDefinitionSecFuncionality")]
		[XmlElement(ElementName="WWPNotificationDefinitionSecFuncionality")]
		public string gxTpr_Wwpnotificationdefinitionsecfuncionality
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionsecfuncionality ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionsecfuncionality = value;
				SetDirty("Wwpnotificationdefinitionsecfuncionality");
			}
		}

		[SoapElement(ElementName="WWPNotificationDefinitionIsAuthorized")]
		[XmlElement(ElementName="WWPNotificationDefinitionIsAuthorized")]
		public bool gxTpr_Wwpnotificationdefinitionisauthorized
		{
			get {
				return gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionisauthorized ;
			}
			set {
				gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionisauthorized = value;
				SetDirty("Wwpnotificationdefinitionisauthorized");
			}
		}

		#endregion

		/// <summary>
		/// Sets every string field to an empty string so that none is null. The two ids, AppliesTo
		/// and the two flags keep their defaults of 0 and false. Both constructors call this last.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionname = "";
			gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiondescription = "";
			gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionicon = "";
			gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiontitle = "";
			gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionshortdescription = "";
			gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlongdescription = "";
			gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlink = "";
			gxTv_SdtWWP_NotificationDefinition_Wwpentityname = "";
			gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionsecfuncionality = "";
			return  ;
		}

		/// <summary>
		/// Backing fields. readxml assigns them directly, the properties wrap them with SetDirty,
		/// and writexml and ToJSON read them.
		/// </summary>
		protected long gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionid ;
		protected string gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionname ;
		protected short gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionappliesto ;
		protected bool gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionallowusersubscription ;
		protected string gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiondescription ;
		protected string gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionicon ;
		protected string gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitiontitle ;
		protected string gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionshortdescription ;
		protected string gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlongdescription ;
		protected string gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionlink ;
		protected long gxTv_SdtWWP_NotificationDefinition_Wwpentityid ;
		protected string gxTv_SdtWWP_NotificationDefinition_Wwpentityname ;
		protected string gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionsecfuncionality ;
		protected bool gxTv_SdtWWP_NotificationDefinition_Wwpnotificationdefinitionisauthorized ;
		/// <summary>
		/// Set by both constructors to the calling assembly; it is not part of the XML or JSON
		/// output.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
