/*
 * Holds one tree node: six text fields, six flags, a nested collection of child nodes of the same
 * type, and a collection of SdtGXqueryPropertyDescriptor items. Two separate XML routes exist.
 * ToXml and FromXml go through the .NET XmlSerializer and use the attribute-mapped gxTpr_
 * properties, while readxml and writexml walk a GXXMLReader or GXXMLWriter element by element.
 * ToJSON passes each field to the base class through AddObjectProperty. Both constructors end in
 * initialize, and the two collections stay null until a getter, readxml or a setter supplies them.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude entries let XmlSerializer resolve the node and descriptor item types that
	/// occur inside the two collections.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName = "gxuiTreeviewNode" , Namespace = "gxui")]
	[XmlRoot(ElementName ="gxuiTreeviewNode")]
	[XmlInclude ( typeof(SdtGXqueryPropertyDescriptor))]
	[XmlInclude ( typeof(SdtgxuiTreeviewNode))]
	[Serializable]
	public class SdtgxuiTreeviewNode : GxUserType
	{
		/// <summary>
		/// Set by readxml on each loop pass: 1 when at least one known element was consumed in that
		/// pass, 0 otherwise.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes. It is used to build the negative return code when a pass
		/// matches nothing.
		/// </summary>
		protected short nOutParmCount;
		protected string gxTv_SdtgxuiTreeviewNode_Id;
		protected string gxTv_SdtgxuiTreeviewNode_Text;
		protected string gxTv_SdtgxuiTreeviewNode_Icon;
		protected string gxTv_SdtgxuiTreeviewNode_Cls;
		protected string gxTv_SdtgxuiTreeviewNode_Iconcls;
		protected string gxTv_SdtgxuiTreeviewNode_Qtip;
		/// <summary>
		/// Name of the element readxml started on. The read loop stops once the reader is back on
		/// an element of this name whose node type is not 1.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Leaf, Checked and Expanded start false. Allowdrop, Allowdrag and Editable are set true
		/// in initialize.
		/// </summary>
		protected bool gxTv_SdtgxuiTreeviewNode_Leaf;
		protected bool gxTv_SdtgxuiTreeviewNode_Checked;
		protected bool gxTv_SdtgxuiTreeviewNode_Expanded;
		protected bool gxTv_SdtgxuiTreeviewNode_Allowdrop;
		protected bool gxTv_SdtgxuiTreeviewNode_Allowdrag;
		protected bool gxTv_SdtgxuiTreeviewNode_Editable;
 
		/// <summary>
		/// Child nodes of the same type. Null means writexml and ToJSON skip the children entry
		/// entirely.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtgxuiTreeviewNode ))]
 		protected IGxCollection gxTv_SdtgxuiTreeviewNode_Children=null ;
 
 		/// <summary>
 		/// Extra descriptor items attached to the node. This field follows the same
 		/// null-means-omitted rule as the children.
 		/// </summary>
 		[ObjectCollection(ItemType=typeof( SdtGXqueryPropertyDescriptor ))]
 		protected IGxCollection gxTv_SdtgxuiTreeviewNode_Data=null ;
		/// <summary>
		/// Records the assembly whose code called the constructor.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// No context is assigned here, unlike the overload below.
		/// </summary>
		public SdtgxuiTreeviewNode( )
		{
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize, so any collection created later is built with
		/// this context.
		/// </summary>
		public SdtgxuiTreeviewNode(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

	    /// <summary>
	    /// name and includeState are not consulted. includeHeader only controls whether the XML
	    /// declaration is written. The empty prefix is mapped to sNameSpace, so elements carry no
	    /// prefix.
	    /// </summary>
	    public override string  ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			   string sXml;
			   XmlSerializer ser;
			   System.IO.MemoryStream stream;
			   System.Xml.XmlWriter writer;
			   System.Xml.Serialization.XmlSerializerNamespaces ns;
			   System.IO.StreamReader reader;
				   System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
				   settings.OmitXmlDeclaration = !includeHeader;
				   ser = new XmlSerializer(this.GetType(), sNameSpace);
				   stream = new System.IO.MemoryStream();
				   writer = System.Xml.XmlWriter.Create(stream, settings);  
				   ns = new System.Xml.Serialization.XmlSerializerNamespaces();
				   ns.Add( string.Empty, sNameSpace );
				   ser.Serialize(writer, this, ns);
				   // The stream is rewound so the reader returns the whole serialized document
				   // rather than nothing from the end position.
				   stream.Seek(0L, System.IO.SeekOrigin.Begin);
					  reader = new System.IO.StreamReader(stream);
				   sXml = reader.ReadToEnd();
				   stream.Close();
				return sXml ;
		}

		/// <summary>
		/// A null s throws on Trim. A blank or whitespace-only s leaves the node unchanged. The
		/// namespace is fixed to "gxui" and name is ignored.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length ==0 )
				return ;
			SdtgxuiTreeviewNode ser;
			XmlSerializer sx = new XmlSerializer(this.GetType(), "gxui");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			ser = (SdtgxuiTreeviewNode)sx.Deserialize(sr);
			sr.Close();
			 // Values from a temporary deserialized instance are copied onto this node, so this
			 // node's context is kept. The two collection fields are assigned directly, which
			 // makes this node hold the deserialized collections themselves.
			 SdtgxuiTreeviewNode obj = this;
			obj.gxTpr_Id = ser.gxTpr_Id ;
			obj.gxTpr_Text = ser.gxTpr_Text ;
			obj.gxTpr_Icon = ser.gxTpr_Icon ;
			obj.gxTpr_Cls = ser.gxTpr_Cls ;
			obj.gxTpr_Iconcls = ser.gxTpr_Iconcls ;
			obj.gxTpr_Qtip = ser.gxTpr_Qtip ;
			obj.gxTpr_Leaf = ser.gxTpr_Leaf ;
			obj.gxTpr_Checked = ser.gxTpr_Checked ;
			obj.gxTv_SdtgxuiTreeviewNode_Children = ser.gxTv_SdtgxuiTreeviewNode_Children ;
			obj.gxTv_SdtgxuiTreeviewNode_Data = ser.gxTv_SdtgxuiTreeviewNode_Data ;
			obj.gxTpr_Expanded = ser.gxTpr_Expanded ;
			obj.gxTpr_Allowdrop = ser.gxTpr_Allowdrop ;
			obj.gxTpr_Allowdrag = ser.gxTpr_Allowdrag ;
			obj.gxTpr_Editable = ser.gxTpr_Editable ;
		}

		/// <summary>
		/// Returns a positive value on success. On an element that no branch recognises it returns
		/// minus the pass count. For example, if the third pass matches nothing, nOutParmCount is
		/// 3, the result is -3, and the loop ends. A simple element (IsSimple not 0) returns 1
		/// without reading anything.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the node's own start tag to its first child.
				GXSoapError = oReader.Read(); nOutParmCount = 0;
				// Keeps going until the closing tag of sTagName is reached or a read or parse step
				// yields a non-positive code.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The branches below are plain ifs, not else-ifs. Each matched branch advances
					// the reader, so the next if tests the following element, and elements in
					// declaration order can all be consumed in one pass. nOutParmCount therefore
					// counts passes, not elements.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "id") )
					{
						 // The current element's Value is taken as the field text without
						 // trimming.
						 gxTv_SdtgxuiTreeviewNode_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "text") )
					{
						 gxTv_SdtgxuiTreeviewNode_Text = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "icon") )
					{
						 gxTv_SdtgxuiTreeviewNode_Icon = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "cls") )
					{
						 gxTv_SdtgxuiTreeviewNode_Cls = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "iconCls") )
					{
						 gxTv_SdtgxuiTreeviewNode_Iconcls = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "qtip") )
					{
						 gxTv_SdtgxuiTreeviewNode_Qtip = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "leaf") )
					{
						 SdtgxuiTreeviewNode obj;
						obj = this;
						// The flag is true only when the text equals "true" or "1" under
						// StringUtil.StrCmp. Any other text, including an empty element, gives
						// false.
						obj.gxTv_SdtgxuiTreeviewNode_Leaf = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1
							:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "checked") )
					{
						 SdtgxuiTreeviewNode obj;
						obj = this;
						obj.gxTv_SdtgxuiTreeviewNode_Checked = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1
							:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "children") )
					{
						 // The collection is created on demand with the node type names, so
						 // readxmlcollection knows which item type to build for each child.
						 if ( gxTv_SdtgxuiTreeviewNode_Children == null )
						{
							gxTv_SdtgxuiTreeviewNode_Children = new GxObjectCollection( context, "gxuiTreeviewNode", "gxui", "SdtgxuiTreeviewNode", "GeneXus.Programs");
						}
						// Only an element with content is parsed as a list. An empty children
						// element leaves a created but empty collection.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtgxuiTreeviewNode_Children.readxmlcollection(oReader, "children", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Steps past the children element after its items have been read.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "data") )
					{
						 if ( gxTv_SdtgxuiTreeviewNode_Data == null )
						{
							// Same on-demand creation as for children, with the descriptor item
							// type names.
							gxTv_SdtgxuiTreeviewNode_Data = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "gxui", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtgxuiTreeviewNode_Data.readxmlcollection(oReader, "data", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Steps past the data element after its items have been read.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "expanded") )
					{
						 SdtgxuiTreeviewNode obj;
						obj = this;
						obj.gxTv_SdtgxuiTreeviewNode_Expanded = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1
							:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "allowDrop") )
					{
						 SdtgxuiTreeviewNode obj;
						obj = this;
						obj.gxTv_SdtgxuiTreeviewNode_Allowdrop = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1
							:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "allowDrag") )
					{
						 SdtgxuiTreeviewNode obj;
						obj = this;
						obj.gxTv_SdtgxuiTreeviewNode_Allowdrag = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1
							:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "editable") )
					{
						 SdtgxuiTreeviewNode obj;
						obj = this;
						obj.gxTv_SdtgxuiTreeviewNode_Editable = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0)?1
							:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented once per pass, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched nothing adds to the shared SOAP error text and makes
					// GXSoapError negative, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with the state flag set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState)
		{
			// A blank or null name falls back to the element name gxuiTreeviewNode, and a blank
			// namespace falls back to gxui.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "gxuiTreeviewNode";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "gxui";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means no xmlns
			// attribute is written and the marker is stripped. For example, "[*:nosend]gxui" has
			// length 14, so Right keeps 4 characters, giving "gxui".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are right-trimmed before writing, so trailing blanks never reach the output.
			oWriter.WriteElement("id", StringUtil.RTrim( gxTv_SdtgxuiTreeviewNode_Id));
			// When the node's namespace is not gxui, an xmlns="gxui" attribute follows each field
			// element, so the fields stay in gxui.
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			oWriter.WriteElement("text", StringUtil.RTrim( gxTv_SdtgxuiTreeviewNode_Text));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			oWriter.WriteElement("icon", StringUtil.RTrim( gxTv_SdtgxuiTreeviewNode_Icon));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			oWriter.WriteElement("cls", StringUtil.RTrim( gxTv_SdtgxuiTreeviewNode_Cls));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			oWriter.WriteElement("iconCls", StringUtil.RTrim( gxTv_SdtgxuiTreeviewNode_Iconcls));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			oWriter.WriteElement("qtip", StringUtil.RTrim( gxTv_SdtgxuiTreeviewNode_Qtip));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			// BoolToStr turns the flag into text before it is trimmed and written.
			oWriter.WriteElement("leaf", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiTreeviewNode_Leaf)));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			oWriter.WriteElement("checked", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiTreeviewNode_Checked)));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			// A null collection is skipped entirely, while a created but empty one is still
			// written.
			if (gxTv_SdtgxuiTreeviewNode_Children != null)
			{
				//Custom namespace
				string sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "gxui") == 0) ? "[*:nosend]gxui" : "gxui";
				gxTv_SdtgxuiTreeviewNode_Children.writexmlcollection(oWriter, "children", sNameSpace1, "Item", sNameSpace1);
			}
			if (gxTv_SdtgxuiTreeviewNode_Data != null)
			{
				//Custom namespace
				string sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "gxui") == 0) ? "[*:nosend]gxui" : "gxui";
				// The data items get the same namespace handling as the children.
				gxTv_SdtgxuiTreeviewNode_Data.writexmlcollection(oWriter, "data", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteElement("expanded", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiTreeviewNode_Expanded)));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			oWriter.WriteElement("allowDrop", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiTreeviewNode_Allowdrop)));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			oWriter.WriteElement("allowDrag", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiTreeviewNode_Allowdrag)));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			oWriter.WriteElement("editable", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtgxuiTreeviewNode_Editable)));
			if ( StringUtil.StrCmp(sNameSpace, "gxui") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "gxui");
			}
			// Closes the node element opened at the top of the method.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Property names match the element names used by writexml. Null collections are omitted,
		/// so a node that never touched its children produces no children key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("id", gxTv_SdtgxuiTreeviewNode_Id, false);
			AddObjectProperty("text", gxTv_SdtgxuiTreeviewNode_Text, false);
			AddObjectProperty("icon", gxTv_SdtgxuiTreeviewNode_Icon, false);
			AddObjectProperty("cls", gxTv_SdtgxuiTreeviewNode_Cls, false);
			AddObjectProperty("iconCls", gxTv_SdtgxuiTreeviewNode_Iconcls, false);
			AddObjectProperty("qtip", gxTv_SdtgxuiTreeviewNode_Qtip, false);
			AddObjectProperty("leaf", gxTv_SdtgxuiTreeviewNode_Leaf, false);
			AddObjectProperty("checked", gxTv_SdtgxuiTreeviewNode_Checked, false);
			if (gxTv_SdtgxuiTreeviewNode_Children != null)
			{
				AddObjectProperty("children", gxTv_SdtgxuiTreeviewNode_Children, false);
			}

			if (gxTv_SdtgxuiTreeviewNode_Data != null)
			{
				AddObjectProperty("data", gxTv_SdtgxuiTreeviewNode_Data, false);
			}

			AddObjectProperty("expanded", gxTv_SdtgxuiTreeviewNode_Expanded, false);
			AddObjectProperty("allowDrop", gxTv_SdtgxuiTreeviewNode_Allowdrop, false);
			AddObjectProperty("allowDrag", gxTv_SdtgxuiTreeviewNode_Allowdrag, false);
			AddObjectProperty("editable", gxTv_SdtgxuiTreeviewNode_Editable, false);
		}

		/// <summary>
		/// The gxTpr_ properties are what XmlSerializer reads and writes in ToXml and FromXml. The
		/// attributes fix each element name.
		/// </summary>
		[SoapElement(ElementName="id" )]
		[XmlElement(ElementName="id"  )]
		 
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Id; }
			set {
				gxTv_SdtgxuiTreeviewNode_Id = (string)(value);
			}
		}

		/// <summary>
		/// For scalar fields, SetNull stores the empty or false value, and IsNull always returns
		/// false, so these fields are never reported as null.
		/// </summary>
		public void gxTv_SdtgxuiTreeviewNode_Id_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Id = "";}
		public bool gxTv_SdtgxuiTreeviewNode_Id_IsNull(){ 
			return false; }
		[SoapElement(ElementName="text" )]
		[XmlElement(ElementName="text"  )]
		 
		public string gxTpr_Text
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Text; }
			set {
				gxTv_SdtgxuiTreeviewNode_Text = (string)(value);
			}
		}

		public void gxTv_SdtgxuiTreeviewNode_Text_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Text = "";}
		public bool gxTv_SdtgxuiTreeviewNode_Text_IsNull(){ 
			return false; }
		[SoapElement(ElementName="icon" )]
		[XmlElement(ElementName="icon"  )]
		 
		public string gxTpr_Icon
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Icon; }
			set {
				gxTv_SdtgxuiTreeviewNode_Icon = (string)(value);
			}
		}

		public void gxTv_SdtgxuiTreeviewNode_Icon_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Icon = "";}
		public bool gxTv_SdtgxuiTreeviewNode_Icon_IsNull(){ 
			return false; }
		[SoapElement(ElementName="cls" )]
		[XmlElement(ElementName="cls"  )]
		 
		public string gxTpr_Cls
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Cls; }
			set {
				gxTv_SdtgxuiTreeviewNode_Cls = (string)(value);
			}
		}

		public void gxTv_SdtgxuiTreeviewNode_Cls_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Cls = "";}
		public bool gxTv_SdtgxuiTreeviewNode_Cls_IsNull(){ 
			return false; }
		[SoapElement(ElementName="iconCls" )]
		[XmlElement(ElementName="iconCls"  )]
		 
		public string gxTpr_Iconcls
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Iconcls; }
			set {
				gxTv_SdtgxuiTreeviewNode_Iconcls = (string)(value);
			}
		}

		public void gxTv_SdtgxuiTreeviewNode_Iconcls_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Iconcls = "";}
		public bool gxTv_SdtgxuiTreeviewNode_Iconcls_IsNull(){ 
			return false; }
		[SoapElement(ElementName="qtip" )]
		[XmlElement(ElementName="qtip"  )]
		 
		public string gxTpr_Qtip
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Qtip; }
			set {
				gxTv_SdtgxuiTreeviewNode_Qtip = (string)(value);
			}
		}

		public void gxTv_SdtgxuiTreeviewNode_Qtip_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Qtip = "";}
		public bool gxTv_SdtgxuiTreeviewNode_Qtip_IsNull(){ 
			return false; }
		[SoapElement(ElementName="leaf" )]
		[XmlElement(ElementName="leaf"  )]
		 
		public bool gxTpr_Leaf
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Leaf; }
			set {
				gxTv_SdtgxuiTreeviewNode_Leaf = (bool)(value);
			}
		}

		/// <summary>
		/// SetNull for a flag stores false.
		/// </summary>
		public void gxTv_SdtgxuiTreeviewNode_Leaf_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Leaf = false;}
		public bool gxTv_SdtgxuiTreeviewNode_Leaf_IsNull(){ 
			return false; }
		[SoapElement(ElementName="checked" )]
		[XmlElement(ElementName="checked"  )]
		 
		public bool gxTpr_Checked
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Checked; }
			set {
				gxTv_SdtgxuiTreeviewNode_Checked = (bool)(value);
			}
		}

		public void gxTv_SdtgxuiTreeviewNode_Checked_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Checked = false;}
		public bool gxTv_SdtgxuiTreeviewNode_Checked_IsNull(){ 
			return false; }

		/// <summary>
		/// The XmlSerializer-facing view of the children. The getter creates the collection, so
		/// ToXml always emits a children element even when the field was null. Items are accepted
		/// under either the gxuiTreeviewNode or Item element name. The setter's value must be a
		/// GxObjectCollection or null, or the cast throws InvalidCastException.
		/// </summary>
		[XmlArray(ElementName="children"  )]
		[XmlArrayItem(ElementName="gxuiTreeviewNode" , Type= typeof( gxTv_SdtgxuiTreeviewNode_Children_SdtgxuiTreeviewNode_80compatibility ), Namespace="gxui" , IsNullable=false )]
		[XmlArrayItem(ElementName="Item" , Type= typeof( SdtgxuiTreeviewNode ), Namespace="gxui" , IsNullable=false )]
		[SoapElement(ElementName="children" )]
		public GxObjectCollection gxTpr_Children_GxObjectCollection
		{
			get {
				if ( gxTv_SdtgxuiTreeviewNode_Children == null )
				{
					gxTv_SdtgxuiTreeviewNode_Children = new GxObjectCollection( context, "gxuiTreeviewNode", "gxui", "SdtgxuiTreeviewNode", "GeneXus.Programs");
				}
				return (GxObjectCollection ) ( gxTv_SdtgxuiTreeviewNode_Children);}
			set {
				if ( gxTv_SdtgxuiTreeviewNode_Children == null )
				{
					gxTv_SdtgxuiTreeviewNode_Children = new GxObjectCollection( context, "gxuiTreeviewNode", "gxui", "SdtgxuiTreeviewNode", "GeneXus.Programs");
				}
				gxTv_SdtgxuiTreeviewNode_Children = (GxObjectCollection) value;
			}
		}

		/// <summary>
		/// The view for program code, hidden from XmlSerializer. The getter creates the collection
		/// on first access. The setter stores any IGxCollection, including null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		 
		public IGxCollection gxTpr_Children
		{
			get {
				if ( gxTv_SdtgxuiTreeviewNode_Children == null )
				{
					gxTv_SdtgxuiTreeviewNode_Children = new GxObjectCollection( context, "gxuiTreeviewNode", "gxui", "SdtgxuiTreeviewNode", "GeneXus.Programs");
				}
				return gxTv_SdtgxuiTreeviewNode_Children;}
			set {
				gxTv_SdtgxuiTreeviewNode_Children = value;
			}
		}

		/// <summary>
		/// Drops the children, so writexml and ToJSON omit them until a getter recreates an empty
		/// collection.
		/// </summary>
		public void gxTv_SdtgxuiTreeviewNode_Children_SetNull()
		{
			gxTv_SdtgxuiTreeviewNode_Children=null;
		}
		/// <summary>
		/// True only while the field is null. Reading gxTpr_Children first makes this false.
		/// </summary>
		public bool gxTv_SdtgxuiTreeviewNode_Children_IsNull()
		{
			if ( gxTv_SdtgxuiTreeviewNode_Children == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer view of the data items, declared in the GXquery namespace. Like the
		/// children view, its getter always produces a collection, and its setter's value must be a
		/// GxObjectCollection or null.
		/// </summary>
		[XmlArray(ElementName="data"  )]
		[XmlArrayItem(ElementName="GXqueryPropertyDescriptor" , Type= typeof( gxTv_SdtgxuiTreeviewNode_Data_SdtGXqueryPropertyDescriptor_80compatibility ), Namespace="GXquery" , IsNullable=false )]
		[XmlArrayItem(ElementName="Item" , Type= typeof( SdtGXqueryPropertyDescriptor ), Namespace="GXquery" , IsNullable=false )]
		[SoapElement(ElementName="data" )]
		public GxObjectCollection gxTpr_Data_GxObjectCollection
		{
			get {
				if ( gxTv_SdtgxuiTreeviewNode_Data == null )
				{
					gxTv_SdtgxuiTreeviewNode_Data = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "gxui", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				return (GxObjectCollection ) ( gxTv_SdtgxuiTreeviewNode_Data);}
			set {
				if ( gxTv_SdtgxuiTreeviewNode_Data == null )
				{
					gxTv_SdtgxuiTreeviewNode_Data = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "gxui", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				gxTv_SdtgxuiTreeviewNode_Data = (GxObjectCollection) value;
			}
		}

		/// <summary>
		/// The program-facing view of the data items. It has the same lazy creation as
		/// gxTpr_Children and also accepts null on set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		 
		public IGxCollection gxTpr_Data
		{
			get {
				if ( gxTv_SdtgxuiTreeviewNode_Data == null )
				{
					gxTv_SdtgxuiTreeviewNode_Data = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "gxui", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				return gxTv_SdtgxuiTreeviewNode_Data;}
			set {
				gxTv_SdtgxuiTreeviewNode_Data = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON skip the data entry until a getter recreates an empty
		/// collection.
		/// </summary>
		public void gxTv_SdtgxuiTreeviewNode_Data_SetNull()
		{
			gxTv_SdtgxuiTreeviewNode_Data=null;
		}
		public bool gxTv_SdtgxuiTreeviewNode_Data_IsNull()
		{
			if ( gxTv_SdtgxuiTreeviewNode_Data == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="expanded" )]
		[XmlElement(ElementName="expanded"  )]
		 
		public bool gxTpr_Expanded
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Expanded; }
			set {
				gxTv_SdtgxuiTreeviewNode_Expanded = (bool)(value);
			}
		}

		public void gxTv_SdtgxuiTreeviewNode_Expanded_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Expanded = false;}
		public bool gxTv_SdtgxuiTreeviewNode_Expanded_IsNull(){ 
			return false; }
		[SoapElement(ElementName="allowDrop" )]
		[XmlElement(ElementName="allowDrop"  )]
		 
		public bool gxTpr_Allowdrop
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Allowdrop; }
			set {
				gxTv_SdtgxuiTreeviewNode_Allowdrop = (bool)(value);
			}
		}

		/// <summary>
		/// SetNull gives false here, which differs from the true that initialize assigns to this
		/// flag.
		/// </summary>
		public void gxTv_SdtgxuiTreeviewNode_Allowdrop_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Allowdrop = false;}
		public bool gxTv_SdtgxuiTreeviewNode_Allowdrop_IsNull(){ 
			return false; }
		[SoapElement(ElementName="allowDrag" )]
		[XmlElement(ElementName="allowDrag"  )]
		 
		public bool gxTpr_Allowdrag
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Allowdrag; }
			set {
				gxTv_SdtgxuiTreeviewNode_Allowdrag = (bool)(value);
			}
		}

		public void gxTv_SdtgxuiTreeviewNode_Allowdrag_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Allowdrag = false;}
		public bool gxTv_SdtgxuiTreeviewNode_Allowdrag_IsNull(){ 
			return false; }
		[SoapElement(ElementName="editable" )]
		[XmlElement(ElementName="editable"  )]
		 
		public bool gxTpr_Editable
		{
			get {
				return gxTv_SdtgxuiTreeviewNode_Editable; }
			set {
				gxTv_SdtgxuiTreeviewNode_Editable = (bool)(value);
			}
		}

		public void gxTv_SdtgxuiTreeviewNode_Editable_SetNull(){ 
			gxTv_SdtgxuiTreeviewNode_Editable = false;}
		public bool gxTv_SdtgxuiTreeviewNode_Editable_IsNull(){ 
			return false; }
		/// <summary>
		/// Called by both constructors. It sets every text field to empty so trimming and writing
		/// never see null, and sets the three permission flags true. The collections and the other
		/// flags are left at their defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtgxuiTreeviewNode_Id = "";
			gxTv_SdtgxuiTreeviewNode_Text = "";
			gxTv_SdtgxuiTreeviewNode_Icon = "";
			gxTv_SdtgxuiTreeviewNode_Cls = "";
			gxTv_SdtgxuiTreeviewNode_Iconcls = "";
			gxTv_SdtgxuiTreeviewNode_Qtip = "";
			gxTv_SdtgxuiTreeviewNode_Allowdrop = true;
			gxTv_SdtgxuiTreeviewNode_Allowdrag = true;
			gxTv_SdtgxuiTreeviewNode_Editable = true;
			// Clears the tag name left by an earlier readxml.
			sTagName = "";
			return  ;
		}



		#region Generated Types for Discovery
		/// <summary>
		/// Subclass named in the children XmlArrayItem attribute, so XmlSerializer maps items named
		/// gxuiTreeviewNode to a node type.
		/// </summary>
		public class gxTv_SdtgxuiTreeviewNode_Children_SdtgxuiTreeviewNode_80compatibility:SdtgxuiTreeviewNode
		{
			public gxTv_SdtgxuiTreeviewNode_Children_SdtgxuiTreeviewNode_80compatibility( )
			{
			}
		}
		/// <summary>
		/// Same role for data items named GXqueryPropertyDescriptor.
		/// </summary>
		public class gxTv_SdtgxuiTreeviewNode_Data_SdtGXqueryPropertyDescriptor_80compatibility:SdtGXqueryPropertyDescriptor
		{
			public gxTv_SdtgxuiTreeviewNode_Data_SdtGXqueryPropertyDescriptor_80compatibility( )
			{
			}
		}
		#endregion
	}
}
