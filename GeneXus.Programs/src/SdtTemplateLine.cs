/*
 * Holds one template line made of a tag collection, a sector collection and a single context
 * object, and converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml go
 * through .NET XmlSerializer, which is driven by the attributes on gxTpr_Tags_GxObjectCollection,
 * gxTpr_Sectors_GxObjectCollection and gxTpr_Context. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter by hand and hand each child to the collection's readxmlcollection/writexmlcollection
 * or to the context's own readxml/writexml. The property getters create empty children lazily,
 * while the _IsNull methods, writexml and ToJSON see a child that was never set as null and leave
 * it out.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "TemplateLine")]
	[XmlType(TypeName = "TemplateLine", Namespace = "WelvoRia" )]
	[XmlInclude(typeof(SdtTemplateSector))]
	[XmlInclude(typeof(SdtTemplateContext))]
	[XmlInclude(typeof(SdtTemplateTag))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtTemplateLine : GxUserType
   {
      /// <summary>
      /// Static, so all instances share it. It is created empty on the first JsonMap call and no
      /// code in this class adds entries, so the lookup yields null for any key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Does not set context or call initialize. XmlSerializer needs this public parameterless
      /// constructor to build the instances it deserializes.
      /// </summary>
      public SdtTemplateLine( )
      {
      }

      /// <summary>
      /// The stored context is passed to every lazily created child and receives readxml error text
      /// in sSOAPErrMsg.
      /// </summary>
      public SdtTemplateLine( IGxContext context )
      {
         this.context = context;	
         initialize();
      }


      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         // A new serializer is built on every call, with sNameSpace as the default namespace for
         // the root.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes the output declare a default xmlns instead
         // of generated prefixes.
         ns.Add("" ,sNameSpace);
         ser.Serialize( writer, this, ns);
         // The writer has filled the stream, so it must be rewound before the text can be read
         // back.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s;
      }

      /// <summary>
      /// Whitespace-only input returns early and leaves the current children untouched. Otherwise
      /// it parses into a temporary instance and takes over its three child references, which are
      /// not cloned.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtTemplateLine theSDT ;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "WelvoRia");
         StringReader sr = new StringReader(s);
         theSDT = (SdtTemplateLine)(deserializer.Deserialize(sr));
         sr.Close();
         gxTv_SdtTemplateLine_Tags = theSDT.gxTv_SdtTemplateLine_Tags;
         gxTv_SdtTemplateLine_Sectors = theSDT.gxTv_SdtTemplateLine_Sectors;
         gxTv_SdtTemplateLine_Context = theSDT.gxTv_SdtTemplateLine_Context;
      }

		/// <summary>
		/// Returns a positive value on success. For a child element it doesn't recognise, it
		/// appends to context.sSOAPErrMsg and returns minus the number of loop passes so far, so an
		/// unknown third child gives -3. An element the reader reports as simple (IsSimple not 0)
		/// is skipped and returns 1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues until a read fails or the reader reaches the closing tag
				// named sTagName. NodeType 1 keeps it going when a nested element with the same
				// name starts.
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					// The three checks are not else-if. After one branch advances the reader, the
					// next check can consume the following sibling in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Tags") )
					{
						if ( gxTv_SdtTemplateLine_Tags == null )
						{
							// The collection must exist first and carries the item type name so
							// that readxmlcollection can create each SdtTemplateTag.
							gxTv_SdtTemplateLine_Tags = new GxObjectCollection( context, "TemplateTag", "WelvoRia", "SdtTemplateTag", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtTemplateLine_Tags.readxmlcollection(oReader, "Tags", "Tag");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Sectors") )
					{
						if ( gxTv_SdtTemplateLine_Sectors == null )
						{
							gxTv_SdtTemplateLine_Sectors = new GxObjectCollection( context, "TemplateSector", "WelvoRia", "SdtTemplateSector", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtTemplateLine_Sectors.readxmlcollection(oReader, "Sectors", "Sector");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Context") )
					{
						if ( gxTv_SdtTemplateLine_Context == null )
						{
							gxTv_SdtTemplateLine_Context = new SdtTemplateContext(context);
						}
						// Unlike the collections, Context is also read when it is simple but has
						// attributes.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtTemplateLine_Context.readxml(oReader, "Context");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not children. A pass that reads Tags, Sectors and
					// Context in turn adds only 1.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty or blank name or namespace falls back to TemplateLine and WelvoRia. sNameSpace
		/// starting with the 10-character marker "[*:nosend]" means the parent already declared it.
		/// The marker is then stripped, so "[*:nosend]WelvoRia" (18 characters) keeps its right 8,
		/// "WelvoRia", and no xmlns attribute is written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TemplateLine";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "WelvoRia";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// A null child is left out of the XML entirely. Reading the property would instead
			// have created an empty one.
			if ( gxTv_SdtTemplateLine_Tags != null )
			{
				string sNameSpace1;
				// When this line is already in WelvoRia, children get the "[*:nosend]" prefix so
				// they don't repeat the xmlns declaration. Otherwise they declare WelvoRia
				// themselves.
				if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") == 0 )
				{
					sNameSpace1 = "[*:nosend]WelvoRia";
				}
				else
				{
					sNameSpace1 = "WelvoRia";
				}
				gxTv_SdtTemplateLine_Tags.writexmlcollection(oWriter, "Tags", sNameSpace1, "Tag", sNameSpace1);
			}
			if ( gxTv_SdtTemplateLine_Sectors != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") == 0 )
				{
					sNameSpace1 = "[*:nosend]WelvoRia";
				}
				else
				{
					sNameSpace1 = "WelvoRia";
				}
				gxTv_SdtTemplateLine_Sectors.writexmlcollection(oWriter, "Sectors", sNameSpace1, "Sector", sNameSpace1);
			}
			if ( gxTv_SdtTemplateLine_Context != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") == 0 )
				{
					sNameSpace1 = "[*:nosend]WelvoRia";
				}
				else
				{
					sNameSpace1 = "WelvoRia";
				}
				gxTv_SdtTemplateLine_Context.writexml(oWriter, "Context", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

      public override void ToJSON()
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Adds only non-null children, so a line with no children set serializes as an empty object.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtTemplateLine_Tags != null )
         {
            AddObjectProperty("Tags", gxTv_SdtTemplateLine_Tags, false);
         }
         if ( gxTv_SdtTemplateLine_Sectors != null )
         {
            AddObjectProperty("Sectors", gxTv_SdtTemplateLine_Sectors, false);
         }
         if ( gxTv_SdtTemplateLine_Context != null )
         {
            AddObjectProperty("Context", gxTv_SdtTemplateLine_Context, false);
         }
         return;
      }


      /// <summary>
      /// The surface that XmlSerializer uses. Each item may appear as "TemplateTag" (mapped to the
      /// compatibility subclass) or "Tag". The cast throws InvalidCastException if gxTpr_Tags was
      /// given an IGxCollection that is not a GxObjectCollection.
      /// </summary>
      [SoapElement(ElementName="Tags")]
      [XmlArray(ElementName="Tags")]
      [XmlArrayItem(Type= typeof( gxTv_SdtTemplateLine_Tags_SdtTemplateTag_80compatibility ), ElementName= "TemplateTag"  , Namespace = "WelvoRia" , IsNullable=false)]
      [XmlArrayItem(Type= typeof( SdtTemplateTag ), ElementName= "Tag"  , Namespace = "WelvoRia" , IsNullable=false)]
      public GxObjectCollection gxTpr_Tags_GxObjectCollection
      {
         get {
            if ( gxTv_SdtTemplateLine_Tags == null )
            {
               gxTv_SdtTemplateLine_Tags = new GxObjectCollection( context, "TemplateTag", "WelvoRia", "SdtTemplateTag", "GeneXus.Programs");
            }
            return (GxObjectCollection) gxTv_SdtTemplateLine_Tags ;
         }

         set {
            if ( gxTv_SdtTemplateLine_Tags == null )
            {
               gxTv_SdtTemplateLine_Tags = new GxObjectCollection( context, "TemplateTag", "WelvoRia", "SdtTemplateTag", "GeneXus.Programs");
            }
            gxTv_SdtTemplateLine_Tags = (GxObjectCollection) value;
         }
      }

		/// <summary>
		/// Hidden from both serializers and used by program code. The getter never returns null.
		/// The setter accepts null, which makes writexml and ToJSON omit Tags again.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  IGxCollection gxTpr_Tags
		{
			get {
				if ( gxTv_SdtTemplateLine_Tags == null )
				{
					gxTv_SdtTemplateLine_Tags = new GxObjectCollection( context, "TemplateTag", "WelvoRia", "SdtTemplateTag", "GeneXus.Programs");
				}
				return gxTv_SdtTemplateLine_Tags ;
			}
			set {
				gxTv_SdtTemplateLine_Tags = value;
			}
		}
		/// <summary>
		/// Puts Tags back into the unset state, so output leaves it out until the next getter call
		/// creates an empty collection.
		/// </summary>
		public void gxTv_SdtTemplateLine_Tags_SetNull()
		{
			gxTv_SdtTemplateLine_Tags = null;
		}
		public bool gxTv_SdtTemplateLine_Tags_IsNull()
		{
			if ( gxTv_SdtTemplateLine_Tags == null )
			{
				return true ;
			}
			return false ;
		}

      /// <summary>
      /// Adds no members. XmlSerializer needs a distinct type for each XmlArrayItem element name,
      /// so this subclass lets "TemplateTag" items be read next to "Tag" items.
      /// </summary>
      public class gxTv_SdtTemplateLine_Tags_SdtTemplateTag_80compatibility: SdtTemplateTag {}
      /// <summary>
      /// Same two-name item mapping as Tags, using "TemplateSector" and "Sector".
      /// </summary>
      [SoapElement(ElementName="Sectors")]
      [XmlArray(ElementName="Sectors")]
      [XmlArrayItem(Type= typeof( gxTv_SdtTemplateLine_Sectors_SdtTemplateSector_80compatibility ), ElementName= "TemplateSector"  , Namespace = "WelvoRia" , IsNullable=false)]
      [XmlArrayItem(Type= typeof( SdtTemplateSector ), ElementName= "Sector"  , Namespace = "WelvoRia" , IsNullable=false)]
      public GxObjectCollection gxTpr_Sectors_GxObjectCollection
      {
         get {
            if ( gxTv_SdtTemplateLine_Sectors == null )
            {
               gxTv_SdtTemplateLine_Sectors = new GxObjectCollection( context, "TemplateSector", "WelvoRia", "SdtTemplateSector", "GeneXus.Programs");
            }
            return (GxObjectCollection) gxTv_SdtTemplateLine_Sectors ;
         }

         set {
            if ( gxTv_SdtTemplateLine_Sectors == null )
            {
               gxTv_SdtTemplateLine_Sectors = new GxObjectCollection( context, "TemplateSector", "WelvoRia", "SdtTemplateSector", "GeneXus.Programs");
            }
            gxTv_SdtTemplateLine_Sectors = (GxObjectCollection) value;
         }
      }

		[XmlIgnore]
		[SoapIgnore]
		public  IGxCollection gxTpr_Sectors
		{
			get {
				if ( gxTv_SdtTemplateLine_Sectors == null )
				{
					gxTv_SdtTemplateLine_Sectors = new GxObjectCollection( context, "TemplateSector", "WelvoRia", "SdtTemplateSector", "GeneXus.Programs");
				}
				return gxTv_SdtTemplateLine_Sectors ;
			}
			set {
				gxTv_SdtTemplateLine_Sectors = value;
			}
		}
		public void gxTv_SdtTemplateLine_Sectors_SetNull()
		{
			gxTv_SdtTemplateLine_Sectors = null;
		}
		public bool gxTv_SdtTemplateLine_Sectors_IsNull()
		{
			if ( gxTv_SdtTemplateLine_Sectors == null )
			{
				return true ;
			}
			return false ;
		}

      public class gxTv_SdtTemplateLine_Sectors_SdtTemplateSector_80compatibility: SdtTemplateSector {}
      /// <summary>
      /// Serialized as a single "Context" element. The getter creates an empty SdtTemplateContext
      /// with this object's context on first access.
      /// </summary>
      [XmlElement(ElementName="Context")]
      [SoapElement(ElementName="Context")]
		public SdtTemplateContext gxTpr_Context
		{
			get {
				if ( gxTv_SdtTemplateLine_Context == null )
				{
					gxTv_SdtTemplateLine_Context = new SdtTemplateContext(context);
				}
				return gxTv_SdtTemplateLine_Context ;
			}
			set {
				gxTv_SdtTemplateLine_Context = value;
			}
		}
		public void gxTv_SdtTemplateLine_Context_SetNull()
		{
			gxTv_SdtTemplateLine_Context = null;
		}
		public bool gxTv_SdtTemplateLine_Context_IsNull()
		{
			if ( gxTv_SdtTemplateLine_Context == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Only resets sTagName. All three children stay null until they are first read or
		/// assigned.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}



		#region Declaration
      /// <summary>
      /// Declares the item type for the collection, alongside the type name passed when it is
      /// created.
      /// </summary>
      [ObjectCollection( ItemType=typeof( SdtTemplateTag ))]
      protected IGxCollection gxTv_SdtTemplateLine_Tags=null ;
      [ObjectCollection( ItemType=typeof( SdtTemplateSector ))]
      protected IGxCollection gxTv_SdtTemplateLine_Sectors=null ;
      protected SdtTemplateContext gxTv_SdtTemplateLine_Context=null ;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml. They are kept on the
      /// instance rather than as locals.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
		#endregion
	}
}
