/*
 * Models a template sector: a name, three flags, a header line, a grid of lines, two lists of
 * dynamic tags and a generator string. It converts that data to and from XML and JSON. ToXml and
 * FromXml go through .NET XmlSerializer, which is driven by the attributes on the gxTpr_
 * properties. readxml and writexml walk a GXXMLReader or GXXMLWriter by hand and recurse into
 * SdtTemplateLine and the object collections. Child objects and collections are created lazily,
 * and writexml and ToJSON skip them while they are null. A DataContract wrapper for
 * SdtTemplateLine follows the class.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes register the child types with XmlSerializer so it can build
	/// serializers for the Header and collection members.
	/// </summary>
	[XmlRoot(ElementName="TemplateSector")]
	[XmlType(TypeName="TemplateSector" , Namespace="WelvoRia" )]
	[Serializable]
	[XmlInclude(typeof(SdtTemplateLine))]
	[XmlInclude(typeof(SdtTemplateDynamicElement))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTemplateSector : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It leaves context null and
		/// does not call initialize, so the string fields stay null until they are set.
		/// </summary>
		public SdtTemplateSector(  )
		{
		}
		/// <summary>
		/// Keeps the context for the children it creates lazily, then sets the string fields to
		/// empty through initialize.
		/// </summary>
		public SdtTemplateSector(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String ToXml( bool includeHeader, bool includeState, String name, String sNameSpace )
		{
			// The second argument makes sNameSpace the default namespace for every element the
			// serializer writes.
			XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the output declare a default xmlns
			// rather than a generated prefix.
			ns.Add(String.Empty, sNameSpace);
			xmls.Serialize(writer, this, ns);
			// Serialization leaves the stream at its end, so it must be rewound or ReadToEnd would
			// return an empty string.
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			String s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Replaces this object's fields with those parsed from s. Blank or whitespace-only input
		/// leaves the object unchanged. The root namespace must be "WelvoRia".
		/// </summary>
		public override void FromXml( String s, String name )
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtTemplateSector deserialized;
			XmlSerializer xmls = new XmlSerializer(this.GetType(), "WelvoRia");
			StringReader sr = new StringReader(s);
			// XmlSerializer builds this instance with the parameterless constructor, so a string
			// element missing from s arrives as null and replaces the current value.
			deserialized = (SdtTemplateSector)xmls.Deserialize(sr);
			sr.Close();
			SdtTemplateSector obj;
			obj = this;
			obj.gxTpr_Name = deserialized.gxTpr_Name;
			obj.gxTpr_Deleted = deserialized.gxTpr_Deleted;
			// Copies the field rather than the property, so an absent Header stays null instead of
			// being created by the lazy getter.
			obj.gxTv_SdtTemplateSector_Header = deserialized.gxTv_SdtTemplateSector_Header;
			obj.gxTpr_Hasgrid = deserialized.gxTpr_Hasgrid;
			obj.gxTpr_Reverse = deserialized.gxTpr_Reverse;
			obj.gxTpr_Workingin = deserialized.gxTpr_Workingin;
			// The collections are taken by reference from the discarded deserialized object, not
			// copied item by item.
			obj.gxTv_SdtTemplateSector_Grid = deserialized.gxTv_SdtTemplateSector_Grid;
			obj.gxTv_SdtTemplateSector_Dynamictagsheader = deserialized.gxTv_SdtTemplateSector_Dynamictagsheader;
			obj.gxTv_SdtTemplateSector_Dynamictagsgrid = deserialized.gxTv_SdtTemplateSector_Dynamictagsgrid;
			obj.gxTpr_Generator = deserialized.gxTpr_Generator;
			return;
		}

		public override short readxml( GXXMLReader oReader, string sName )
		{
			// Starts at 1, so an element with no content returns success without reading further.
			short GXSoapError = 1;
			// Remembers the element name this call opened; the loop ends when the reader reaches a
			// node with this name whose NodeType isn't 1, or when a read fails (GXSoapError <= 0).
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				// Counts loop passes; the count becomes the negative error code if a pass
				// recognises no element.
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are separate ifs, not else-ifs. After one match advances
					// the reader, later checks can consume the next element in the same pass,
					// provided it comes in the order written by writexml.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Name") )
					{
						gxTv_SdtTemplateSector_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "deleted") )
					{
						// A value matching "true" or "1" gives true; any other text, including
						// empty, gives false.
						gxTv_SdtTemplateSector_Deleted = ( ( StringUtil.StrCmp(oReader.Value, "true") == 0 ) || ( StringUtil.StrCmp(oReader.Value, "1") == 0 ) );
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Header") )
					{
						// An existing Header is reused, so its nested readxml fills the same
						// object.
						if ( gxTv_SdtTemplateSector_Header == null )
						{
							gxTv_SdtTemplateSector_Header = new SdtTemplateLine(context);
						}
						// Delegates only when the element has content or attributes; an empty
						// Header element leaves the object as it was.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtTemplateSector_Header.readxml(oReader, "Header");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the end of the Header element so the next check sees the
						// following sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "hasGrid") )
					{
						gxTv_SdtTemplateSector_Hasgrid = ( ( StringUtil.StrCmp(oReader.Value, "true") == 0 ) || ( StringUtil.StrCmp(oReader.Value, "1") == 0 ) );
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "reverse") )
					{
						gxTv_SdtTemplateSector_Reverse = ( ( StringUtil.StrCmp(oReader.Value, "true") == 0 ) || ( StringUtil.StrCmp(oReader.Value, "1") == 0 ) );
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "workingIn") )
					{
						gxTv_SdtTemplateSector_Workingin = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Grid") )
					{
						if ( gxTv_SdtTemplateSector_Grid == null )
						{
							// Items of the Grid collection are SdtTemplateLine objects, read from
							// "Line" elements inside "Grid" by the call below.
							gxTv_SdtTemplateSector_Grid = new GxObjectCollection(context, "TemplateLine", "WelvoRia", "SdtTemplateLine", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtTemplateSector_Grid.readxmlcollection(oReader, "Grid", "Line");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dynamicTagsHeader") )
					{
						if ( gxTv_SdtTemplateSector_Dynamictagsheader == null )
						{
							// Both tag lists hold SdtTemplateDynamicElement items, read from
							// "dinamicTag" child elements.
							gxTv_SdtTemplateSector_Dynamictagsheader = new GxObjectCollection(context, "TemplateDynamicElement", "WelvoRia", "SdtTemplateDynamicElement", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtTemplateSector_Dynamictagsheader.readxmlcollection(oReader, "dynamicTagsHeader", "dinamicTag");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dynamicTagsGrid") )
					{
						if ( gxTv_SdtTemplateSector_Dynamictagsgrid == null )
						{
							gxTv_SdtTemplateSector_Dynamictagsgrid = new GxObjectCollection(context, "TemplateDynamicElement", "WelvoRia", "SdtTemplateDynamicElement", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtTemplateSector_Dynamictagsgrid.readxmlcollection(oReader, "dynamicTagsGrid", "dinamicTag");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "generator") )
					{
						gxTv_SdtTemplateSector_Generator = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: if the third pass matches nothing, readOk stays 0 and GXSoapError
					// becomes -3, which stops the loop and is returned.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Adds the failing tag name and the raw XML at the reader to
						// context.sSOAPErrMsg, so the caller can report it.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			// Writes with state included.
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			string sNameSpace1;
			// A blank name or namespace falls back to the type's own element name "TemplateSector"
			// and to "WelvoRia".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TemplateSector";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "WelvoRia";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the "[*:nosend]" marker means the parent already declared
			// it, so no xmlns attribute is written here.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]WelvoRia" is 18 characters, so the Right call keeps the last
				// 8, "WelvoRia".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtTemplateSector_Name));
			// WriteAttribute after WriteElement attaches xmlns to the element just written. It is
			// only needed when the enclosing namespace differs from "WelvoRia".
			if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			// Booleans are written as text through BoolToStr, which readxml reads back by
			// comparing with "true" or "1".
			oWriter.WriteElement("deleted", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTemplateSector_Deleted)));
			if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			// A null Header is left out entirely. On reading, readxml then never sees the element
			// and leaves the field as it was.
			if ( gxTv_SdtTemplateSector_Header != null )
			{
				// When the namespace is already "WelvoRia", children get the marker so they do not
				// repeat the declaration.
				if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "WelvoRia";
				}
				else
				{
					sNameSpace1 = "WelvoRia";
				}
				// Header is written as a nested element named "Header" in sNameSpace1.
				gxTv_SdtTemplateSector_Header.writexml(oWriter, "Header", sNameSpace1);
			}
			oWriter.WriteElement("hasGrid", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTemplateSector_Hasgrid)));
			if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			oWriter.WriteElement("reverse", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTemplateSector_Reverse)));
			if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			oWriter.WriteElement("workingIn", StringUtil.RTrim( gxTv_SdtTemplateSector_Workingin));
			if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			if ( gxTv_SdtTemplateSector_Grid != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "WelvoRia";
				}
				else
				{
					sNameSpace1 = "WelvoRia";
				}
				// Grid items are written as "Line" elements, the same item name readxml expects.
				gxTv_SdtTemplateSector_Grid.writexmlcollection(oWriter, "Grid", sNameSpace1, "Line", sNameSpace1);
			}
			if ( gxTv_SdtTemplateSector_Dynamictagsheader != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "WelvoRia";
				}
				else
				{
					sNameSpace1 = "WelvoRia";
				}
				gxTv_SdtTemplateSector_Dynamictagsheader.writexmlcollection(oWriter, "dynamicTagsHeader", sNameSpace1, "dinamicTag", sNameSpace1);
			}
			if ( gxTv_SdtTemplateSector_Dynamictagsgrid != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "WelvoRia";
				}
				else
				{
					sNameSpace1 = "WelvoRia";
				}
				gxTv_SdtTemplateSector_Dynamictagsgrid.writexmlcollection(oWriter, "dynamicTagsGrid", sNameSpace1, "dinamicTag", sNameSpace1);
			}
			// generator is written last, after the three collections, matching the order of the
			// checks in readxml.
			oWriter.WriteElement("generator", StringUtil.RTrim( gxTv_SdtTemplateSector_Generator));
			if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			// Closes the element opened at the start of this method.
			oWriter.WriteEndElement();
			return  ;
		}

		#region Json
		/// <summary>
		/// Static, so all instances share one table; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
/// <summary>
/// Looks value up in the shared table and returns the stored string, or null when the key is
/// absent.
/// </summary>
public override string JsonMap(string value)
{
if (mapper == null)
{
	mapper = new Hashtable();
}
return (string)mapper[value]; ;
}

		public override void ToJSON()
		{
			// The no-argument form delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Scalar fields are always added, even when empty or false.
			AddObjectProperty("Name", gxTv_SdtTemplateSector_Name, false);


			AddObjectProperty("deleted", gxTv_SdtTemplateSector_Deleted, false);


			// Null children are left out, so the JSON has no key for them rather than a null
			// value.
			if ( gxTv_SdtTemplateSector_Header != null)
			{
				AddObjectProperty("Header", gxTv_SdtTemplateSector_Header, false);
			}
			AddObjectProperty("hasGrid", gxTv_SdtTemplateSector_Hasgrid, false);


			AddObjectProperty("reverse", gxTv_SdtTemplateSector_Reverse, false);


			AddObjectProperty("workingIn", gxTv_SdtTemplateSector_Workingin, false);

			if ( gxTv_SdtTemplateSector_Grid != null)
			{
				AddObjectProperty("Grid", gxTv_SdtTemplateSector_Grid, false);
			}
			if ( gxTv_SdtTemplateSector_Dynamictagsheader != null)
			{
				AddObjectProperty("dynamicTagsHeader", gxTv_SdtTemplateSector_Dynamictagsheader, false);
			}
			if ( gxTv_SdtTemplateSector_Dynamictagsgrid != null)
			{
				AddObjectProperty("dynamicTagsGrid", gxTv_SdtTemplateSector_Dynamictagsgrid, false);
			}

			AddObjectProperty("generator", gxTv_SdtTemplateSector_Generator, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtTemplateSector_Name; 
			}
			set {
				gxTv_SdtTemplateSector_Name = value;
			}
		}

		[SoapElement(ElementName="deleted" )]
		[XmlElement(ElementName="deleted"   )]
		public bool gxTpr_Deleted
		{
			get {
				return gxTv_SdtTemplateSector_Deleted; 
			}
			set {
				gxTv_SdtTemplateSector_Deleted = value;
			}
		}

		/// <summary>
		/// The getter creates an empty SdtTemplateLine on first read, so it never returns null. Use
		/// gxTv_SdtTemplateSector_Header_IsNull to test without creating one.
		/// </summary>
		[SoapElement(ElementName="Header" )]
		[XmlElement(ElementName="Header"   )]
		public SdtTemplateLine gxTpr_Header
		{
			get {
				if ( gxTv_SdtTemplateSector_Header == null )
				{
					gxTv_SdtTemplateSector_Header = new SdtTemplateLine(context);
				}
				return gxTv_SdtTemplateSector_Header; 
			}
			set {
				gxTv_SdtTemplateSector_Header = value;
			}
		}
		/// <summary>
		/// After this call, writexml and ToJSON leave Header out until it is set again.
		/// </summary>
		public void gxTv_SdtTemplateSector_Header_SetNull()
		{
			gxTv_SdtTemplateSector_Header = null;
		}

		public bool gxTv_SdtTemplateSector_Header_IsNull()
		{
			if ( gxTv_SdtTemplateSector_Header == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="hasGrid" )]
		[XmlElement(ElementName="hasGrid"   )]
		public bool gxTpr_Hasgrid
		{
			get {
				return gxTv_SdtTemplateSector_Hasgrid; 
			}
			set {
				gxTv_SdtTemplateSector_Hasgrid = value;
			}
		}

		[SoapElement(ElementName="reverse" )]
		[XmlElement(ElementName="reverse"   )]
		public bool gxTpr_Reverse
		{
			get {
				return gxTv_SdtTemplateSector_Reverse; 
			}
			set {
				gxTv_SdtTemplateSector_Reverse = value;
			}
		}

		[SoapElement(ElementName="workingIn" )]
		[XmlElement(ElementName="workingIn"   )]
		public string gxTpr_Workingin
		{
			get {
				return gxTv_SdtTemplateSector_Workingin; 
			}
			set {
				gxTv_SdtTemplateSector_Workingin = value;
			}
		}

		/// <summary>
		/// Registered below as a second array item type, so XmlSerializer also accepts Grid items
		/// named "TemplateLine" alongside "Line".
		/// </summary>
		public class gxTv_SdtTemplateSector_Grid_SdtTemplateLine_80compatibility : SdtTemplateLine
		{
			public gxTv_SdtTemplateSector_Grid_SdtTemplateLine_80compatibility() : base()
			{			
			}
		}

		/// <summary>
		/// Exposes the concrete GxObjectCollection type so XmlSerializer can serialize the Grid
		/// collection. The getter creates an empty collection when the field is null and casts the
		/// field to GxObjectCollection.
		/// </summary>
		[SoapElement(ElementName="Grid" )]
		[XmlArray(ElementName="Grid"  )]
		[XmlArrayItem(Type=  typeof( SdtTemplateLine ), ElementName="Line", IsNullable=false, Namespace="WelvoRia") ]
		[XmlArrayItem(Type=  typeof( gxTv_SdtTemplateSector_Grid_SdtTemplateLine_80compatibility) , ElementName="TemplateLine", IsNullable=false, Namespace="WelvoRia") ]
		public GxObjectCollection gxTpr_Grid_GxObjectCollection
		{
			get {
				if ( gxTv_SdtTemplateSector_Grid == null )
				{
					gxTv_SdtTemplateSector_Grid = new GxObjectCollection(context, "TemplateLine", "WelvoRia", "SdtTemplateLine", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtTemplateSector_Grid; 
			}
			set {
				if ( gxTv_SdtTemplateSector_Grid == null )
				{
					gxTv_SdtTemplateSector_Grid = new GxObjectCollection(context, "TemplateLine", "WelvoRia", "SdtTemplateLine", "GeneXus.Programs");
				}
				gxTv_SdtTemplateSector_Grid = value;
			}
		}
		/// <summary>
		/// Hidden from XmlSerializer so the same collection is not serialized twice through both
		/// properties. The getter creates an empty collection when the field is null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Grid
		{
			get {
				if ( gxTv_SdtTemplateSector_Grid == null )
				{
					gxTv_SdtTemplateSector_Grid = new GxObjectCollection(context, "TemplateLine", "WelvoRia", "SdtTemplateLine", "GeneXus.Programs");
				}
				return gxTv_SdtTemplateSector_Grid; 
			}
			set {
				// Assigning null is allowed; the next get then creates a new empty collection.
				gxTv_SdtTemplateSector_Grid = value;
			}
		}
		/// <summary>
		/// Leaves the field null, so writexml and ToJSON omit Grid, while a later gxTpr_Grid read
		/// recreates it empty.
		/// </summary>
		public void gxTv_SdtTemplateSector_Grid_SetNull()
		{
			gxTv_SdtTemplateSector_Grid = null;
		}

		public bool gxTv_SdtTemplateSector_Grid_IsNull()
		{
			if ( gxTv_SdtTemplateSector_Grid == null )
			{
				return true ;
			}
			return false ;
		}


		/// <summary>
		/// Lets XmlSerializer read dynamicTagsHeader items named "TemplateDynamicElement" as well
		/// as "dinamicTag".
		/// </summary>
		public class gxTv_SdtTemplateSector_Dynamictagsheader_SdtTemplateDynamicElement_80compatibility : SdtTemplateDynamicElement
		{
			public gxTv_SdtTemplateSector_Dynamictagsheader_SdtTemplateDynamicElement_80compatibility() : base()
			{			
			}
		}

		/// <summary>
		/// The serializer picks an item's element name from its runtime type: a plain
		/// SdtTemplateDynamicElement is written as "dinamicTag".
		/// </summary>
		[SoapElement(ElementName="dynamicTagsHeader" )]
		[XmlArray(ElementName="dynamicTagsHeader"  )]
		[XmlArrayItem(Type=  typeof( gxTv_SdtTemplateSector_Dynamictagsheader_SdtTemplateDynamicElement_80compatibility) , ElementName="TemplateDynamicElement", IsNullable=false, Namespace="WelvoRia") ]
		[XmlArrayItem(Type=  typeof( SdtTemplateDynamicElement ), ElementName="dinamicTag", IsNullable=false, Namespace="WelvoRia") ]
		public GxObjectCollection gxTpr_Dynamictagsheader_GxObjectCollection
		{
			get {
				if ( gxTv_SdtTemplateSector_Dynamictagsheader == null )
				{
					gxTv_SdtTemplateSector_Dynamictagsheader = new GxObjectCollection(context, "TemplateDynamicElement", "WelvoRia", "SdtTemplateDynamicElement", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtTemplateSector_Dynamictagsheader; 
			}
			set {
				if ( gxTv_SdtTemplateSector_Dynamictagsheader == null )
				{
					gxTv_SdtTemplateSector_Dynamictagsheader = new GxObjectCollection(context, "TemplateDynamicElement", "WelvoRia", "SdtTemplateDynamicElement", "GeneXus.Programs");
				}
				gxTv_SdtTemplateSector_Dynamictagsheader = value;
			}
		}
		/// <summary>
		/// XmlIgnore keeps the serializer on the concrete-typed property above; the getter creates
		/// an empty list on first read.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Dynamictagsheader
		{
			get {
				if ( gxTv_SdtTemplateSector_Dynamictagsheader == null )
				{
					gxTv_SdtTemplateSector_Dynamictagsheader = new GxObjectCollection(context, "TemplateDynamicElement", "WelvoRia", "SdtTemplateDynamicElement", "GeneXus.Programs");
				}
				return gxTv_SdtTemplateSector_Dynamictagsheader; 
			}
			set {
				gxTv_SdtTemplateSector_Dynamictagsheader = value;
			}
		}
		/// <summary>
		/// Setting the field to null makes writexml and ToJSON skip dynamicTagsHeader.
		/// </summary>
		public void gxTv_SdtTemplateSector_Dynamictagsheader_SetNull()
		{
			gxTv_SdtTemplateSector_Dynamictagsheader = null;
		}

		public bool gxTv_SdtTemplateSector_Dynamictagsheader_IsNull()
		{
			if ( gxTv_SdtTemplateSector_Dynamictagsheader == null )
			{
				return true ;
			}
			return false ;
		}


		/// <summary>
		/// Same aliasing as for dynamicTagsHeader, applied to the dynamicTagsGrid items.
		/// </summary>
		public class gxTv_SdtTemplateSector_Dynamictagsgrid_SdtTemplateDynamicElement_80compatibility : SdtTemplateDynamicElement
		{
			public gxTv_SdtTemplateSector_Dynamictagsgrid_SdtTemplateDynamicElement_80compatibility() : base()
			{			
			}
		}

		/// <summary>
		/// Items are written as "dinamicTag" and read under either item name.
		/// </summary>
		[SoapElement(ElementName="dynamicTagsGrid" )]
		[XmlArray(ElementName="dynamicTagsGrid"  )]
		[XmlArrayItem(Type=  typeof( gxTv_SdtTemplateSector_Dynamictagsgrid_SdtTemplateDynamicElement_80compatibility) , ElementName="TemplateDynamicElement", IsNullable=false, Namespace="WelvoRia") ]
		[XmlArrayItem(Type=  typeof( SdtTemplateDynamicElement ), ElementName="dinamicTag", IsNullable=false, Namespace="WelvoRia") ]
		public GxObjectCollection gxTpr_Dynamictagsgrid_GxObjectCollection
		{
			get {
				if ( gxTv_SdtTemplateSector_Dynamictagsgrid == null )
				{
					gxTv_SdtTemplateSector_Dynamictagsgrid = new GxObjectCollection(context, "TemplateDynamicElement", "WelvoRia", "SdtTemplateDynamicElement", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtTemplateSector_Dynamictagsgrid; 
			}
			set {
				if ( gxTv_SdtTemplateSector_Dynamictagsgrid == null )
				{
					gxTv_SdtTemplateSector_Dynamictagsgrid = new GxObjectCollection(context, "TemplateDynamicElement", "WelvoRia", "SdtTemplateDynamicElement", "GeneXus.Programs");
				}
				gxTv_SdtTemplateSector_Dynamictagsgrid = value;
			}
		}
		/// <summary>
		/// Same lazy-creation rule as the other collection properties.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Dynamictagsgrid
		{
			get {
				if ( gxTv_SdtTemplateSector_Dynamictagsgrid == null )
				{
					gxTv_SdtTemplateSector_Dynamictagsgrid = new GxObjectCollection(context, "TemplateDynamicElement", "WelvoRia", "SdtTemplateDynamicElement", "GeneXus.Programs");
				}
				return gxTv_SdtTemplateSector_Dynamictagsgrid; 
			}
			set {
				gxTv_SdtTemplateSector_Dynamictagsgrid = value;
			}
		}
		/// <summary>
		/// Like the other SetNull methods, this only drops the reference; the getters recreate an
		/// empty list on demand.
		/// </summary>
		public void gxTv_SdtTemplateSector_Dynamictagsgrid_SetNull()
		{
			gxTv_SdtTemplateSector_Dynamictagsgrid = null;
		}

		public bool gxTv_SdtTemplateSector_Dynamictagsgrid_IsNull()
		{
			if ( gxTv_SdtTemplateSector_Dynamictagsgrid == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="generator" )]
		[XmlElement(ElementName="generator"   )]
		public string gxTpr_Generator
		{
			get {
				return gxTv_SdtTemplateSector_Generator; 
			}
			set {
				gxTv_SdtTemplateSector_Generator = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Only the three strings need a value here. The booleans default to false and the children
		/// stay null until first use.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTemplateSector_Name = "";
			gxTv_SdtTemplateSector_Workingin = "";
			gxTv_SdtTemplateSector_Generator = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state of readxml, reset at the start of
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected string gxTv_SdtTemplateSector_Name ;
		protected string gxTv_SdtTemplateSector_Workingin ;
		protected string sTagName ;
		protected bool gxTv_SdtTemplateSector_Deleted ;
		protected bool gxTv_SdtTemplateSector_Hasgrid ;
		protected bool gxTv_SdtTemplateSector_Reverse ;
		protected string gxTv_SdtTemplateSector_Generator ;
		/// <summary>
		/// ObjectCollection records the item type of each collection field.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtTemplateLine ))]
		protected IGxCollection gxTv_SdtTemplateSector_Grid=null ;
		[ObjectCollection(ItemType=typeof( SdtTemplateDynamicElement ))]
		protected IGxCollection gxTv_SdtTemplateSector_Dynamictagsheader=null ;
		[ObjectCollection(ItemType=typeof( SdtTemplateDynamicElement ))]
		protected IGxCollection gxTv_SdtTemplateSector_Dynamictagsgrid=null ;
		protected SdtTemplateLine gxTv_SdtTemplateSector_Header=null ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps an SdtTemplateLine for DataContract serialization under the contract name
	/// "TemplateLine". IRequiresSessionState asks ASP.NET to give requests session state.
	/// </summary>
	[DataContract(Name=@"TemplateLine", Namespace="WelvoRia")]
	public class SdtTemplateLine_RESTInterface : GxGenericCollectionItem<SdtTemplateLine>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTemplateLine_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing SdtTemplateLine; the properties below read and write through it.
		/// </summary>
		public SdtTemplateLine_RESTInterface( SdtTemplateLine psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the position of each member in the serialized output.
		/// </summary>
		[DataMember(Name="Tags", Order=0)]
		public GxGenericCollection<SdtTemplateTag_RESTInterface> gxTpr_Tags
		{
			get {
				// Each get builds a new wrapper around the wrapped line's Tags collection.
				return new GxGenericCollection<SdtTemplateTag_RESTInterface>(sdt.gxTpr_Tags);	
			}
			set { 
				// Loads the received items into the existing Tags collection; a null value leaves
				// it unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tags);
			}
		}

		[DataMember(Name="Sectors", Order=1)]
		public GxGenericCollection<SdtTemplateSector_RESTInterface> gxTpr_Sectors
		{
			get {
				// Like Tags, this builds a fresh wrapper on each read over the Sectors collection.
				return new GxGenericCollection<SdtTemplateSector_RESTInterface>(sdt.gxTpr_Sectors);	
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sectors);
			}
		}

		[DataMember(Name="Context", Order=2)]
		public SdtTemplateContext_RESTInterface gxTpr_Context
		{
			get { 
				// Each read wraps the current Context in a new wrapper object.
				return new SdtTemplateContext_RESTInterface(sdt.gxTpr_Context);
			}

			set {
				// Stores the line wrapped by the incoming wrapper; null is ignored.
				if ( value != null ) sdt.gxTpr_Context = value.sdt;
			}
		}
		#endregion

		#region Plumbing

		/// <summary>
		/// Typed view of the base class's Sdt, cast to SdtTemplateLine.
		/// </summary>
		public SdtTemplateLine sdt
		{
			get { 
				return (SdtTemplateLine)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would be null when the member
		/// setters run. This hook creates an empty SdtTemplateLine before any of them.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtTemplateLine() ;
			}
		}
		#endregion
	}
	#endregion
}
