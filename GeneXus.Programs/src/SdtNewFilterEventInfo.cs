/*
 * Two records carry six values each: a query name, an output format id, a drop-sector node id, a
 * structure string and an update-related-attributes flag, plus either an original drop-sector node
 * id or an order string. Each record converts to and from XML in two ways. ToXml and FromXml go
 * through the .NET XmlSerializer, guided by the attributes on the gxTpr_ properties. writexml and
 * readxml walk a GeneXus writer or reader by hand. ToJSON hands the same values to the base type's
 * property list under the same names. The readxml loop keeps its progress in the instance fields
 * sTagName, readOk and nOutParmCount, so those fields only mean something during a call.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Web.Security;
using GX;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType attributes fix the element name and the GXquery namespace used by
	/// ToXml and FromXml; the element names on each gxTpr_ property must match the names that
	/// readxml and writexml use, or the two XML paths will disagree.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="NewFilterEventInfo" )]
	[XmlType(TypeName="NewFilterEventInfo" , Namespace="GXquery" )]
	[Serializable]
	public class SdtNewFilterEventInfo : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor to build a fresh instance during FromXml; it
		/// assigns no context, starts every string field empty, and leaves the flag false by the
		/// language default.
		/// </summary>
		public SdtNewFilterEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_SdtNewFilterEventInfo_Queryname = "";

			gxTv_SdtNewFilterEventInfo_Outputformatid = "";

			gxTv_SdtNewFilterEventInfo_Dropsectornodeid = "";

			gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid = "";

			gxTv_SdtNewFilterEventInfo_Structure = "";

			sTagName = "";

		}

		/// <summary>
		/// Use this constructor for callers that hold a GeneXus context; readxml appends its error
		/// text to this context's sSOAPErrMsg, so instances that parse through readxml should come
		/// from here.
		/// </summary>
		public SdtNewFilterEventInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_SdtNewFilterEventInfo_Queryname = "";

			gxTv_SdtNewFilterEventInfo_Outputformatid = "";

			gxTv_SdtNewFilterEventInfo_Dropsectornodeid = "";

			gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid = "";

			gxTv_SdtNewFilterEventInfo_Structure = "";

			sTagName = "";

		}

		/// <summary>
		/// Serializes through XmlSerializer into a memory stream and reads the text back;
		/// includeHeader only controls whether the XML declaration is written, and sNameSpace is
		/// both the serializer's default namespace and the empty-prefix mapping, so the root
		/// carries a plain xmlns rather than a prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			string serializedStr;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration  = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// Rewinding is needed before reading; otherwise the reader would start at the end of
			// what was written and return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			serializedStr = sr.ReadToEnd();
			stream.Close();
			return serializedStr;
		}

		/// <summary>
		/// Replaces the fields of this instance with those parsed from s, keeping the object itself
		/// and its context; a string of only whitespace returns at once and leaves every field as
		/// it was.
		/// </summary>
		public override void FromXml(string s, String name)
		{
			StringReader sr;
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			// The namespace is fixed to GXquery, matching the XmlType attribute; the name argument
			// plays no part in parsing.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
			sr = new StringReader(s);
			SdtNewFilterEventInfo intValue;
			// Deserialization creates a separate instance through the parameterless constructor,
			// and its values are then copied across one property at a time, so a property added to
			// the class must also be added to this list.
			intValue = (SdtNewFilterEventInfo)xmlSerializer.Deserialize(sr);
			sr.Close();
			gxTpr_Queryname = intValue.gxTpr_Queryname;

			gxTpr_Outputformatid = intValue.gxTpr_Outputformatid;

			gxTpr_Dropsectornodeid = intValue.gxTpr_Dropsectornodeid;

			gxTpr_Originaldropsectornodeid = intValue.gxTpr_Originaldropsectornodeid;

			gxTpr_Structure = intValue.gxTpr_Structure;

			gxTpr_Updaterelatedattributes = intValue.gxTpr_Updaterelatedattributes;
		}


		/// <summary>
		/// Starting on the wrapper element, walks child nodes until it meets the wrapper's closing
		/// node, filling a field for each known child name. Returns a positive value on success,
		/// the reader's own non-positive result if a Read fails, or minus the pass count when a
		/// child name is not recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// The wrapper's name is remembered so the loop can recognise its closing node.
			sTagName = oReader.Name;
			// IsSimple of zero means the wrapper has content to walk; otherwise nothing more is
			// read and the method returns 1 with every field except sTagName untouched.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going while the current node's name differs from the wrapper's, or the
				// node is of type 1 even with that name, and while the last Read succeeded; so
				// only a non-type-1 node bearing the wrapper's name ends the walk.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks run in sequence within one pass and each match reads ahead, so
					// children that appear in the same order as these checks can all be consumed
					// in a single pass; children out of that order take further passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtNewFilterEventInfo_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "OutputFormatId") )
					{
						gxTv_SdtNewFilterEventInfo_Outputformatid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DropSectorNodeId") )
					{
						gxTv_SdtNewFilterEventInfo_Dropsectornodeid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "OriginalDropSectorNodeId") )
					{
						gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Structure") )
					{
						gxTv_SdtNewFilterEventInfo_Structure = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UpdateRelatedAttributes") )
					{
						// Only texts that StrCmp finds equal to true or 1 set the flag; any other
						// text, such as false, 0 or an empty value, gives false.
						gxTv_SdtNewFilterEventInfo_Updaterelatedattributes = Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This counts passes, not fields, and it is the number used to build the
					// negative error code.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched none of the six names stops the parse: the message names
					// the wrapper tag, and the result turns negative, e.g. an unknown child met on
					// the third pass gives -3, which also ends the while loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// This shorter overload always asks for state to be included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the wrapper and its six children by hand, in a fixed order that readxml can
		/// consume in one pass; a name or namespace that is empty or only trailing spaces falls
		/// back to NewFilterEventInfo and GXquery.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "NewFilterEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
			// attribute on the wrapper, and the marker is cut off so the rest is used for the
			// per-child checks; e.g. [*:nosend]GXquery writes no xmlns at all, while Other writes
			// xmlns=Other on the wrapper.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are right-trimmed before writing, so trailing spaces do not survive a write
			// and read round trip.
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtNewFilterEventInfo_Queryname));
			// When the effective namespace is not GXquery, an xmlns of GXquery is written after
			// each child, so the children stay in GXquery under a wrapper in another namespace.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("OutputFormatId", StringUtil.RTrim( gxTv_SdtNewFilterEventInfo_Outputformatid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("DropSectorNodeId", StringUtil.RTrim( gxTv_SdtNewFilterEventInfo_Dropsectornodeid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("OriginalDropSectorNodeId", StringUtil.RTrim( gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Structure", StringUtil.RTrim( gxTv_SdtNewFilterEventInfo_Structure));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// The flag goes out through BoolToStr; readxml turns it back into true only for the
			// texts true or 1.
			oWriter.WriteElement("UpdateRelatedAttributes", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewFilterEventInfo_Updaterelatedattributes)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the six values to the base type's property list under the same names used in XML,
		/// in the same order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtNewFilterEventInfo_Queryname, false);

			AddObjectProperty("OutputFormatId", gxTv_SdtNewFilterEventInfo_Outputformatid, false);

			AddObjectProperty("DropSectorNodeId", gxTv_SdtNewFilterEventInfo_Dropsectornodeid, false);

			AddObjectProperty("OriginalDropSectorNodeId", gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid, false);

			AddObjectProperty("Structure", gxTv_SdtNewFilterEventInfo_Structure, false);

			AddObjectProperty("UpdateRelatedAttributes", gxTv_SdtNewFilterEventInfo_Updaterelatedattributes, false);
		}

		[SoapElement(ElementName="QueryName" )]
		[XmlElement(ElementName="QueryName"  )]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtNewFilterEventInfo_Queryname; 
			}
			set {
				gxTv_SdtNewFilterEventInfo_Queryname = value;
			}
		}

		/// <summary>
		/// SetNull resets the value to an empty string, which is also its starting value; IsNull
		/// below always reports false, so an empty value and a reset one look the same.
		/// </summary>
		public void gxTv_SdtNewFilterEventInfo_Queryname_SetNull()
		{
			gxTv_SdtNewFilterEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtNewFilterEventInfo_Queryname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="OutputFormatId" )]
		[XmlElement(ElementName="OutputFormatId"  )]
		public string gxTpr_Outputformatid
		{
			get {
				return gxTv_SdtNewFilterEventInfo_Outputformatid; 
			}
			set {
				gxTv_SdtNewFilterEventInfo_Outputformatid = value;
			}
		}

		public void gxTv_SdtNewFilterEventInfo_Outputformatid_SetNull()
		{
			gxTv_SdtNewFilterEventInfo_Outputformatid = "";
			return  ;
		}

		public bool gxTv_SdtNewFilterEventInfo_Outputformatid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DropSectorNodeId" )]
		[XmlElement(ElementName="DropSectorNodeId"  )]
		public string gxTpr_Dropsectornodeid
		{
			get {
				return gxTv_SdtNewFilterEventInfo_Dropsectornodeid; 
			}
			set {
				gxTv_SdtNewFilterEventInfo_Dropsectornodeid = value;
			}
		}

		public void gxTv_SdtNewFilterEventInfo_Dropsectornodeid_SetNull()
		{
			gxTv_SdtNewFilterEventInfo_Dropsectornodeid = "";
			return  ;
		}

		public bool gxTv_SdtNewFilterEventInfo_Dropsectornodeid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="OriginalDropSectorNodeId" )]
		[XmlElement(ElementName="OriginalDropSectorNodeId"  )]
		public string gxTpr_Originaldropsectornodeid
		{
			get {
				return gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid; 
			}
			set {
				gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid = value;
			}
		}

		public void gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid_SetNull()
		{
			gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid = "";
			return  ;
		}

		public bool gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Structure" )]
		[XmlElement(ElementName="Structure"  )]
		public string gxTpr_Structure
		{
			get {
				return gxTv_SdtNewFilterEventInfo_Structure; 
			}
			set {
				gxTv_SdtNewFilterEventInfo_Structure = value;
			}
		}

		public void gxTv_SdtNewFilterEventInfo_Structure_SetNull()
		{
			gxTv_SdtNewFilterEventInfo_Structure = "";
			return  ;
		}

		public bool gxTv_SdtNewFilterEventInfo_Structure_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UpdateRelatedAttributes" )]
		[XmlElement(ElementName="UpdateRelatedAttributes"  )]
		public bool gxTpr_Updaterelatedattributes
		{
			get {
				return gxTv_SdtNewFilterEventInfo_Updaterelatedattributes; 
			}
			set {
				gxTv_SdtNewFilterEventInfo_Updaterelatedattributes = value;
			}
		}

		/// <summary>
		/// The flag resets to false, and its IsNull likewise always returns false.
		/// </summary>
		public void gxTv_SdtNewFilterEventInfo_Updaterelatedattributes_SetNull()
		{
			gxTv_SdtNewFilterEventInfo_Updaterelatedattributes = false;
			return  ;
		}

		public bool gxTv_SdtNewFilterEventInfo_Updaterelatedattributes_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets the five strings and sTagName to empty; the flag is not touched here and keeps
		/// its current value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNewFilterEventInfo_Queryname = "";
			gxTv_SdtNewFilterEventInfo_Outputformatid = "";
			gxTv_SdtNewFilterEventInfo_Dropsectornodeid = "";
			gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid = "";
			gxTv_SdtNewFilterEventInfo_Structure = "";
			sTagName = "";
			return  ;
		}



		#region GxSilentTrnSdt
		#endregion

		#region Declaration
		/// <summary>
		/// readOk and nOutParmCount are per-pass and per-call scratch state for readxml; after a
		/// call their values only reflect that call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtNewFilterEventInfo_Queryname;

		protected string gxTv_SdtNewFilterEventInfo_Outputformatid;

		protected string gxTv_SdtNewFilterEventInfo_Dropsectornodeid;

		protected string gxTv_SdtNewFilterEventInfo_Originaldropsectornodeid;

		protected string gxTv_SdtNewFilterEventInfo_Structure;

		/// <summary>
		/// This holds the name of the wrapper element seen by the last readxml call.
		/// </summary>
		protected String sTagName;

		protected bool gxTv_SdtNewFilterEventInfo_Updaterelatedattributes;


		/// <summary>
		/// Both constructors capture here the assembly of the code that called them.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// This class has the same layout as the filter record, but its fifth value is an Order string
	/// in place of OriginalDropSectorNodeId; its XML and JSON names must stay in step with its own
	/// property attributes.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="NewOrderByElementEventInfo" )]
	[XmlType(TypeName="NewOrderByElementEventInfo" , Namespace="GXquery" )]
	[Serializable]
	public class SdtNewOrderByElementEventInfo : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor during FromXml; it sets every string to empty and
		/// assigns no context.
		/// </summary>
		public SdtNewOrderByElementEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_SdtNewOrderByElementEventInfo_Queryname = "";

			gxTv_SdtNewOrderByElementEventInfo_Outputformatid = "";

			gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid = "";

			gxTv_SdtNewOrderByElementEventInfo_Structure = "";

			gxTv_SdtNewOrderByElementEventInfo_Order = "";

			sTagName = "";

		}

		/// <summary>
		/// This is the context-bearing constructor; readxml writes its error text into this
		/// context.
		/// </summary>
		public SdtNewOrderByElementEventInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_SdtNewOrderByElementEventInfo_Queryname = "";

			gxTv_SdtNewOrderByElementEventInfo_Outputformatid = "";

			gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid = "";

			gxTv_SdtNewOrderByElementEventInfo_Structure = "";

			gxTv_SdtNewOrderByElementEventInfo_Order = "";

			sTagName = "";

		}

		/// <summary>
		/// Uses the same XmlSerializer round trip as the filter record: output is rendered into
		/// memory and read back as text, with the declaration written only when includeHeader is
		/// true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			string serializedStr;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration  = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			serializedStr = sr.ReadToEnd();
			stream.Close();
			return serializedStr;
		}

		/// <summary>
		/// Copies the six parsed values onto this instance; blank input leaves it unchanged.
		/// </summary>
		public override void FromXml(string s, String name)
		{
			StringReader sr;
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
			sr = new StringReader(s);
			SdtNewOrderByElementEventInfo intValue;
			intValue = (SdtNewOrderByElementEventInfo)xmlSerializer.Deserialize(sr);
			sr.Close();
			gxTpr_Queryname = intValue.gxTpr_Queryname;

			gxTpr_Outputformatid = intValue.gxTpr_Outputformatid;

			gxTpr_Dropsectornodeid = intValue.gxTpr_Dropsectornodeid;

			gxTpr_Structure = intValue.gxTpr_Structure;

			// Order replaces OriginalDropSectorNodeId in this copy list; keep the list equal to
			// the set of serialized properties.
			gxTpr_Order = intValue.gxTpr_Order;

			gxTpr_Updaterelatedattributes = intValue.gxTpr_Updaterelatedattributes;
		}


		/// <summary>
		/// Performs the same walk as the filter record's readxml, with Order among the recognised
		/// names; it returns a positive value on success and a negative pass count for an unknown
		/// child name.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Ends on the wrapper's closing node or on a failed Read.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtNewOrderByElementEventInfo_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "OutputFormatId") )
					{
						gxTv_SdtNewOrderByElementEventInfo_Outputformatid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DropSectorNodeId") )
					{
						gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Structure") )
					{
						gxTv_SdtNewOrderByElementEventInfo_Structure = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Order is checked after Structure, so children in writexml order fit into one
					// pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Order") )
					{
						gxTv_SdtNewOrderByElementEventInfo_Order = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UpdateRelatedAttributes") )
					{
						// The flag becomes true only for the texts true or 1; everything else
						// clears it.
						gxTv_SdtNewOrderByElementEventInfo_Updaterelatedattributes = Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// For an unrecognised child, the message is appended and the negative code,
					// e.g. -1 if the first pass fails, stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Child order is fixed as QueryName, OutputFormatId, DropSectorNodeId, Structure, Order,
		/// UpdateRelatedAttributes; blank arguments default to NewOrderByElementEventInfo and
		/// GXquery.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "NewOrderByElementEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] handling is the same: with the marker present, no xmlns is written on
			// the wrapper and the marker's ten characters are removed before the per-child
			// comparisons.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtNewOrderByElementEventInfo_Queryname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("OutputFormatId", StringUtil.RTrim( gxTv_SdtNewOrderByElementEventInfo_Outputformatid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("DropSectorNodeId", StringUtil.RTrim( gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Structure", StringUtil.RTrim( gxTv_SdtNewOrderByElementEventInfo_Structure));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// Order is written right-trimmed like the other strings.
			oWriter.WriteElement("Order", StringUtil.RTrim( gxTv_SdtNewOrderByElementEventInfo_Order));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UpdateRelatedAttributes", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewOrderByElementEventInfo_Updaterelatedattributes)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// JSON names match the XML element names, Order included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtNewOrderByElementEventInfo_Queryname, false);

			AddObjectProperty("OutputFormatId", gxTv_SdtNewOrderByElementEventInfo_Outputformatid, false);

			AddObjectProperty("DropSectorNodeId", gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid, false);

			AddObjectProperty("Structure", gxTv_SdtNewOrderByElementEventInfo_Structure, false);

			AddObjectProperty("Order", gxTv_SdtNewOrderByElementEventInfo_Order, false);

			AddObjectProperty("UpdateRelatedAttributes", gxTv_SdtNewOrderByElementEventInfo_Updaterelatedattributes, false);
		}

		[SoapElement(ElementName="QueryName" )]
		[XmlElement(ElementName="QueryName"  )]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtNewOrderByElementEventInfo_Queryname; 
			}
			set {
				gxTv_SdtNewOrderByElementEventInfo_Queryname = value;
			}
		}

		public void gxTv_SdtNewOrderByElementEventInfo_Queryname_SetNull()
		{
			gxTv_SdtNewOrderByElementEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtNewOrderByElementEventInfo_Queryname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="OutputFormatId" )]
		[XmlElement(ElementName="OutputFormatId"  )]
		public string gxTpr_Outputformatid
		{
			get {
				return gxTv_SdtNewOrderByElementEventInfo_Outputformatid; 
			}
			set {
				gxTv_SdtNewOrderByElementEventInfo_Outputformatid = value;
			}
		}

		public void gxTv_SdtNewOrderByElementEventInfo_Outputformatid_SetNull()
		{
			gxTv_SdtNewOrderByElementEventInfo_Outputformatid = "";
			return  ;
		}

		public bool gxTv_SdtNewOrderByElementEventInfo_Outputformatid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DropSectorNodeId" )]
		[XmlElement(ElementName="DropSectorNodeId"  )]
		public string gxTpr_Dropsectornodeid
		{
			get {
				return gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid; 
			}
			set {
				gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid = value;
			}
		}

		public void gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid_SetNull()
		{
			gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid = "";
			return  ;
		}

		public bool gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Structure" )]
		[XmlElement(ElementName="Structure"  )]
		public string gxTpr_Structure
		{
			get {
				return gxTv_SdtNewOrderByElementEventInfo_Structure; 
			}
			set {
				gxTv_SdtNewOrderByElementEventInfo_Structure = value;
			}
		}

		public void gxTv_SdtNewOrderByElementEventInfo_Structure_SetNull()
		{
			gxTv_SdtNewOrderByElementEventInfo_Structure = "";
			return  ;
		}

		public bool gxTv_SdtNewOrderByElementEventInfo_Structure_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Order" )]
		[XmlElement(ElementName="Order"  )]
		public string gxTpr_Order
		{
			get {
				return gxTv_SdtNewOrderByElementEventInfo_Order; 
			}
			set {
				gxTv_SdtNewOrderByElementEventInfo_Order = value;
			}
		}

		/// <summary>
		/// Order resets to empty; like every IsNull in both classes, its IsNull always returns
		/// false.
		/// </summary>
		public void gxTv_SdtNewOrderByElementEventInfo_Order_SetNull()
		{
			gxTv_SdtNewOrderByElementEventInfo_Order = "";
			return  ;
		}

		public bool gxTv_SdtNewOrderByElementEventInfo_Order_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UpdateRelatedAttributes" )]
		[XmlElement(ElementName="UpdateRelatedAttributes"  )]
		public bool gxTpr_Updaterelatedattributes
		{
			get {
				return gxTv_SdtNewOrderByElementEventInfo_Updaterelatedattributes; 
			}
			set {
				gxTv_SdtNewOrderByElementEventInfo_Updaterelatedattributes = value;
			}
		}

		public void gxTv_SdtNewOrderByElementEventInfo_Updaterelatedattributes_SetNull()
		{
			gxTv_SdtNewOrderByElementEventInfo_Updaterelatedattributes = false;
			return  ;
		}

		public bool gxTv_SdtNewOrderByElementEventInfo_Updaterelatedattributes_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Clears the strings and sTagName; the flag keeps its value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNewOrderByElementEventInfo_Queryname = "";
			gxTv_SdtNewOrderByElementEventInfo_Outputformatid = "";
			gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid = "";
			gxTv_SdtNewOrderByElementEventInfo_Structure = "";
			gxTv_SdtNewOrderByElementEventInfo_Order = "";
			sTagName = "";
			return  ;
		}



		#region GxSilentTrnSdt
		#endregion

		#region Declaration
		/// <summary>
		/// This is parse scratch state that readxml shares across its passes and keeps on the
		/// instance.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtNewOrderByElementEventInfo_Queryname;

		protected string gxTv_SdtNewOrderByElementEventInfo_Outputformatid;

		protected string gxTv_SdtNewOrderByElementEventInfo_Dropsectornodeid;

		protected string gxTv_SdtNewOrderByElementEventInfo_Structure;

		protected string gxTv_SdtNewOrderByElementEventInfo_Order;

		protected String sTagName;

		protected bool gxTv_SdtNewOrderByElementEventInfo_Updaterelatedattributes;


		/// <summary>
		/// Both constructors set this to the calling assembly.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
}
