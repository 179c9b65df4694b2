/*
 * Carries an object id, a property key and a property value as strings, with XML and JSON
 * conversion under the GXquery namespace. ToXml and FromXml delegate to XmlSerializer and the
 * property attributes. readxml and writexml read and write each element explicitly through the
 * GeneXus reader and writer. A REST wrapper class wraps one instance of the main class, exposes
 * the three values as DataContract members in fixed order and returns them without trailing
 * blanks.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.XML;
using System.IO;
using System.Xml;
using System.Reflection;
using System.Xml.Serialization;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType and XmlRoot names decide the element names and namespace that XmlSerializer
	/// reads and writes; changing them breaks exchange with existing XML.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName = "UserPreferencesPropertyChangeEventInfo", Namespace = "GXquery")]
	[XmlRoot(ElementName = "UserPreferencesPropertyChangeEventInfo")]
	public class SdtUserPreferencesPropertyChangeEventInfo : GxUserType
	{
		/// <summary>
		/// This parameterless form is what XmlSerializer calls when FromXml deserializes, and it
		/// doesn't assign context.
		/// </summary>
		public SdtUserPreferencesPropertyChangeEventInfo()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// readxml reports errors through this context, so instances that read XML by hand need it.
		/// </summary>
		public SdtUserPreferencesPropertyChangeEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// XmlSerializer receives sNameSpace as its default namespace, and the empty prefix is
		/// bound to it so no prefixes appear in the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			Object sdt = this;
			XmlSerializer serializer = new XmlSerializer(sdt.GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			// The XML declaration is included only when includeHeader is true.
			XmlWriterSettings settings = new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader };
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer,sdt,ns);
			// The stream position sits at the end after serializing; seeking to the start is
			// required or the returned string would be empty.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			outStr = reader.ReadToEnd();
			stream.Close();
			return outStr;
		}
		/// <summary>
		/// Values are taken from a freshly deserialized instance and copied over, leaving this
		/// object's context in place.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// A blank or whitespace-only string is ignored, and the existing values remain.
			if (s.Trim().Length == 0)
				return;
			SdtUserPreferencesPropertyChangeEventInfo obj;
			// Elements outside the GXquery namespace don't bind, in which case the copied values
			// are the empty defaults.
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "GXquery");

			StringReader sr = new StringReader(s);
			obj = (SdtUserPreferencesPropertyChangeEventInfo)xmlserializer.Deserialize(sr);
			sr.Close();
			SdtUserPreferencesPropertyChangeEventInfo sdt = this;
			sdt.gxTpr_Objectid = obj.gxTpr_Objectid;
			sdt.gxTpr_Propertykey = obj.gxTpr_Propertykey;
			sdt.gxTpr_Propertyvalue = obj.gxTpr_Propertyvalue;
		}
		/// <summary>
		/// A positive return means success and a negative return means a read error. The current
		/// element's name, captured before reading, marks where the children end.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 formattedCount = 1;
			sTagName = oReader.Name;
			// For a simple element nothing is read and 1 is returned unchanged.
			if (oReader.IsSimple == 0)
			{
				formattedCount = oReader.Read();
				nOutParmCount = 0;
				// The loop stops at a node named like the opening tag unless its node type is 1,
				// or once the count is zero or negative.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && formattedCount > 0)
				{
					readOk = 0;
					// The checks aren't chained with else, so after a value is read and the reader
					// moves on, the next matching element can be taken in the same pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "ObjectId"))
					{
						gxTv_SdtUserPreferencesPropertyChangeEventInfo_Objectid = oReader.Value;
						if (formattedCount > 0)
							readOk = 1;
						formattedCount = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PropertyKey"))
					{
						gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertykey = oReader.Value;
						if (formattedCount > 0)
							readOk = 1;
						formattedCount = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PropertyValue"))
					{
						gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertyvalue = oReader.Value;
						if (formattedCount > 0)
							readOk = 1;
						formattedCount = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// If no name matched in this pass, an error line naming the tag is appended
					// and the count turns negative to end the loop. Example: an unmatched element
					// on the third pass gives nOutParmCount 3 and a result of -3.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						formattedCount = (short)(nOutParmCount * -1);
					}
				}
			}
			return formattedCount;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Blank arguments default to the type's element name and the GXquery namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "UserPreferencesPropertyChangeEventInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// When the namespace begins with "[*:nosend]", the outer element gets no xmlns
			// attribute.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The ten marker characters are dropped, so "[*:nosend]Other" becomes "Other" and
				// the GXquery checks below compare against that.
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// Trailing blanks are trimmed from each value as it is written.
			oWriter.WriteElement("ObjectId", StringUtil.RTrim(gxTv_SdtUserPreferencesPropertyChangeEventInfo_Objectid));
			// When the effective namespace differs from GXquery, an xmlns attribute of GXquery is
			// written directly after each child element.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyKey", StringUtil.RTrim(gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertykey));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyValue", StringUtil.RTrim(gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertyvalue));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();


		}
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Appends the three values as JSON properties, in the order ObjectId, PropertyKey,
		/// PropertyValue.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ObjectId", gxTv_SdtUserPreferencesPropertyChangeEventInfo_Objectid, false);
			AddObjectProperty("PropertyKey", gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertykey, false);
			AddObjectProperty("PropertyValue", gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertyvalue, false);
			return;
		}

		[XmlElement(ElementName = "ObjectId")]
		[SoapElement(ElementName = "ObjectId")]
		public string gxTpr_Objectid
		{
			get {
				return gxTv_SdtUserPreferencesPropertyChangeEventInfo_Objectid; 
			}
			set {
				gxTv_SdtUserPreferencesPropertyChangeEventInfo_Objectid = value;
			}
		}

		/// <summary>
		/// Clearing sets an empty string, and the IsNull method below always returns false, so
		/// "null" and "empty" are the same state here.
		/// </summary>
		public void gxTv_SdtUserPreferencesPropertyChangeEventInfo_Objectid_SetNull()
		{
			gxTv_SdtUserPreferencesPropertyChangeEventInfo_Objectid = "";
			return;
		}

		public bool gxTv_SdtUserPreferencesPropertyChangeEventInfo_Objectid_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName = "PropertyKey")]
		[XmlElement(ElementName = "PropertyKey")]
		public string gxTpr_Propertykey
		{
			get {
				return gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertykey; 
			}
			set {
				gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertykey = value;
			}
		}

		public void gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertykey_SetNull()
		{
			gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertykey = "";
			return;
		}

		public bool gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertykey_IsNull()
		{
			return false;
		}
		[XmlElement(ElementName = "PropertyValue")]
		[SoapElement(ElementName = "PropertyValue")]
		public string gxTpr_Propertyvalue
		{
			get {
				return gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertyvalue; 
			}
			set {
				gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertyvalue = value;
			}
		}

		public void gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertyvalue_SetNull()
		{
			gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertyvalue = "";
			return;
		}

		public bool gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertyvalue_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Values start as empty strings rather than null, so writexml, ToJSON and the REST getters
		/// never see a missing string.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtUserPreferencesPropertyChangeEventInfo_Objectid = "";
			gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertykey = "";
			gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertyvalue = "";
			sTagName = "";
			return;
		}

		/// <summary>
		/// These fields hold per-call state for readxml: the pass result, the pass count and the
		/// closing tag name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtUserPreferencesPropertyChangeEventInfo_Objectid;
		protected string gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertykey;
		protected string gxTv_SdtUserPreferencesPropertyChangeEventInfo_Propertyvalue;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// The DataContract name and namespace, together with the DataMember names and orders, define
	/// the REST payload, and the orders 0 to 2 fix the member sequence.
	/// </summary>
	[DataContract(Name = "UserPreferencesPropertyChangeEventInfo", Namespace = "GXquery")]
	public class SdtUserPreferencesPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtUserPreferencesPropertyChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserPreferencesPropertyChangeEventInfo_RESTInterface() : base()
		{

		}
		public SdtUserPreferencesPropertyChangeEventInfo_RESTInterface(SdtUserPreferencesPropertyChangeEventInfo psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Reads return the wrapped value without trailing blanks, and writes pass the value
		/// through unchanged.
		/// </summary>
		[DataMember(Name = "ObjectId", Order = 0)]
		public  string gxTpr_Objectid
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Objectid); 
			}
			set { 
				sdt.gxTpr_Objectid = (string)(value);
			}
		}

		[DataMember(Name = "PropertyKey", Order = 1)]
		public  string gxTpr_Propertykey
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Propertykey); 
			}
			set { 
				sdt.gxTpr_Propertykey = (string)(value);
			}
		}

		[DataMember(Name = "PropertyValue", Order = 2)]
		public  string gxTpr_Propertyvalue
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Propertyvalue); 
			}
			set { 
				sdt.gxTpr_Propertyvalue = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Exposes the base class's Sdt cast to the concrete SDT type.
		/// </summary>
		public SdtUserPreferencesPropertyChangeEventInfo sdt
		{
			get { 
				return (SdtUserPreferencesPropertyChangeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The DataContract serializer creates objects without running constructors, so before
		/// members are set this ensures a wrapped instance exists for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtUserPreferencesPropertyChangeEventInfo() ;
			}
		}
	}
}
