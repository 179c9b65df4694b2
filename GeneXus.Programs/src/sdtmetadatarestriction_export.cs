/*
 * Holds an AttName string and an AttValues collection of strings, with XML, SOAP, JSON and REST
 * forms under the GXquery namespace. ToXml and FromXml use .NET XmlSerializer, which sees
 * AttValues through gxTpr_Attvalues_GxSimpleCollection as an AttValues array of Item elements.
 * readxml and writexml walk GXXMLReader and GXXMLWriter by hand and hand the collection to its own
 * readxmlcollection and writexmlcollection. AttValues starts null and is created on first access
 * through either property getter. While it is null, the XML and JSON writers leave it out. The
 * RESTInterface class exposes both values for DataContract serialization through the same
 * properties.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="MetadataRestriction_EXPORT")]
	[XmlType(TypeName="MetadataRestriction_EXPORT" , Namespace="GXquery" )]
	[Serializable]
	public class SdtMetadataRestriction_EXPORT : GxUserType
	{
		public SdtMetadataRestriction_EXPORT( )
		{
			// Each constructor stores the calling assembly and then resets AttName through
			// initialize. AttValues is left null by both.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtMetadataRestriction_EXPORT(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serializedValue;
			// Output goes to a memory stream with sNameSpace as the unprefixed default namespace.
			// The XML declaration appears only when includeHeader is true.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			// The stream is rewound because writing left its position at the end.
			stream.Seek(0, SeekOrigin.Begin);

			StreamReader reader = new StreamReader(stream);
			serializedValue = reader.ReadToEnd();
			stream.Close();

			return serializedValue;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input changes nothing.
			if (s.Trim().Length == 0)
				return;

			SdtMetadataRestriction_EXPORT obj;

			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			obj = (SdtMetadataRestriction_EXPORT)ser.Deserialize(reader);
			reader.Close();

			SdtMetadataRestriction_EXPORT dObj = this;
			// AttName is copied by value. The collection is taken over by reference from the
			// deserialized object, so this instance holds that object's collection rather than a
			// copy of its items.
			dObj.gxTpr_Attname = obj.gxTpr_Attname;
			dObj.gxTv_SdtMetadataRestriction_EXPORT_Attvalues = obj.gxTv_SdtMetadataRestriction_EXPORT_Attvalues;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The element name is kept so the loop can recognise its closing tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the end tag of the remembered element or when a read fails. A pass that
				// matches neither known child is marked as failed.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "AttName") )
					{
						gxTv_SdtMetadataRestriction_EXPORT_Attname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This test runs in the same pass as the AttName test. Because reading AttName
					// advances the reader, an AttValues element right behind it is consumed in
					// that same pass and counted once with it.
					if ( StringUtil.StrCmp2(oReader.LocalName, "AttValues") )
					{
						// The collection is created before reading so that readxmlcollection has a
						// target. An AttValues element reported as simple adds no items but still
						// counts as read.
						if ( gxTv_SdtMetadataRestriction_EXPORT_Attvalues == null )
						{
							gxTv_SdtMetadataRestriction_EXPORT_Attvalues = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							// Items are read from the Item children of AttValues, and the
							// collection's return code becomes this method's status.
							GXSoapError = gxTv_SdtMetadataRestriction_EXPORT_Attvalues.readxmlcollection(oReader, "AttValues", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: AttName followed by an unknown element. The first pass reads
					// AttName, and the second pass matches nothing, so nOutParmCount is 2 and the
					// method appends an error line and returns -2.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}

			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// Blank arguments fall back to the type name and to GXquery.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "MetadataRestriction_EXPORT";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character "[*:nosend]" marker writes no xmlns
			// attribute and is stripped for the checks further down.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// AttName is written with trailing spaces trimmed, while the field keeps them.
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtMetadataRestriction_EXPORT_Attname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null collection writes no AttValues element at all, so null and empty are told
			// apart on output.
			if ( gxTv_SdtMetadataRestriction_EXPORT_Attvalues != null )
			{
				// When the effective namespace is GXquery, the collection receives the
				// marker-prefixed form, the same prefix this method treats as "write no xmlns".
				// Otherwise GXquery is passed bare.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";

				}
				gxTv_SdtMetadataRestriction_EXPORT_Attvalues.writexmlcollection(oWriter, "AttValues", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// AttName is always present in JSON, even when it is empty.
			AddObjectProperty("AttName", gxTv_SdtMetadataRestriction_EXPORT_Attname, false);

			// AttValues is left out of JSON while it is null.
			if ( gxTv_SdtMetadataRestriction_EXPORT_Attvalues != null )
			{
				AddObjectProperty("AttValues", gxTv_SdtMetadataRestriction_EXPORT_Attvalues, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="AttName")]
		[XmlElement(ElementName="AttName")]
		public string gxTpr_Attname
		{
			get {
				return gxTv_SdtMetadataRestriction_EXPORT_Attname; 
			}
			set {
				gxTv_SdtMetadataRestriction_EXPORT_Attname = value;
			}
		}

		/// <summary>
		/// AttName cannot be null. SetNull stores an empty string, and IsNull returns false in
		/// every case.
		/// </summary>
		public void gxTv_SdtMetadataRestriction_EXPORT_Attname_SetNull()
		{
			gxTv_SdtMetadataRestriction_EXPORT_Attname = "";
			return  ;
		}

		public bool gxTv_SdtMetadataRestriction_EXPORT_Attname_IsNull()
		{
			return false ;
		}

		#pragma warning disable CA2227
		/// <summary>
		/// The XmlSerializer form of AttValues is an AttValues element with one Item per string.
		/// Reading it creates an empty collection when none exists, and the cast requires the
		/// stored collection to be a GxSimpleCollection.
		/// </summary>
		[SoapElement(ElementName="AttValues")]
		[XmlArray(ElementName="AttValues")]
		[XmlArrayItem(Type=typeof(string), ElementName="Item" , IsNullable=false)]
		public GxSimpleCollection gxTpr_Attvalues_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtMetadataRestriction_EXPORT_Attvalues == null )
				{
					gxTv_SdtMetadataRestriction_EXPORT_Attvalues = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtMetadataRestriction_EXPORT_Attvalues ;
			}
			set {
				if ( gxTv_SdtMetadataRestriction_EXPORT_Attvalues == null )
				{
					gxTv_SdtMetadataRestriction_EXPORT_Attvalues = new GxSimpleCollection();
				}
				gxTv_SdtMetadataRestriction_EXPORT_Attvalues = value;
			}
		}

		/// <summary>
		/// Interface-typed access for program code, hidden from XML and SOAP serialization. Reading
		/// it creates an empty collection, so after any read IsNull reports false.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Attvalues
		{
			get {
				if ( gxTv_SdtMetadataRestriction_EXPORT_Attvalues == null )
				{
					gxTv_SdtMetadataRestriction_EXPORT_Attvalues = new GxSimpleCollection();
				}
				return gxTv_SdtMetadataRestriction_EXPORT_Attvalues ;
			}
			set {
				gxTv_SdtMetadataRestriction_EXPORT_Attvalues = value;
			}
		}
		#pragma warning restore CA2227

		/// <summary>
		/// After SetNull, writexml and ToJSON omit AttValues until a getter creates the collection
		/// again.
		/// </summary>
		public void gxTv_SdtMetadataRestriction_EXPORT_Attvalues_SetNull()
		{
			gxTv_SdtMetadataRestriction_EXPORT_Attvalues = null;
			return  ;
		}

		public bool gxTv_SdtMetadataRestriction_EXPORT_Attvalues_IsNull()
		{
			if (gxTv_SdtMetadataRestriction_EXPORT_Attvalues == null)
			{
				return true ;
			}
			return false ;
		}
		#endregion

		#region Initialization

		public  void initialize( )
		{
			// AttValues is not touched here, so a new instance keeps it null until it is first
			// accessed.
			gxTv_SdtMetadataRestriction_EXPORT_Attname = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtMetadataRestriction_EXPORT_Attname;
		/// <summary>
		/// Declares that the collection's items are strings.
		/// </summary>
		[ObjectCollection(ItemType=typeof(string))]
		protected IGxCollection gxTv_SdtMetadataRestriction_EXPORT_Attvalues=null ;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataContract view for REST payloads, with AttName at order 0 and AttValues at order 1.
	/// Both read and write through the wrapped instance held in the base class's Sdt.
	/// </summary>
	[DataContract(Name=@"MetadataRestriction_EXPORT", Namespace="GXquery")]
	public class SdtMetadataRestriction_EXPORT_RESTInterface : GxGenericCollectionItem<SdtMetadataRestriction_EXPORT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMetadataRestriction_EXPORT_RESTInterface() : base()
		{
		}

		public SdtMetadataRestriction_EXPORT_RESTInterface(SdtMetadataRestriction_EXPORT psdt) : base(psdt)
		{
		}

		#region Rest Properties
#pragma warning disable CA1711
		#pragma warning disable CA2227
		[DataMember(Name="AttName", Order=0)]
		public  string gxTpr_Attname
		{
			get { 
				// AttName is trimmed of trailing spaces on the way out and stored unchanged on the
				// way in.
				return StringUtil.RTrim( sdt.gxTpr_Attname);
			}
			set { 
				 sdt.gxTpr_Attname = value;
			}
		}

		[DataMember(Name="AttValues", Order=1)]
		public GxSimpleCollection gxTpr_Attvalues
		{
			get {
				// This getter goes through the lazy property, so it never returns null. It creates
				// an empty collection when none exists yet.
				return (GxSimpleCollection) sdt.gxTpr_Attvalues;
			}
			set {
				sdt.gxTpr_Attvalues = value;
			}
		}

#pragma warning restore CA1711
		#pragma warning restore CA2227
		#endregion

		public SdtMetadataRestriction_EXPORT sdt
		{
			get { 
				return (SdtMetadataRestriction_EXPORT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors. This hook supplies a wrapped instance
		/// before the property setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMetadataRestriction_EXPORT() ;
			}
		}
	}
	#endregion
}
