/*
 * Holds the four values of an after-edit event on a query element's structure (Structure text, an
 * IsStructureDefault flag, GXType and Caller) and converts them to and from XML, JSON and a REST
 * data contract. XML goes out either through XmlSerializer in ToXml or field by field in writexml.
 * It comes back through FromXml, which deserializes a temporary copy and copies its properties
 * over, or through readxml, which walks a GXXMLReader child by child. Both constructors run
 * initialize, so the string fields start as empty strings rather than null. The REST wrapper class
 * holds one instance of the event type and forwards every property to it, trimming trailing spaces
 * from strings it returns.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.SdtAfterEditQueryElementStructureEventInfo
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="AfterEditQueryElementStructureEventInfo")]
	[XmlType(TypeName="AfterEditQueryElementStructureEventInfo" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	public class SdtAfterEditQueryElementStructureEventInfo : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers; unlike the overload below, it leaves
		/// context unassigned.
		/// </summary>
		public SdtAfterEditQueryElementStructureEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, to which readxml appends its error text.
		/// </summary>
		public SdtAfterEditQueryElementStructureEventInfo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory, binding the target namespace
		/// to the empty prefix and writing the XML declaration only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xmlStr;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts at the first written byte instead of at the
			// end.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			xmlStr = reader.ReadToEnd();
			stream.Close();
			return xmlStr;
		}

		/// <summary>
		/// Empty or whitespace-only input returns early and leaves every field as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return ;
			SdtAfterEditQueryElementStructureEventInfo obj;
			// Deserializes into a separate object with the fixed GXquery namespace, then copies
			// each property into this instance, so references already held to this object see the
			// new values.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			obj = (SdtAfterEditQueryElementStructureEventInfo)(serializer.Deserialize(reader));
			reader.Close();
			SdtAfterEditQueryElementStructureEventInfo sdt;
			sdt = this;
			sdt.gxTpr_Structure = obj.gxTpr_Structure;
			sdt.gxTpr_Isstructuredefault = obj.gxTpr_Isstructuredefault;
			sdt.gxTpr_Gxtype = obj.gxTpr_Gxtype;
			sdt.gxTpr_Caller = obj.gxTpr_Caller;
		}


		/// <summary>
		/// Reads the children of the element the reader is positioned on, returning a positive
		/// value on success or a negative one on failure.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;
			GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple element has no children to read, so the method returns 1 and the fields
			// keep their values.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on the closing tag of the starting element or a
				// read fails. Each pass tests the four child names in order, so several
				// consecutive children can be consumed in one pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether this pass matched any known child.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Structure") )
					{
						gxTv_SdtAfterEditQueryElementStructureEventInfo_Structure = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsStructureDefault") )
					{
						// Only the text "true" or "1" gives true; any other value, including an
						// empty one, gives false.
						gxTv_SdtAfterEditQueryElementStructureEventInfo_Isstructuredefault = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "GXType") )
					{
						gxTv_SdtAfterEditQueryElementStructureEventInfo_Gxtype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
					{
						gxTv_SdtAfterEditQueryElementStructureEventInfo_Caller = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched no known child appends an error line naming the outer
					// tag to the context message and makes GXSoapError negative, which ends the
					// loop; an unknown child on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and to GXquery.
			if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterEditQueryElementStructureEventInfo";
			}
			if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the start
			// element and loses its 10-character prefix, so "[*:nosend]GXquery" becomes "GXquery"
			// for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String values are written with trailing spaces trimmed.
			oWriter.WriteElement("Structure", StringUtil.RTrim( gxTv_SdtAfterEditQueryElementStructureEventInfo_Structure));
			// After each child, an xmlns of GXquery is written whenever the effective namespace
			// differs from GXquery.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// readxml reads this element back as true only for the text "true" or "1".
			oWriter.WriteElement("IsStructureDefault", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtAfterEditQueryElementStructureEventInfo_Isstructuredefault)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("GXType", StringUtil.RTrim( gxTv_SdtAfterEditQueryElementStructureEventInfo_Gxtype));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterEditQueryElementStructureEventInfo_Caller));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public  override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the four values as JSON properties under the same names used in XML.
		/// </summary>
		public  override void ToJSON(bool includeState)
		{
			AddObjectProperty("Structure", gxTv_SdtAfterEditQueryElementStructureEventInfo_Structure, false);
			AddObjectProperty("IsStructureDefault", gxTv_SdtAfterEditQueryElementStructureEventInfo_Isstructuredefault, false);
			AddObjectProperty("GXType", gxTv_SdtAfterEditQueryElementStructureEventInfo_Gxtype, false);
			AddObjectProperty("Caller", gxTv_SdtAfterEditQueryElementStructureEventInfo_Caller, false);
			return;
		}

		[SoapElement(ElementName="Structure")]
		[XmlElement(ElementName="Structure")]
		public string gxTpr_Structure
		{
			get {
				return gxTv_SdtAfterEditQueryElementStructureEventInfo_Structure ;
			}

			set {
				gxTv_SdtAfterEditQueryElementStructureEventInfo_Structure = value;
			}

		}
		/// <summary>
		/// Each SetNull resets its value to an empty string or false, and each IsNull returns
		/// false, so these values are never treated as null.
		/// </summary>
		public void gxTv_SdtAfterEditQueryElementStructureEventInfo_Structure_SetNull()
		{
			gxTv_SdtAfterEditQueryElementStructureEventInfo_Structure = "";
			return  ;
		}

		public bool gxTv_SdtAfterEditQueryElementStructureEventInfo_Structure_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="IsStructureDefault")]
		[XmlElement(ElementName="IsStructureDefault")]
		public bool gxTpr_Isstructuredefault
		{
			get {
				return gxTv_SdtAfterEditQueryElementStructureEventInfo_Isstructuredefault ;
			}

			set {
				gxTv_SdtAfterEditQueryElementStructureEventInfo_Isstructuredefault = value;
			}

		}
		public void gxTv_SdtAfterEditQueryElementStructureEventInfo_Isstructuredefault_SetNull()
		{
			gxTv_SdtAfterEditQueryElementStructureEventInfo_Isstructuredefault = false;
			return  ;
		}

		public bool gxTv_SdtAfterEditQueryElementStructureEventInfo_Isstructuredefault_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="GXType")]
		[XmlElement(ElementName="GXType")]
		public string gxTpr_Gxtype
		{
			get {
				return gxTv_SdtAfterEditQueryElementStructureEventInfo_Gxtype ;
			}

			set {
				gxTv_SdtAfterEditQueryElementStructureEventInfo_Gxtype = value;
			}

		}
		public void gxTv_SdtAfterEditQueryElementStructureEventInfo_Gxtype_SetNull()
		{
			gxTv_SdtAfterEditQueryElementStructureEventInfo_Gxtype = "";
			return  ;
		}

		public bool gxTv_SdtAfterEditQueryElementStructureEventInfo_Gxtype_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Caller")]
		[XmlElement(ElementName="Caller")]
		public string gxTpr_Caller
		{
			get {
				return gxTv_SdtAfterEditQueryElementStructureEventInfo_Caller ;
			}

			set {
				gxTv_SdtAfterEditQueryElementStructureEventInfo_Caller = value;
			}

		}
		public void gxTv_SdtAfterEditQueryElementStructureEventInfo_Caller_SetNull()
		{
			gxTv_SdtAfterEditQueryElementStructureEventInfo_Caller = "";
			return  ;
		}

		public bool gxTv_SdtAfterEditQueryElementStructureEventInfo_Caller_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both constructors call this, so the three strings and sTagName start empty; the bool
		/// keeps its default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAfterEditQueryElementStructureEventInfo_Structure = "";
			gxTv_SdtAfterEditQueryElementStructureEventInfo_Gxtype = "";
			gxTv_SdtAfterEditQueryElementStructureEventInfo_Caller = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are set again on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterEditQueryElementStructureEventInfo_Structure;
		protected string gxTv_SdtAfterEditQueryElementStructureEventInfo_Gxtype;
		protected string gxTv_SdtAfterEditQueryElementStructureEventInfo_Caller;
		protected string sTagName;
		protected bool gxTv_SdtAfterEditQueryElementStructureEventInfo_Isstructuredefault;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// REST interface conversion of SdtAfterEditQueryElementStructureEventInfo
	/// </summary>
	[DataContract(Name = @"AfterEditQueryElementStructureEventInfo", Namespace = "GXquery")]
	public class SdtAfterEditQueryElementStructureEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterEditQueryElementStructureEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAfterEditQueryElementStructureEventInfo_RESTInterface() : base()
		{
		}

		public SdtAfterEditQueryElementStructureEventInfo_RESTInterface( SdtAfterEditQueryElementStructureEventInfo psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		/// <summary>
		/// Getters return the wrapped value with trailing spaces removed; setters store the value
		/// exactly as given.
		/// </summary>
		[DataMember(Name="Structure", Order=0)]
		public string gxTpr_Structure
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Structure) ;
			}

			set {
				sdt.gxTpr_Structure = value;
			}

		}

		[DataMember(Name="IsStructureDefault", Order=1)]
		public bool gxTpr_Isstructuredefault
		{
			get {
				return sdt.gxTpr_Isstructuredefault ;
			}

			set {
				sdt.gxTpr_Isstructuredefault = value;
			}

		}

		[DataMember(Name="GXType", Order=2)]
		public string gxTpr_Gxtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Gxtype) ;
			}

			set {
				sdt.gxTpr_Gxtype = value;
			}

		}

		[DataMember(Name="Caller", Order=3)]
		public string gxTpr_Caller
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Caller) ;
			}

			set {
				sdt.gxTpr_Caller = value;
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot, which every REST property reads and writes.
		/// </summary>
		public SdtAfterEditQueryElementStructureEventInfo sdt
		{
			get { 
				return (SdtAfterEditQueryElementStructureEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before DataContract deserialization sets members, creating an empty wrapped
		/// instance so the property setters have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtAfterEditQueryElementStructureEventInfo() ;
			}
		}
	}
}
