/*
 * Defines a serializable node record (id, text, icon and cls strings plus a collection of
 * SdtGXqueryPropertyDescriptor items under "data") and a REST wrapper around it. The record has
 * three output routes. ToXml and FromXml hand the whole object to the .NET XmlSerializer, driven
 * by the attributes on its properties. readxml and writexml step through a GXXMLReader or
 * GXXMLWriter one element at a time, and ToJSON feeds AddObjectProperty. The wrapper reaches the
 * record through the base class's Sdt property and exposes it as ordered DataContract members. The
 * collection field stays null until a getter, readxml or FromXml supplies it, and both writers
 * skip it while it is null.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="DropSectorNodes.Node")]
	[XmlType(TypeName="DropSectorNodes.Node", Namespace="GXquery")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtGXqueryPropertyDescriptor))]
	public class SdtDropSectorNodes_Node : GxUserType
	{

		/// <summary>
		/// Working state for readxml: readOk records whether the current loop pass matched any
		/// known element, and nOutParmCount counts passes and gives the size of the negative error
		/// code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtDropSectorNodes_Node_Id;
		/// <summary>
		/// Null means absent: writexml and ToJSON leave out "data" until the field is set or a
		/// getter creates it, and SetNull returns it to that state.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtGXqueryPropertyDescriptor ))]
		protected IGxCollection gxTv_SdtDropSectorNodes_Node_Data = null ;
		protected string gxTv_SdtDropSectorNodes_Node_Text;
		protected string gxTv_SdtDropSectorNodes_Node_Icon;
		protected string gxTv_SdtDropSectorNodes_Node_Cls;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Both constructors reset the strings to empty through initialize. This one does not
		/// assign context, which the collection constructors below receive when they create the
		/// data collection.
		/// </summary>
		public SdtDropSectorNodes_Node( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtDropSectorNodes_Node( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Serializes with XmlSerializer into a memory stream and reads the stream back as text.
		/// Only includeHeader changes the output, by toggling the XML declaration. sNameSpace is
		/// used both as the serializer's default namespace and as the one unprefixed mapping.
		/// </summary>
		public override string ToXml( bool includeHeader , bool includeState , string name , string sNameSpace )
		{
			string sXMLSerialized;
			XmlSerializer s;
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings;

			sXMLSerialized = "";
			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			s = new XmlSerializer(this.GetType(), sNameSpace);
			writer= XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			s.Serialize( writer, this, ns);
			// Rewinds so the StreamReader starts from the beginning of what was written.
			stream.Seek(0, SeekOrigin.Begin);
			sr= new StreamReader(stream);
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}
		/// <summary>
		/// Whitespace-only input returns with the object unchanged. Otherwise it deserializes a
		/// temporary instance in the GXquery namespace and assigns that instance's fields to this
		/// one. The data collection reference is taken over as a whole, not copied item by item.
		/// </summary>
		public override void FromXml( String s ,  string name )
		{
			if( s.Trim().Length == 0 )
			{
				return;
			}
			SdtDropSectorNodes_Node currObj;
			XmlSerializer s1= new XmlSerializer( this.GetType(), "GXquery" );
			StringReader reader= new StringReader(s);
			currObj = (SdtDropSectorNodes_Node) (s1.Deserialize(reader));
			reader.Close();
			{
				SdtDropSectorNodes_Node d = this;
				d.gxTpr_Id = currObj.gxTpr_Id;
				d.gxTpr_Text = currObj.gxTpr_Text;
				d.gxTpr_Icon = currObj.gxTpr_Icon;
				d.gxTpr_Cls = currObj.gxTpr_Cls;
				d.gxTv_SdtDropSectorNodes_Node_Data = currObj.gxTv_SdtDropSectorNodes_Node_Data;
			}
		}

		/// <summary>
		/// Reads the children of the current element until the end tag of the starting element,
		/// dispatching on local name. The checks are separate ifs, not else-ifs, and each match
		/// calls Read. So the next check sees the following node, and several known elements in a
		/// row can be consumed in a single pass.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element (IsSimple nonzero) has no children, so the fields keep their
			// values and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the node is not a same-named node, or is a same-named
				// node with NodeType 1, and while the last Read returned a positive value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "id"))
					{
						gxTv_SdtDropSectorNodes_Node_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "text"))
					{
						gxTv_SdtDropSectorNodes_Node_Text = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "icon"))
					{
						gxTv_SdtDropSectorNodes_Node_Icon = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cls"))
					{
						gxTv_SdtDropSectorNodes_Node_Cls = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "data"))
					{
						// Created on demand so that items read from the XML have a collection to
						// go into.
						if ( gxTv_SdtDropSectorNodes_Node_Data == null )
						{
							gxTv_SdtDropSectorNodes_Node_Data = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
						}

						// An empty data element leaves an empty but present collection. The Read
						// below still moves past it.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtDropSectorNodes_Node_Data.readxmlcollection(oReader, "data", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched nothing appends "Error reading" plus the tag to
					// context.sSOAPErrMsg and ends the loop with minus the pass count. For
					// example, an unmatched element on the second pass returns -2.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			// Delegates with sIncludeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			// A blank name falls back to "DropSectorNodes.Node". A blank namespace is kept as
			// given: it is passed as the root's xmlns value, and because it differs from "GXquery"
			// it also triggers the per-element xmlns attributes below.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "DropSectorNodes.Node";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no root xmlns
			// and has the marker stripped, so "[*:nosend]GXquery" continues as "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("id", StringUtil.RTrim( gxTv_SdtDropSectorNodes_Node_Id));
			// After each field element, an xmlns="GXquery" attribute is written whenever the
			// effective namespace is anything other than "GXquery".
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("text", StringUtil.RTrim( gxTv_SdtDropSectorNodes_Node_Text));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("icon", StringUtil.RTrim( gxTv_SdtDropSectorNodes_Node_Icon));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("cls", StringUtil.RTrim( gxTv_SdtDropSectorNodes_Node_Cls));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if (gxTv_SdtDropSectorNodes_Node_Data != null)
			{
				string sNameSpace1;
				// When this element is already in GXquery, the marker-prefixed form is passed
				// down, the same form this method reads as "do not write xmlns". Otherwise plain
				// "GXquery" is passed. The wrapper element is "data" and each item is "Item".
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtDropSectorNodes_Node_Data.writexmlcollection(oWriter, "data", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The four strings are added even when empty, and data only when the collection exists.
		/// Reading gxTpr_Data beforehand therefore turns an absent "data" member into an empty one.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("id", gxTv_SdtDropSectorNodes_Node_Id, false );

			AddObjectProperty("text", gxTv_SdtDropSectorNodes_Node_Text, false );

			AddObjectProperty("icon", gxTv_SdtDropSectorNodes_Node_Icon, false );

			AddObjectProperty("cls", gxTv_SdtDropSectorNodes_Node_Cls, false );

			if (gxTv_SdtDropSectorNodes_Node_Data != null)
			{
				AddObjectProperty("data", gxTv_SdtDropSectorNodes_Node_Data, false);
			}
			return;
		}

		[SoapElement(ElementName="id")]
		[XmlElement(ElementName="id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtDropSectorNodes_Node_Id; 
			}
			set {
				gxTv_SdtDropSectorNodes_Node_Id = value;
			}
		}

		/// <summary>
		/// Strings have no separate null state: SetNull stores "" and IsNull always returns false,
		/// even right after SetNull.
		/// </summary>
		public void gxTv_SdtDropSectorNodes_Node_Id_SetNull()
		{
			gxTv_SdtDropSectorNodes_Node_Id = "";
			return  ;
		}

		public bool gxTv_SdtDropSectorNodes_Node_Id_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer view of the collection. Items named "Item" map to
		/// SdtGXqueryPropertyDescriptor and items named "GXqueryPropertyDescriptor" map to the
		/// nested subclass, so either element name is accepted. The getter creates the collection
		/// if it is absent, and the setter ends with the assigned value.
		/// </summary>
		[SoapElement(ElementName="data")]
		[XmlArray(ElementName="data")]
		[XmlArrayItemAttribute(Type=typeof( gxTv_SdtDropSectorNodes_Node_Data_SdtGXqueryPropertyDescriptor_80compatibility ), ElementName="GXqueryPropertyDescriptor" , Namespace="GXquery", IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof( SdtGXqueryPropertyDescriptor ), ElementName="Item" , Namespace="GXquery", IsNullable=false)]
		public GxObjectCollection gxTpr_Data_GxObjectCollection
		{
			get {
				if ( gxTv_SdtDropSectorNodes_Node_Data == null )
				{
					gxTv_SdtDropSectorNodes_Node_Data = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtDropSectorNodes_Node_Data;
			}
			set {
				if ( gxTv_SdtDropSectorNodes_Node_Data == null )
				{
					gxTv_SdtDropSectorNodes_Node_Data = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				gxTv_SdtDropSectorNodes_Node_Data = value;
			}
		}

		/// <summary>
		/// Accessor for code, hidden from XML serialization. Its getter creates an empty collection
		/// on first use, after which Data_IsNull reports false and both writers emit an empty
		/// "data". The setter stores whatever it is given, null included.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Data
		{
			get {
				if ( gxTv_SdtDropSectorNodes_Node_Data == null )
				{
					gxTv_SdtDropSectorNodes_Node_Data = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				return gxTv_SdtDropSectorNodes_Node_Data ;
			}
			set {
				gxTv_SdtDropSectorNodes_Node_Data = value;
			}

		}

		public void gxTv_SdtDropSectorNodes_Node_Data_SetNull()
		{
			gxTv_SdtDropSectorNodes_Node_Data = null;
			return  ;
		}

		public bool gxTv_SdtDropSectorNodes_Node_Data_IsNull()
		{
			if (gxTv_SdtDropSectorNodes_Node_Data == null)
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="text")]
		[XmlElement(ElementName="text")]
		public string gxTpr_Text
		{
			get {
				return gxTv_SdtDropSectorNodes_Node_Text; 
			}
			set {
				gxTv_SdtDropSectorNodes_Node_Text = value;
			}
		}

		public void gxTv_SdtDropSectorNodes_Node_Text_SetNull()
		{
			gxTv_SdtDropSectorNodes_Node_Text = "";
			return  ;
		}

		public bool gxTv_SdtDropSectorNodes_Node_Text_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="icon")]
		[XmlElement(ElementName="icon")]
		public string gxTpr_Icon
		{
			get {
				return gxTv_SdtDropSectorNodes_Node_Icon; 
			}
			set {
				gxTv_SdtDropSectorNodes_Node_Icon = value;
			}
		}

		public void gxTv_SdtDropSectorNodes_Node_Icon_SetNull()
		{
			gxTv_SdtDropSectorNodes_Node_Icon = "";
			return  ;
		}

		public bool gxTv_SdtDropSectorNodes_Node_Icon_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="cls")]
		[XmlElement(ElementName="cls")]
		public string gxTpr_Cls
		{
			get {
				return gxTv_SdtDropSectorNodes_Node_Cls; 
			}
			set {
				gxTv_SdtDropSectorNodes_Node_Cls = value;
			}
		}

		public void gxTv_SdtDropSectorNodes_Node_Cls_SetNull()
		{
			gxTv_SdtDropSectorNodes_Node_Cls = "";
			return  ;
		}

		public bool gxTv_SdtDropSectorNodes_Node_Cls_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtDropSectorNodes_Node_Id = "";

			gxTv_SdtDropSectorNodes_Node_Text = "";

			gxTv_SdtDropSectorNodes_Node_Icon = "";

			gxTv_SdtDropSectorNodes_Node_Cls = "";

			sTagName = "";
		}

		/// <summary>
		/// Empty subclass that gives the serializer a separate type for the
		/// "GXqueryPropertyDescriptor" item name declared on gxTpr_Data_GxObjectCollection.
		/// </summary>
		public class gxTv_SdtDropSectorNodes_Node_Data_SdtGXqueryPropertyDescriptor_80compatibility : SdtGXqueryPropertyDescriptor
		{
		}
	}
	/// <summary>
	/// DataContract wrapper: each member reads and writes through sdt, trimming trailing spaces
	/// from strings on the way out. The Order values fix the member sequence as id, text, icon,
	/// cls, data.
	/// </summary>
	[DataContract(Name=@"DropSectorNodes.Node", Namespace="GXquery")]
	public class SdtDropSectorNodes_Node_RESTInterface : GxGenericCollectionItem<SdtDropSectorNodes_Node>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDropSectorNodes_Node_RESTInterface( ) : base()
		{	
		}

		public SdtDropSectorNodes_Node_RESTInterface( SdtDropSectorNodes_Node psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="id", Order=0)]
		public string gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}

			set { 
				 sdt.gxTpr_Id = value;
			}

		}

		[DataMember( Name="text", Order=1)]
		public string gxTpr_Text
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Text);
			}

			set { 
				 sdt.gxTpr_Text = value;
			}

		}

		[DataMember( Name="icon", Order=2)]
		public string gxTpr_Icon
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Icon);
			}

			set { 
				 sdt.gxTpr_Icon = value;
			}

		}

		[DataMember( Name="cls", Order=3)]
		public string gxTpr_Cls
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cls);
			}

			set { 
				 sdt.gxTpr_Cls = value;
			}

		}

		/// <summary>
		/// The getter wraps the record's collection, creating it if absent. The setter copies items
		/// into that existing collection through LoadCollection, and a null value leaves it
		/// untouched.
		/// </summary>
		[DataMember( Name="data", Order=4)]
		public GxGenericCollection<SdtGXqueryPropertyDescriptor_RESTInterface> gxTpr_Data
		{
			get {
				return new GxGenericCollection<SdtGXqueryPropertyDescriptor_RESTInterface>(sdt.gxTpr_Data);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
			}
		}
		#endregion

		#region Plumbing

		public SdtDropSectorNodes_Node sdt
		{
			get { 
				return (SdtDropSectorNodes_Node)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates the wrapped
		/// record before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDropSectorNodes_Node() ;
			}
		}
		#endregion
	}
}
