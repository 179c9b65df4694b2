/*
 * Holds a restriction record made of a Type string, a Required flag and an optional collection of
 * string Values, and moves it between XML, JSON and a REST data contract. ToXml and FromXml
 * round-trip the whole object through XmlSerializer, guided by the XmlElement and XmlArray
 * attributes on the gxTpr_ properties. readxml and writexml instead walk a GXXMLReader or
 * GXXMLWriter element by element. The Values field stays null until something reads or fills it,
 * and writexml and ToJSON skip it while it is null. SdtAttributeRestriction_RESTInterface exposes
 * the same three members by reading and writing a wrapped instance.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.SOAP;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Search;
using System.Runtime.Remoting.Messaging;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "AttributeRestriction")]
	[XmlType(TypeName = "AttributeRestriction", Namespace = "GXquery")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAttributeRestriction : GxUserType
	{
		public SdtAttributeRestriction()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Both constructors record the calling assembly before initialize sets Type and
			// sTagName to empty strings. Required keeps its default of false and Values stays
			// null.
			initialize();
		}

		public SdtAttributeRestriction(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name,
		                           string sNameSpace)
		{
			String serializedData;
			XmlSerializer xs;
			MemoryStream stream;
			XmlWriter writer;
			XmlWriterSettings settings;
			XmlSerializerNamespaces ns;
			StreamReader streamReader;

			// The serializer's default namespace and the ns entry both use sNameSpace, so the root
			// and its children come out unprefixed in that namespace. When includeHeader is false,
			// the XML declaration is left out.
			xs = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new MemoryStream();
			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream,settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xs.Serialize(writer, this, ns);  
			// Rewinds the memory stream so the reader starts at the first byte written rather than
			// at the end.
			stream.Seek(0,SeekOrigin.Begin);
			streamReader = new StreamReader(stream);
			serializedData = streamReader.ReadToEnd();
	 
			stream.Close();
			
			return serializedData ;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves every field as it was.
			if (s.Trim().Length == 0)
				return ;

			SdtAttributeRestriction dtCopy;
			XmlSerializer xmlSerializerWrite;
			System.IO.StringReader reader;

			// Deserializes into a separate instance, expecting the GXquery namespace whatever name
			// is passed. Its fields are then copied onto this one, so existing references to this
			// object see the new values.
			xmlSerializerWrite = new XmlSerializer(this.GetType(), "GXquery");
			reader = new System.IO.StringReader(s);
			dtCopy = (SdtAttributeRestriction)(xmlSerializerWrite.Deserialize(reader));
			reader.Close();

			SdtAttributeRestriction obj =	this;

			obj.gxTpr_Type = dtCopy.gxTpr_Type;
			obj.gxTpr_Required = dtCopy.gxTpr_Required;
			// The Values collection is taken over from the copy by reference rather than copied
			// item by item.
			obj.gxTv_SdtAttributeRestriction_Values = dtCopy.gxTv_SdtAttributeRestriction_Values;
		}

		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			// sTagName remembers the opening element so the loop can stop at its matching end tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each pass tests the current node against Type, Required and Values in that
				// order. Each matched branch reads on to the next node, so consecutive known
				// elements can all be consumed in a single pass.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
					{
						gxTv_SdtAttributeRestriction_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Required") )
					{
						// Only the exact text "true" or "1" gives true. "false", "0", an empty
						// value or any other text gives false.
						gxTv_SdtAttributeRestriction_Required = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Values") )
					{
						// The collection is created the first time a Values element is seen. A
						// Values element the reader reports as simple therefore leaves Values
						// empty but no longer null.
						if ( gxTv_SdtAttributeRestriction_Values == null )
						{
							gxTv_SdtAttributeRestriction_Values = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtAttributeRestriction_Values.readxmlcollection(oReader, "Values", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matches no known element appends to context.sSOAPErrMsg and sets
					// GXSoapError to minus the pass count, which ends the loop. For example, an
					// unknown element met on the second pass makes the method return -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			// A result above zero means the element was read. A negative result is minus the pass
			// that failed.
			return (short)(GXSoapError) ;

		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}


		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// Blank arguments fall back to the element name AttributeRestriction and the namespace
			// GXquery.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
			   sName = "AttributeRestriction";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
			   sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] has the marker
			// stripped, so "[*:nosend]GXquery" becomes "GXquery", and no xmlns attribute is
			// written for this element.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtAttributeRestriction_Type));
			// When the outer namespace differs from GXquery, an xmlns attribute of GXquery is
			// written right after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Required", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtAttributeRestriction_Required)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null Values is omitted entirely, while an empty collection is still handed to
			// writexmlcollection. The marker is prefixed when this element is already in GXquery,
			// so the collection receives the same stripped-marker form.
			if ( gxTv_SdtAttributeRestriction_Values != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtAttributeRestriction_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Type and Required are always added, but Values only when it is not null. Reading
			// gxTpr_Values beforehand therefore makes it appear as an empty collection.
			AddObjectProperty("Type", gxTv_SdtAttributeRestriction_Type, false);


			AddObjectProperty("Required", gxTv_SdtAttributeRestriction_Required, false);


			if (gxTv_SdtAttributeRestriction_Values != null )
			{
				AddObjectProperty("Values", gxTv_SdtAttributeRestriction_Values, false);
			}
			return;
		}
		[SoapElement(ElementName = "Type")]
		[XmlElement(ElementName = "Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtAttributeRestriction_Type;
			}
			set {

				gxTv_SdtAttributeRestriction_Type = value;
			}
		}

		/// <summary>
		/// Type cannot be null: SetNull stores an empty string and IsNull always reports false.
		/// Required works the same way with false.
		/// </summary>
		public void gxTv_SdtAttributeRestriction_Type_SetNull()
		{
			gxTv_SdtAttributeRestriction_Type = "";
			return;
		}

		public bool gxTv_SdtAttributeRestriction_Type_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName = "Required")]
		[XmlElement(ElementName = "Required")]
		public bool gxTpr_Required
		{
			get {
				return gxTv_SdtAttributeRestriction_Required;
			}
			set {
				gxTv_SdtAttributeRestriction_Required = value;
			}
		}
		public void gxTv_SdtAttributeRestriction_Required_SetNull()
		{
			gxTv_SdtAttributeRestriction_Required = false;
			return;
		}

		public bool gxTv_SdtAttributeRestriction_Required_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "Values" )]
		[XmlArray(ElementName = "Values" )]
		[XmlArrayItem(ElementName="Item", Type=typeof(string), IsNullable=false)]
		public GxSimpleCollection gxTpr_Values_GxSimpleCollection
		{
			// Both Values getters create an empty collection on first read. After any read,
			// Values_IsNull returns false and the collection is serialized.
			get {
				if ( gxTv_SdtAttributeRestriction_Values == null )
				{
					gxTv_SdtAttributeRestriction_Values = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtAttributeRestriction_Values;
			}
			set {
				if ( gxTv_SdtAttributeRestriction_Values == null )
				{
					gxTv_SdtAttributeRestriction_Values = new GxSimpleCollection();
				}
				gxTv_SdtAttributeRestriction_Values = value;
			}
		}

		/// <summary>
		/// Uses the same field as the property above but is hidden from XmlSerializer. Its setter
		/// stores any IGxCollection, including null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Values
		{
			get {
				if ( gxTv_SdtAttributeRestriction_Values == null )
				{
					gxTv_SdtAttributeRestriction_Values = new GxSimpleCollection();
				}
				return gxTv_SdtAttributeRestriction_Values ;
			}
			set {
				gxTv_SdtAttributeRestriction_Values = value;
			}
		}

		public void gxTv_SdtAttributeRestriction_Values_SetNull()
		{
			gxTv_SdtAttributeRestriction_Values=null;
			return  ;
		}

		public bool gxTv_SdtAttributeRestriction_Values_IsNull()
		{
			if (gxTv_SdtAttributeRestriction_Values == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtAttributeRestriction_Type = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Holds string items. Null means absent, and writexml and ToJSON then omit it.
		/// </summary>
		[ObjectCollection(ItemType=typeof(string))]
		protected IGxCollection gxTv_SdtAttributeRestriction_Values=null;

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAttributeRestriction_Type;
		protected string sTagName;
		protected bool gxTv_SdtAttributeRestriction_Required;
		protected Assembly constructorCallingAssembly;
	}

	[DataContract(Name = @"AttributeRestriction", Namespace = "GXquery")]
	public class SdtAttributeRestriction_RESTInterface : GxGenericCollectionItem<SdtAttributeRestriction>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAttributeRestriction_RESTInterface() : base()
		{	
		}

		public SdtAttributeRestriction_RESTInterface( SdtAttributeRestriction psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Type", Order = 0)]
		public  string gxTpr_Type
		{
			get {
				// Trailing spaces are trimmed on read only; a value that is set is stored as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}

			set {
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember( Name = "Required", Order = 1)]
		public bool gxTpr_Required
		{
			get {
				return sdt.gxTpr_Required ;
			}

			set {
				sdt.gxTpr_Required = value;
			}
		}

		[DataMember( Name = "Values" , Order = 2 )]
		public GxSimpleCollection gxTpr_Values
		{
			get {
				// Goes through the lazy getter, so it never returns null. The stored collection
				// must be a GxSimpleCollection for the cast to succeed.
				return (GxSimpleCollection) sdt.gxTpr_Values;
			}

			set {
				sdt.gxTpr_Values = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; every property above reads and writes through it.
		/// </summary>
		public SdtAttributeRestriction sdt
		{
			get { 
				return (SdtAttributeRestriction)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. The wrapped instance is therefore
		/// created here, without a context, before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAttributeRestriction() ;
			}
		}
	}
}
