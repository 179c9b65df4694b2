/*
 * Holds one object's class, id and name plus a list of property descriptors, and moves that data
 * in and out of three formats. ToXml and FromXml go through the .NET XmlSerializer, driven by the
 * attributes on the public properties. readxml and writexml walk a GeneXus XML reader or writer
 * element by element, and ToJSON hands each field to AddObjectProperty. The descriptor list stays
 * null until a collection getter reads it or readxml meets a Properties element; either one then
 * creates an empty collection bound to the current context.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="PropertiesObject")]
	[XmlType(TypeName="PropertiesObject" , Namespace="GeneXus_Server_Manager" )]
	[Serializable]
	[XmlInclude(typeof(SdtPropertyDescriptor))]
	public class SdtPropertiesObject : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for XmlSerializer: it sets the string fields directly instead
		/// of calling initialize, and it does not assign context.
		/// </summary>
		public SdtPropertiesObject( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_SdtPropertiesObject_Objectclass = "";
			gxTv_SdtPropertiesObject_Id = "";
			gxTv_SdtPropertiesObject_Name = "";
			gxTv_SdtPropertiesObject_Properties = null;
			sTagName = "";
		}

		/// <summary>
		/// The context is stored before initialize runs, and readxml later appends its error text
		/// to this same context.
		/// </summary>
		public SdtPropertiesObject(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into a memory stream and reads it back as text. The given namespace is the
		/// serializer's default and is mapped to the empty prefix, so elements carry no prefix. The
		/// XML declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader ;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewind first; otherwise the reader would start at the end of what was just written
			// and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a fresh instance
		/// is deserialized with the fixed namespace and its four fields are copied onto this one,
		/// so the temporary object's Properties collection becomes this object's collection.
		/// </summary>
		public override void FromXml(String xml, String name)
		{
			if ( xml.Trim().Length == 0 )
				return ;
			SdtPropertiesObject obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader reader = new System.IO.StringReader(xml);
			obj = (SdtPropertiesObject) serializer.Deserialize(reader);
			reader.Close();
			SdtPropertiesObject ExternalInstance = this ;
			ExternalInstance.gxTpr_Objectclass = obj.gxTpr_Objectclass;
			ExternalInstance.gxTpr_Id = obj.gxTpr_Id;
			ExternalInstance.gxTpr_Name = obj.gxTpr_Name;
			ExternalInstance.gxTv_SdtPropertiesObject_Properties = obj.gxTv_SdtPropertiesObject_Properties;
		}

		/// <summary>
		/// Reads the element the reader is on and returns a positive value on success or a negative
		/// one on failure. If the element has children, it loops until it is back on a node named
		/// like the opening tag that is not of node type 1, or until a read fails. Each pass tests
		/// the known child names in sequence, so several consecutive fields can be consumed in one
		/// pass.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String
 sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectClass") )
					{
						gxTv_SdtPropertiesObject_Objectclass = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
					{
						gxTv_SdtPropertiesObject_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtPropertiesObject_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Properties") )
					{
						// Created on demand, so a Properties element can be read even if no list
						// existed before.
						if ( gxTv_SdtPropertiesObject_Properties == null )
						{
							gxTv_SdtPropertiesObject_Properties = new GxObjectCollection(context, "PropertyDescriptor", "GeneXus_Server_Manager", "SdtPropertyDescriptor", "GeneXus.Programs");
						}
						// Items are read only when the element is not simple; otherwise the
						// collection is left as it is.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtPropertiesObject_Properties.readxmlcollection(oReader, "Properties", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched no known name ends the loop. The tag and the raw XML are
					// appended to the context's error message, and the result becomes minus the
					// pass count, so an unknown element met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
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
		/// A blank name or namespace falls back to PropertiesObject and GeneXus_Server_Manager. A
		/// namespace starting with the 10-character [*:nosend] marker suppresses the outer xmlns
		/// attribute and is then stripped, so "[*:nosend]GeneXus_Server_Manager" becomes
		/// "GeneXus_Server_Manager". Values are written right-trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "PropertiesObject";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("ObjectClass", StringUtil.RTrim( gxTv_SdtPropertiesObject_Objectclass));
			// Only when the stripped namespace differs from GeneXus_Server_Manager is an xmlns
			// attribute for GeneXus_Server_Manager written after each child.
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtPropertiesObject_Id));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtPropertiesObject_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			if ( gxTv_SdtPropertiesObject_Properties != null )
			{
				String sNameSpace1;
				// If the outer element already uses GeneXus_Server_Manager, the collection
				// receives the marker-prefixed namespace so it does not declare it again.
				if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") == 0 )
				{
					sNameSpace1 = "[*:nosend]GeneXus_Server_Manager";
				}
				else
				{
					sNameSpace1 = "GeneXus_Server_Manager";
				}
				gxTv_SdtPropertiesObject_Properties.writexmlcollection(oWriter, "Properties", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties is added only when the collection exists, so a list that was never touched
		/// produces no Properties key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ObjectClass", gxTv_SdtPropertiesObject_Objectclass, false);
			AddObjectProperty("Id", gxTv_SdtPropertiesObject_Id, false);
			AddObjectProperty("Name", gxTv_SdtPropertiesObject_Name, false);
			if ( gxTv_SdtPropertiesObject_Properties != null )
			{
				AddObjectProperty("Properties", gxTv_SdtPropertiesObject_Properties, false);
			}
		}
		[  SoapElement( ElementName = "ObjectClass" )]
		[  XmlElement( ElementName = "ObjectClass"   )]
		public String gxTpr_Objectclass
		{
			get {
				return gxTv_SdtPropertiesObject_Objectclass ;
			}

			set {
				gxTv_SdtPropertiesObject_Objectclass = (String)(value);
			}

		}

		/// <summary>
		/// SetNull on a string field resets it to empty, and the matching IsNull always returns
		/// false, so these fields have no separate null state.
		/// </summary>
		public void gxTv_SdtPropertiesObject_Objectclass_SetNull()
		{
			gxTv_SdtPropertiesObject_Objectclass = "";
			return  ;
		}

		public bool gxTv_SdtPropertiesObject_Objectclass_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id"   )]
		public String gxTpr_Id
		{
			get {
				return gxTv_SdtPropertiesObject_Id ;
			}

			set {
				gxTv_SdtPropertiesObject_Id = (String)(value);
			}

		}

		public void gxTv_SdtPropertiesObject_Id_SetNull()
		{
			gxTv_SdtPropertiesObject_Id = "";
			return  ;
		}

		public bool gxTv_SdtPropertiesObject_Id_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name"   )]
		public String gxTpr_Name
		{
			get {
				return gxTv_SdtPropertiesObject_Name ;
			}

			set {
				gxTv_SdtPropertiesObject_Name = (String)(value);
			}

		}

		public void gxTv_SdtPropertiesObject_Name_SetNull()
		{
			gxTv_SdtPropertiesObject_Name = "";
			return  ;
		}

		public bool gxTv_SdtPropertiesObject_Name_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Serializer-facing view of the list. Items are accepted under either the Item or the
		/// PropertyDescriptor element name, and the latter maps to the nested subclass. Reading
		/// this property creates an empty collection if none exists.
		/// </summary>
		[  SoapElement( ElementName = "Properties" )]
		[  XmlArray( ElementName = "Properties"   )]
		[  XmlArrayItem( Type= typeof (SdtPropertyDescriptor), ElementName = "Item"  , Namespace = "GeneXus_Server_Manager", IsNullable=false )]
		[  XmlArrayItem( Type= typeof (gxTv_SdtPropertiesObject_Properties_SdtPropertyDescriptor_80compatibility), ElementName = "PropertyDescriptor"  , Namespace = "GeneXus_Server_Manager", IsNullable=false )]
		public GxObjectCollection gxTpr_Properties_GxObjectCollection
		{
			get {
				if ( gxTv_SdtPropertiesObject_Properties == null )
				{
					gxTv_SdtPropertiesObject_Properties = new GxObjectCollection(context, "PropertyDescriptor", "GeneXus_Server_Manager", "SdtPropertyDescriptor", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtPropertiesObject_Properties ;
			}

			set {
				if ( gxTv_SdtPropertiesObject_Properties == null )
				{
					gxTv_SdtPropertiesObject_Properties = new GxObjectCollection(context, "PropertyDescriptor", "GeneXus_Server_Manager", "SdtPropertyDescriptor", "GeneXus.Programs");
				}
				gxTv_SdtPropertiesObject_Properties = value;
			}

		}

		/// <summary>
		/// Program-facing view of the same field, hidden from XML serialization so the list is not
		/// written twice. The getter creates an empty collection when needed, and the setter stores
		/// any value, null included.
		/// </summary>
		[  SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Properties
		{
			get {
				if ( gxTv_SdtPropertiesObject_Properties == null )
				{
					gxTv_SdtPropertiesObject_Properties = new GxObjectCollection(context, "PropertyDescriptor", "GeneXus_Server_Manager", "SdtPropertyDescriptor", "GeneXus.Programs");
				}
				return gxTv_SdtPropertiesObject_Properties ;
			}

			set {
				gxTv_SdtPropertiesObject_Properties = value;
			}

		}

		public void gxTv_SdtPropertiesObject_Properties_SetNull()
		{
			gxTv_SdtPropertiesObject_Properties = null;
			return  ;
		}

		/// <summary>
		/// Unlike the string fields, the list has a real null state. It stays true until a getter,
		/// readxml or a setter supplies a collection, and becomes true again after SetNull.
		/// </summary>
		public bool gxTv_SdtPropertiesObject_Properties_IsNull()
		{
			if ( gxTv_SdtPropertiesObject_Properties == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets the three strings and the tag name; the Properties field keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPropertiesObject_Objectclass = "";
			gxTv_SdtPropertiesObject_Id = "";
			gxTv_SdtPropertiesObject_Name = "";
			sTagName = "";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtPropertiesObject_Objectclass;
		protected String gxTv_SdtPropertiesObject_Id;
		protected String gxTv_SdtPropertiesObject_Name;
		[ObjectCollection(ItemType=typeof( SdtPropertyDescriptor ))]
		protected IGxCollection gxTv_SdtPropertiesObject_Properties=null ;
		protected String sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Empty subclass used only as an XmlArrayItem type, so list entries named
		/// PropertyDescriptor map to a type distinct from those named Item.
		/// </summary>
		public class gxTv_SdtPropertiesObject_Properties_SdtPropertyDescriptor_80compatibility :  SdtPropertyDescriptor {}
	}
}
