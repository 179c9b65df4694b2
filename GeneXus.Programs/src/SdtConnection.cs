/*
 * SdtConnection holds six string fields and an optional list of SdtConnection_Property items, and
 * converts them to and from XML and JSON. It has two XML paths: ToXml and FromXml use the .NET
 * XmlSerializer driven by the attributes on the properties, while readxml and writexml walk the
 * GeneXus reader and writer element by element. Both constructors call initialize, which sets the
 * strings to empty but leaves the Properties collection null. Whether that collection is null
 * decides if Properties appears in writexml and ToJSON output. It is created on demand by either
 * Properties getter, by readxml, or by assignment.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Connection record in the empty namespace; the Properties list holds SdtConnection_Property
	/// items.
	/// </summary>
	[XmlRoot(ElementName="Connection")]
	[XmlType(TypeName="Connection" , Namespace="" )]
	[XmlInclude(typeof(SdtConnection_Property))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtConnection : GxUserType
	{
		public SdtConnection( )
		{
         // Assembly.GetCallingAssembly returns the assembly whose code invoked this constructor.
         // The result is only stored in constructorCallingAssembly; nothing in this class reads
         // it.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		/// <summary>
		/// The stored context is used by readxml to append error text and is passed to every
		/// Properties collection this object creates.
		/// </summary>
		public SdtConnection(IGxContext context)
		{
			this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

      /// <summary>
      /// Output follows the XmlSerializer attributes on this type rather than writexml, and the
      /// name and includeState arguments are not used. Because the serializer reads
      /// gxTpr_Properties_GxObjectCollection, whose getter creates the list, calling ToXml leaves
      /// Properties non-null afterwards.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         System.Xml.Serialization.XmlSerializer ser;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sr;
         // The namespace given to the serializer becomes the default namespace and is bound to the
         // empty prefix.
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false, the text starts directly at the Connection element with no
         // XML declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings );
         ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream position is at the end after writing; without this seek, ReadToEnd would
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new StreamReader(stream);
         sXML = sr.ReadToEnd();
         stream.Close();
         return sXML;
      }

      /// <summary>
      /// The name argument is ignored, and the root element must be Connection for Deserialize to
      /// accept the input.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return;
         SdtConnection deserialized;
         XmlSerializer ser;
         StringReader sr;

         // Unlike ToXml, no default namespace is passed here, so the input must use the namespace
         // taken from the type attributes.
         ser = new  System.Xml.Serialization.XmlSerializer(this.GetType());
         sr = new StringReader(s);
         // If the text is malformed or has another root, Deserialize throws before any field below
         // is copied, so this object keeps its previous values.
         deserialized = (SdtConnection)ser.Deserialize(sr);
         sr.Close();

         // Properties are copied by reference, so this object shares the collection instance with
         // the deserialized one.
         this.gxTpr_Name = deserialized.gxTpr_Name;
         this.gxTpr_Repository = deserialized.gxTpr_Repository;
         this.gxTpr_Username = deserialized.gxTpr_Username;
         this.gxTpr_Userpassword = deserialized.gxTpr_Userpassword;
         this.gxTpr_Type = deserialized.gxTpr_Type;
         this.gxTpr_Language = deserialized.gxTpr_Language;
         this.gxTv_SdtConnection_Properties = deserialized.gxTv_SdtConnection_Properties;
      }

      /// <summary>
      /// Must be called with the reader positioned on the element to read. In each pass, the seven
      /// name checks run in order, and every match reads the next node. One pass can therefore
      /// consume several consecutive children if they appear in that order. When IsSimple is
      /// non-zero, no children are read and 1 is returned.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The starting element's name is kept so the loop can recognise its closing tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going while the current node has a different name, or has that name
            // with NodeType 1. It also stops as soon as a read status drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset every pass and is set only if one of the blocks below matches the
               // current node.
               readOk = 0;
               // Child elements are accepted only when they are not attributes and are in the
               // empty namespace; any other child counts as unrecognised and makes the result
               // negative.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name")  && (oReader.NodeType!=2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtConnection_Name = oReader.Value;
                  // GXSoapError here still holds the status of the previous read, so a match
                  // counts only when that read succeeded.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moving to the next node makes the following name checks in this pass test the
                  // next sibling.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Repository")  && (oReader.NodeType!=2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtConnection_Repository = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UserName")  && (oReader.NodeType!=2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtConnection_Username = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UserPassword")  && (oReader.NodeType!=2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtConnection_Userpassword = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Type")  && (oReader.NodeType!=2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtConnection_Type = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Language")  && (oReader.NodeType!=2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtConnection_Language = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Properties")  && (oReader.NodeType!=2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The collection is created on demand so an empty Properties element still
                  // produces an empty collection.
                  if ( gxTv_SdtConnection_Properties == null )
                  {
                     // The collection is built with the same item type and namespace arguments as
                     // the lazy getters use, so reading and later access see the same kind of
                     // list.
                     gxTv_SdtConnection_Properties = new GxObjectCollection( context, "Connection.Property", "", "SdtConnection_Property", "GeneXus.Programs");
                  }
                  // readxmlcollection is called only for a non-empty Properties element; an empty
                  // one keeps the earlier read status.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtConnection_Properties.readxmlcollection(oReader, "Properties", "Property");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // After readxmlcollection, or after an empty Properties element, this read steps
                  // past it before the counter update below.
                  GXSoapError = oReader.Read();
               }
               // The counter counts loop passes, not fields, so its value depends on how many
               // children were consumed per pass.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // For example, if the third pass matches no name, nOutParmCount is 3 and the
                  // result becomes -3. That ends the loop because the status is no longer
                  // positive.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// The includeState value passed on has no effect, because the four-argument overload never
      /// reads it.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;
         // A name that is empty or only blanks falls back to Connection; RTrim makes "   " compare
         // equal to "".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
         {
            sName = "Connection";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
         {
            // A blank namespace such as "  " is normalised to "", so the later comparisons against
            // "" treat it as empty.
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // For example, "[*:nosend]urn:x" becomes "urn:x" and no xmlns is written on the outer
         // element, while a plain "urn:x" is written as its xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Values are right-trimmed before writing, so trailing blanks do not reach the XML.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtConnection_Name));
         // With a non-empty outer namespace, each child resets xmlns to empty so that it stays in
         // the empty namespace.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("Repository", StringUtil.RTrim( gxTv_SdtConnection_Repository));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("UserName", StringUtil.RTrim( gxTv_SdtConnection_Username));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("UserPassword", StringUtil.RTrim( gxTv_SdtConnection_Userpassword));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtConnection_Type));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("Language", StringUtil.RTrim( gxTv_SdtConnection_Language));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // A null Properties list is omitted entirely, while an empty one is still written.
         if ( gxTv_SdtConnection_Properties != null )
         {
            // In the empty namespace, the marker tells the collection writer not to emit xmlns
            // attributes on the list and its items.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            // The collection is written as a Properties element whose items are named Property,
            // not Connection.Property.
            gxTv_SdtConnection_Properties.writexmlcollection(oWriter, "Properties", sNameSpace1, "Property", sNameSpace1);
         }
         // This closes the element opened with sName; every child written above sits inside it.
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         // The flag passed on is ignored, so both overloads produce the same JSON.
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Unlike writexml, values are passed without RTrim, so trailing blanks stay in the JSON
         // strings.
         AddObjectProperty("Name", gxTv_SdtConnection_Name, false);

         AddObjectProperty("Repository", gxTv_SdtConnection_Repository, false);

         AddObjectProperty("UserName", gxTv_SdtConnection_Username, false);

         AddObjectProperty("UserPassword", gxTv_SdtConnection_Userpassword, false);

         AddObjectProperty("Type", gxTv_SdtConnection_Type, false);

         AddObjectProperty("Language", gxTv_SdtConnection_Language, false);
         // Properties is left out of JSON when null, matching writexml.
         if (gxTv_SdtConnection_Properties != null)
         {
            AddObjectProperty("Properties", gxTv_SdtConnection_Properties, false);
         }
      }

		#region Properties
		/// <summary>
		/// These attributes give the element names used by ToXml and FromXml; readxml and writexml
		/// spell the names themselves and must be kept in step with them.
		/// </summary>
		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name" )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtConnection_Name ;
			}
			set {
				gxTv_SdtConnection_Name = value;
			}
		}

		/// <summary>
		/// Clearing stores an empty string, so the field is never null, and the IsNull method below
		/// reports false even right after this call.
		/// </summary>
		public void gxTv_SdtConnection_Name_SetNull()
		{
			gxTv_SdtConnection_Name = "" ;
		}

		public bool gxTv_SdtConnection_Name_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="Repository")]
		[SoapElement(ElementName="Repository" )]
		public string gxTpr_Repository
		{
			get {
				return gxTv_SdtConnection_Repository ;
			}
			set {
				gxTv_SdtConnection_Repository = value;
			}
		}

		/// <summary>
		/// As with Name, clearing Repository leaves an empty string and IsNull stays false.
		/// </summary>
		public void gxTv_SdtConnection_Repository_SetNull()
		{
			gxTv_SdtConnection_Repository = "" ;
		}

		public bool gxTv_SdtConnection_Repository_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="UserName")]
		[SoapElement(ElementName="UserName" )]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtConnection_Username ;
			}
			set {
				gxTv_SdtConnection_Username = value;
			}
		}

		/// <summary>
		/// UserName follows the same empty-string convention; its element name is UserName while
		/// the property is gxTpr_Username.
		/// </summary>
		public void gxTv_SdtConnection_Username_SetNull()
		{
			gxTv_SdtConnection_Username = "" ;
		}

		public bool gxTv_SdtConnection_Username_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="UserPassword")]
		[SoapElement(ElementName="UserPassword" )]
		public string gxTpr_Userpassword
		{
			get {
				return gxTv_SdtConnection_Userpassword ;
			}
			set {
				gxTv_SdtConnection_Userpassword = value;
			}
		}

		/// <summary>
		/// UserPassword is cleared to an empty string like the other strings and is written to XML
		/// and JSON in plain form like them.
		/// </summary>
		public void gxTv_SdtConnection_Userpassword_SetNull()
		{
			gxTv_SdtConnection_Userpassword = "" ;
		}

		public bool gxTv_SdtConnection_Userpassword_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="Type")]
		[SoapElement(ElementName="Type" )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtConnection_Type ;
			}
			set {
				gxTv_SdtConnection_Type = value;
			}
		}

		/// <summary>
		/// Type follows the same clearing rule; IsNull below returns false in every case.
		/// </summary>
		public void gxTv_SdtConnection_Type_SetNull()
		{
			gxTv_SdtConnection_Type = "" ;
		}

		public bool gxTv_SdtConnection_Type_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="Language")]
		[SoapElement(ElementName="Language" )]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtConnection_Language ;
			}
			set {
				gxTv_SdtConnection_Language = value;
			}
		}

		/// <summary>
		/// Language follows the same clearing rule as the other five strings.
		/// </summary>
		public void gxTv_SdtConnection_Language_SetNull()
		{
			gxTv_SdtConnection_Language = "" ;
		}

		public bool gxTv_SdtConnection_Language_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XML serializers accept Property items, and Connection.Property items through the
		/// compatibility subtype.
		/// </summary>
		[XmlArray(ElementName="Properties")]
		[XmlArrayItem(Type=typeof( SdtConnection_Property ), ElementName="Property" , IsNullable=false)]
		[XmlArrayItem(Type=typeof( gxTv_SdtConnection_Properties_SdtConnection_Property_80compatibility ), ElementName="Connection.Property" , IsNullable=false)]
		[SoapElement(ElementName="Properties" )]
		public GxObjectCollection gxTpr_Properties_GxObjectCollection
		{
			get {
				// Merely reading this property creates an empty list, which turns
				// gxTv_SdtConnection_Properties_IsNull to false and makes writexml emit an empty
				// Properties element.
				if ( gxTv_SdtConnection_Properties == null )
				{
					gxTv_SdtConnection_Properties = new GxObjectCollection( context, "Connection.Property", "", "SdtConnection_Property", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtConnection_Properties ;
			}
			// The lazily created collection is replaced right away by the assigned value, so a
			// null assignment still leaves the field null.
			set {
				if ( gxTv_SdtConnection_Properties == null )
				{
					gxTv_SdtConnection_Properties = new GxObjectCollection( context, "Connection.Property", "", "SdtConnection_Property", "GeneXus.Programs");
				}
				gxTv_SdtConnection_Properties = value ;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Properties
		{
			// This getter creates the list on first use like the serializer-facing one. XmlIgnore
			// keeps XmlSerializer using the other property for the same field.
			get {
				if ( gxTv_SdtConnection_Properties == null )
				{
					gxTv_SdtConnection_Properties = new GxObjectCollection( context, "Connection.Property", "", "SdtConnection_Property", "GeneXus.Programs");
				}
				return gxTv_SdtConnection_Properties ;
			}
			set {
				// Any IGxCollection can be assigned, and the object then uses that instance
				// directly, including for writexml and ToJSON.
				gxTv_SdtConnection_Properties = value ;
			}
		}

		public void gxTv_SdtConnection_Properties_SetNull()
		{
			// After this, writexml and ToJSON omit Properties until a getter, readxml or an
			// assignment sets the field again.
			gxTv_SdtConnection_Properties = null ;
		}

		/// <summary>
		/// True only before any getter or reader creates the list, or after SetNull.
		/// </summary>
		public bool gxTv_SdtConnection_Properties_IsNull()
		{
			if ( gxTv_SdtConnection_Properties == null )
			{
				return true ;
			}
			return false ;
		}
		#endregion

		/// <summary>
		/// Properties is not set here; it stays null until first accessed or read.
		/// </summary>
		public void initialize()
		{
         // The empty strings ensure that RTrim in writexml and AddObjectProperty in ToJSON receive
         // strings even if no value was ever set.
         gxTv_SdtConnection_Name = "";
         gxTv_SdtConnection_Repository = "";
         gxTv_SdtConnection_Username = "";
         gxTv_SdtConnection_Userpassword = "";
         gxTv_SdtConnection_Type = "";
         gxTv_SdtConnection_Language = "";
         // sTagName is overwritten at the start of every readxml call; the empty value only
         // matters before the first read.
         sTagName = "";
			return  ;
		}

		/// <summary>
		/// Exists only so XML item elements named Connection.Property map onto
		/// SdtConnection_Property.
		/// </summary>
		public class gxTv_SdtConnection_Properties_SdtConnection_Property_80compatibility : SdtConnection_Property
		{
			/// <summary>
			/// The public parameterless constructor lets XmlSerializer create items of this subtype
			/// when it reads Connection.Property elements.
			/// </summary>
			public gxTv_SdtConnection_Properties_SdtConnection_Property_80compatibility( )
			{
			}
		}

		#region Declaration
		/// <summary>
		/// readOk and nOutParmCount hold per-call state of readxml only; they are reset at the
		/// start of each pass and each call respectively.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtConnection_Name;
		protected string gxTv_SdtConnection_Repository;
		protected string gxTv_SdtConnection_Username;
		protected string gxTv_SdtConnection_Userpassword;
		protected string gxTv_SdtConnection_Type;
		protected string gxTv_SdtConnection_Language;
		/// <summary>
		/// The attribute names SdtConnection_Property as the item type of this field.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtConnection_Property ))]
		protected IGxCollection gxTv_SdtConnection_Properties=null ;
		protected string sTagName;
		#endregion
      /// <summary>
      /// Set by both constructors and not read anywhere in this class.
      /// </summary>
      protected Assembly constructorCallingAssembly;
	}
}
