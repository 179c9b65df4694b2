/*
 * Holds one named property: a string value, two boolean flags and an optional list of standard
 * string values, all of which can be written to and read from XML and JSON. XML can go through the
 * framework XmlSerializer in ToXml and FromXml. It can also go through the hand-written readxml
 * and writexml, which walk the GX reader and writer element by element. Two REST wrapper classes
 * expose a tree-view node and this descriptor as DataContract members that forward every get and
 * set to a wrapped object. The tree-node wrapper's "data" member yields a collection of descriptor
 * wrappers.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GxClasses.Web;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializer uses these names for the root element and its namespace; FromXml builds its
   /// deserializer with the same "GXquery" namespace, so XML written by ToXml with that namespace
   /// reads back.
   /// </summary>
   [XmlRoot(ElementName = "GXqueryPropertyDescriptor")]
   [XmlType(TypeName = "GXqueryPropertyDescriptor" , Namespace = "GXquery" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtGXqueryPropertyDescriptor : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and runs initialize, so Name and Value start as empty strings
      /// rather than null; both flags start false and StdValues starts null.
      /// </summary>
      public SdtGXqueryPropertyDescriptor( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Same as the parameterless constructor, but also stores the context, which readxml uses to
      /// append error messages.
      /// </summary>
      public SdtGXqueryPropertyDescriptor( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly  = Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// Serializes the whole object into a memory stream with XmlSerializer, then reads the stream
      /// back as text; the XML declaration appears only when includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string sName, string sNameSpace)
      {
         string xml;
         XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         MemoryStream writer = stream;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter xmlWriter = XmlWriter.Create(writer,settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

         // Maps the namespace to the empty prefix, so elements carry a default xmlns declaration
         // instead of a generated prefix.
         ns.Add(String.Empty, sNameSpace);
         xs.Serialize(xmlWriter, this, ns);
         // Serialization leaves the stream position at the end; without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         xml = streamReader.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(string xmlString, string sName)
      {
         // Empty or whitespace-only input leaves every member as it was.
         if (xmlString.Trim().Length == 0)
            return;
         // Deserializes into a temporary instance and copies its five members into this one, so
         // references that callers already hold keep seeing the new values. StdValues is assigned
         // by reference from the temporary object.
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader sr = new StringReader(xmlString);

         SdtGXqueryPropertyDescriptor obj;
         obj = (SdtGXqueryPropertyDescriptor)deserializer.Deserialize(sr);
         sr.Close();
         SdtGXqueryPropertyDescriptor sdt;
         sdt = this;
         sdt.gxTpr_Name = obj.gxTpr_Name;
         sdt.gxTpr_Value = obj.gxTpr_Value;
         sdt.gxTpr_Isdefault = obj.gxTpr_Isdefault;
         sdt.gxTpr_Isreadonly = obj.gxTpr_Isreadonly;
         sdt.gxTv_SdtGXqueryPropertyDescriptor_Stdvalues = obj.gxTv_SdtGXqueryPropertyDescriptor_Stdvalues;

      }

      /// <summary>
      /// Reads child elements until the closing tag of the element the reader starts on. It returns
      /// a positive value on success and a negative count on the first unrecognised element. The
      /// five name checks run in sequence inside one iteration, and each match advances the reader.
      /// Children in the order Name, Value, IsDefault, IsReadonly, StdValues can therefore all be
      /// consumed in a single pass. If the third iteration lands on an unknown element, it returns
      /// -3.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
			short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // A nonzero IsSimple means an empty element such as <GXqueryPropertyDescriptor/>; nothing
         // is read and 1 is returned.
         if ( (short)(oReader.IsSimple) == 0 )
         {
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
            // Ends when the reader reaches a node named like the starting tag whose node type is
            // not 1, or when an error code is zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
               // Reset on every iteration, so an iteration in which no element name matched is
               // reported as an error.
               readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
							gxTv_SdtGXqueryPropertyDescriptor_Name = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk =  1;
							}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
					{
							gxTv_SdtGXqueryPropertyDescriptor_Value = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk =  1;
							}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsDefault") )
					{
							// Only the text "true" or "1" gives true; any other text, including an
							// empty value, gives false.
							gxTv_SdtGXqueryPropertyDescriptor_Isdefault = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
							if ( GXSoapError > 0 )
							{
								readOk =  1;
							}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsReadonly") )
					{
							// Uses the same rule as IsDefault: only "true" or "1" becomes true.
							gxTv_SdtGXqueryPropertyDescriptor_Isreadonly = Convert.ToBoolean( ((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
							if ( GXSoapError > 0 )
							{
								readOk =  1;
							}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StdValues") )
					{
                  // Created before checking IsSimple, so an empty <StdValues/> element still
                  // leaves a non-null, empty collection.
                  if ( gxTv_SdtGXqueryPropertyDescriptor_Stdvalues == null )
                  {
                     gxTv_SdtGXqueryPropertyDescriptor_Stdvalues = new GxSimpleCollection();
                  }
                  if ( (short)(oReader.IsSimple) == 0 )
                  {
						   // The collection reads its own "Item" children and returns its own
						   // status code, which then decides readOk.
						   GXSoapError = gxTv_SdtGXqueryPropertyDescriptor_Stdvalues.readxmlcollection(oReader, "StdValues", "Item") ;
                  }
							if ( GXSoapError > 0 )
							{
								readOk =  1;
							}
						GXSoapError = oReader.Read();
					}
					// Counts iterations so that the negative error code below tells how far
					// reading got.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Messages accumulate on the shared context across calls rather than
						// replacing earlier ones.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // Defaults includeState to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// An empty name or namespace falls back to "GXqueryPropertyDescriptor" and "GXquery".
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "GXqueryPropertyDescriptor";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute and strips the marker. For example, "[*:nosend]GXquery" writes no xmlns and
         // leaves sNameSpace as "GXquery", so the child checks below also write none.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are trimmed from string members on output.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtGXqueryPropertyDescriptor_Name));
         // When the parent namespace is anything other than "GXquery", for example "Other", an
         // xmlns="GXquery" attribute write follows each scalar child.
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtGXqueryPropertyDescriptor_Value));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("IsDefault", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryPropertyDescriptor_Isdefault)));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("IsReadonly", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryPropertyDescriptor_Isreadonly)));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // StdValues is omitted entirely when null. When the parent already uses "GXquery", the
         // collection receives the nosend marker so it does not repeat the declaration.
         if (gxTv_SdtGXqueryPropertyDescriptor_Stdvalues != null)
         {
            string sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtGXqueryPropertyDescriptor_Stdvalues.writexmlcollection(oWriter, "StdValues", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         // Defaults includeState to true.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Scalars are always added; StdValues is added only when it is non-null.
         AddObjectProperty("Name", gxTv_SdtGXqueryPropertyDescriptor_Name, false);
         AddObjectProperty("Value", gxTv_SdtGXqueryPropertyDescriptor_Value, false);
         AddObjectProperty("IsDefault", gxTv_SdtGXqueryPropertyDescriptor_Isdefault, false);
         AddObjectProperty("IsReadonly", gxTv_SdtGXqueryPropertyDescriptor_Isreadonly, false);

         if (gxTv_SdtGXqueryPropertyDescriptor_Stdvalues != null)
         {
            AddObjectProperty("StdValues", gxTv_SdtGXqueryPropertyDescriptor_Stdvalues, false);
         }
         return;
      }

      /// <summary>
      /// The gxTpr_ properties are the members XmlSerializer reads and writes; each forwards
      /// directly to its backing field.
      /// </summary>
      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtGXqueryPropertyDescriptor_Name ;
         }

         set {
            gxTv_SdtGXqueryPropertyDescriptor_Name = value;
         }

      }

      /// <summary>
      /// Scalars have no null state: SetNull resets Name to empty, and IsNull always reports false.
      /// </summary>
      public void gxTv_SdtGXqueryPropertyDescriptor_Name_SetNull( )
      {
         gxTv_SdtGXqueryPropertyDescriptor_Name = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryPropertyDescriptor_Name_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Value")]
      [XmlElement(ElementName="Value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtGXqueryPropertyDescriptor_Value ;
         }

         set {
            gxTv_SdtGXqueryPropertyDescriptor_Value = value;
         }

      }

      /// <summary>
      /// Resets Value to empty; its IsNull below always reports false.
      /// </summary>
      public void gxTv_SdtGXqueryPropertyDescriptor_Value_SetNull( )
      {
         gxTv_SdtGXqueryPropertyDescriptor_Value = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryPropertyDescriptor_Value_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="IsDefault")]
      [XmlElement(ElementName="IsDefault")]
      public bool gxTpr_Isdefault
      {
         get {
            return gxTv_SdtGXqueryPropertyDescriptor_Isdefault ;
         }

         set {
            gxTv_SdtGXqueryPropertyDescriptor_Isdefault = value;
         }

      }

      /// <summary>
      /// Resets IsDefault to false; its IsNull always reports false.
      /// </summary>
      public void gxTv_SdtGXqueryPropertyDescriptor_Isdefault_SetNull( )
      {
         gxTv_SdtGXqueryPropertyDescriptor_Isdefault = false;
         return  ;
      }

      public bool gxTv_SdtGXqueryPropertyDescriptor_Isdefault_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="IsReadonly")]
      [XmlElement(ElementName="IsReadonly")]
      public bool gxTpr_Isreadonly
      {
         get {
            return gxTv_SdtGXqueryPropertyDescriptor_Isreadonly ;
         }

         set {
            gxTv_SdtGXqueryPropertyDescriptor_Isreadonly = value;
         }

      }

      /// <summary>
      /// Resets IsReadonly to false; its IsNull always reports false.
      /// </summary>
      public void gxTv_SdtGXqueryPropertyDescriptor_Isreadonly_SetNull( )
      {
         gxTv_SdtGXqueryPropertyDescriptor_Isreadonly = false;
         return  ;
      }

      public bool gxTv_SdtGXqueryPropertyDescriptor_Isreadonly_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The view that XmlSerializer uses. Its getter creates an empty collection when none exists,
      /// so reading it, including during ToXml, makes StdValues non-null from then on.
      /// </summary>
      [SoapElement(ElementName="StdValues")]
      [XmlArray(ElementName="StdValues")]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false , Type= typeof( string ))]
      public GxSimpleCollection gxTpr_Stdvalues_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtGXqueryPropertyDescriptor_Stdvalues == null )
            {
               gxTv_SdtGXqueryPropertyDescriptor_Stdvalues = new GxSimpleCollection();
            }
            return (GxSimpleCollection)gxTv_SdtGXqueryPropertyDescriptor_Stdvalues ;
         }

         set {
            if ( gxTv_SdtGXqueryPropertyDescriptor_Stdvalues == null )
            {
               gxTv_SdtGXqueryPropertyDescriptor_Stdvalues = new GxSimpleCollection();
            }
            gxTv_SdtGXqueryPropertyDescriptor_Stdvalues = value;
         }

      }

      /// <summary>
      /// An interface-typed view hidden from XML serialization, for use by code and by the REST
      /// wrapper. Its getter also creates an empty collection on demand.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Stdvalues
      {
         get {
            if ( gxTv_SdtGXqueryPropertyDescriptor_Stdvalues == null )
            {
               gxTv_SdtGXqueryPropertyDescriptor_Stdvalues = new GxSimpleCollection();
            }
            return gxTv_SdtGXqueryPropertyDescriptor_Stdvalues ;
         }

         set {
            gxTv_SdtGXqueryPropertyDescriptor_Stdvalues = value;
         }

      }

      /// <summary>
      /// Null is the only "absent" state for StdValues: writexml and ToJSON skip it, and IsNull
      /// reports true only in this case.
      /// </summary>
      public void gxTv_SdtGXqueryPropertyDescriptor_Stdvalues_SetNull( )
      {
         gxTv_SdtGXqueryPropertyDescriptor_Stdvalues = null;
         return  ;
      }

      public bool gxTv_SdtGXqueryPropertyDescriptor_Stdvalues_IsNull( )
      {
         if (gxTv_SdtGXqueryPropertyDescriptor_Stdvalues == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Run by both constructors; it gives the string fields empty values. Flags and StdValues
      /// keep their field defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGXqueryPropertyDescriptor_Name = "";
         gxTv_SdtGXqueryPropertyDescriptor_Value = "";

         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: readOk holds whether the current iteration matched, and
      /// nOutParmCount counts iterations.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtGXqueryPropertyDescriptor_Name;
      protected string gxTv_SdtGXqueryPropertyDescriptor_Value;
      /// <summary>
      /// The name of the element readxml started on, used for the loop's end test and in error
      /// messages.
      /// </summary>
      protected string sTagName;
      protected bool gxTv_SdtGXqueryPropertyDescriptor_Isdefault;
      protected bool gxTv_SdtGXqueryPropertyDescriptor_Isreadonly;
      /// <summary>
      /// Declares that the list holds strings. It stays null until a getter, readxml or a setter
      /// fills it.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtGXqueryPropertyDescriptor_Stdvalues=null ;
      protected Assembly constructorCallingAssembly;
   }

   #region Rest interface
   /// <summary>
   /// REST wrapper for a tree-view node. Its lower-case DataContract names and Order values fix the
   /// JSON shape, and every member forwards to the wrapped sdt.
   /// </summary>
   [DataContract(Name = @"gxuiTreeviewNode", Namespace = "gxui")]
   public class SdtgxuiTreeviewNode_RESTInterface : GxGenericCollectionItem<SdtgxuiTreeviewNode>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtgxuiTreeviewNode_RESTInterface( ): base()
      {	
      }

      public SdtgxuiTreeviewNode_RESTInterface( SdtgxuiTreeviewNode psdt ): base(psdt) 
      {	
      }

      #region Rest Properties
      [DataMember(Name = "id", Order = 0)]
      public  string gxTpr_Id
      {
         get { 
            // String getters trim trailing spaces, while setters store the incoming value
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set { 
			sdt.gxTpr_Id = value;
         }
      
      }

      [DataMember(Name = "text", Order = 1)]
      public  string gxTpr_Text
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Text) ;
         }

         set { 
			sdt.gxTpr_Text = value;
         }
      
      }

      [DataMember(Name = "icon", Order = 2)]
      public  string gxTpr_Icon
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Icon) ;
         }

         set { 
			sdt.gxTpr_Icon = value;
         }
      
      }

      [DataMember(Name = "cls", Order = 3)]
      public  string gxTpr_Cls
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cls) ;
         }

         set { 
			sdt.gxTpr_Cls = value;
         }
      
      }

      [DataMember(Name = "iconCls", Order = 4)]
      public  string gxTpr_Iconcls
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Iconcls) ;
         }

         set { 
			sdt.gxTpr_Iconcls = value;
         }
      
      }

      [DataMember(Name = "qtip", Order = 5)]
      public  string gxTpr_Qtip
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Qtip) ;
         }

         set { 
			sdt.gxTpr_Qtip = value;
         }
      
      }

      [DataMember(Name = "leaf", Order = 6)]
      public bool gxTpr_Leaf
      {
         get { 
            return sdt.gxTpr_Leaf ;
         }

         set { 
			sdt.gxTpr_Leaf = value;
         }
      
      }

      [DataMember(Name = "checked", Order = 7)]
      public bool gxTpr_Checked
      {
         get { 
            return sdt.gxTpr_Checked ;
         }

         set { 
			sdt.gxTpr_Checked = value;
         }
      
      }

      [DataMember(Name = "children", Order = 8)]
      public GxGenericCollection<SdtgxuiTreeviewNode_RESTInterface> gxTpr_Children
      {
         get { 
            // Each get builds a new wrapper collection over the node's children, so changes to the
            // returned object are not assumed to reach the node.
            return new GxGenericCollection<SdtgxuiTreeviewNode_RESTInterface>(sdt.gxTpr_Children);
         }

         set { 
            // A null incoming collection is ignored; otherwise its items are loaded into the
            // node's existing Children collection through LoadCollection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Children);

         }
      
      }

      [DataMember(Name = "data", Order = 9)]
      public GxGenericCollection<SdtGXqueryPropertyDescriptor_RESTInterface> gxTpr_Data
      {
         get { 
            // Links the two wrapper classes: a node's data entries are exposed as descriptor
            // wrappers.
            return new GxGenericCollection<SdtGXqueryPropertyDescriptor_RESTInterface>(sdt.gxTpr_Data);
         }

         set { 
            // As with children, null is ignored and the items are loaded into the node's existing
            // Data collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);

         }
      
      }

      [DataMember(Name = "expanded", Order = 10)]
      public bool gxTpr_Expanded
      {
         get { 
            return sdt.gxTpr_Expanded ;
         }

         set { 
			sdt.gxTpr_Expanded = value;
         }
      
      }

      [DataMember(Name = "allowDrop", Order = 11)]
      public bool gxTpr_Allowdrop
      {
         get { 
            return sdt.gxTpr_Allowdrop ;
         }

         set { 
			sdt.gxTpr_Allowdrop = value;
         }
      
      }

      [DataMember(Name = "allowDrag", Order = 12)]
      public bool gxTpr_Allowdrag
      {
         get { 
            return sdt.gxTpr_Allowdrag ;
         }

         set { 
			sdt.gxTpr_Allowdrag = value;
         }
      
      }

      [DataMember(Name = "editable", Order = 13)]
      public bool gxTpr_Editable
      {
         get { 
            return sdt.gxTpr_Editable ;
         }

         set { 
			sdt.gxTpr_Editable = value;
         }
      
      }

      #endregion

      #region Sdt

      /// <summary>
      /// A typed view of the base class's Sdt; the cast assumes that Sdt holds a tree-view node.
      /// </summary>
      public SdtgxuiTreeviewNode sdt
      {
         get { 
            return (SdtgxuiTreeviewNode)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so Sdt is null before member setters
      /// run. This creates a fresh node first, so the setters have an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
        if ( sdt == null )
        {
           sdt = new SdtgxuiTreeviewNode() ;
        }
      }
      #endregion	
   }
   #endregion
   #region Rest interface
   /// <summary>
   /// REST wrapper for the descriptor, using the same member names as the XML form and forwarding
   /// each member to the wrapped sdt.
   /// </summary>
   [DataContract(Name = @"GXqueryPropertyDescriptor", Namespace = "GXquery")]
   public class SdtGXqueryPropertyDescriptor_RESTInterface : GxGenericCollectionItem<SdtGXqueryPropertyDescriptor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGXqueryPropertyDescriptor_RESTInterface( ): base()
      {	
      }

      public SdtGXqueryPropertyDescriptor_RESTInterface( SdtGXqueryPropertyDescriptor psdt ): base(psdt) 
      {	
      }

      #region Rest Properties
      [DataMember(Name = "Name", Order = 0)]
      public  string gxTpr_Name
      {
         get { 
            // Trailing spaces are trimmed on output only.
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set { 
			sdt.gxTpr_Name = value;
         }
      
      }

      [DataMember(Name = "Value", Order = 1)]
      public  string gxTpr_Value
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set { 
			sdt.gxTpr_Value = value;
         }
      
      }

      [DataMember(Name = "IsDefault", Order = 2)]
      public bool gxTpr_Isdefault
      {
         get { 
            return sdt.gxTpr_Isdefault ;
         }

         set { 
			sdt.gxTpr_Isdefault = value;
         }
      
      }

      [DataMember(Name = "IsReadonly", Order = 3)]
      public bool gxTpr_Isreadonly
      {
         get { 
            return sdt.gxTpr_Isreadonly ;
         }

         set { 
			sdt.gxTpr_Isreadonly = value;
         }
      
      }

      [DataMember(Name = "StdValues", Order = 4)]
      public GxSimpleCollection gxTpr_Stdvalues
      {
         get { 
            // Goes through the interface view, so a missing list is created empty rather than
            // returned as null. The cast expects the stored collection to be a GxSimpleCollection.
            return (GxSimpleCollection)sdt.gxTpr_Stdvalues;
         }

         set { 
			sdt.gxTpr_Stdvalues = value;
         }
      
      }

      #endregion

      #region Sdt

      /// <summary>
      /// A typed view of the base class's Sdt for the descriptor.
      /// </summary>
      public SdtGXqueryPropertyDescriptor sdt
      {
         get { 
            return (SdtGXqueryPropertyDescriptor)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Creates a descriptor before DataContract deserialization sets any member, for the same
      /// reason as the node wrapper above.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
        if ( sdt == null )
        {
           sdt = new SdtGXqueryPropertyDescriptor() ;
        }
      }
      #endregion	
   }
   #endregion
}
