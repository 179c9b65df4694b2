/*
 * Models an event payload made of a Caller string and a list of SdtKBObject entries, each with
 * Type, Name and Description strings, and converts it to and from XML, JSON and a REST form. XML
 * goes two ways: ToXml and FromXml hand the whole object to the .NET XmlSerializer, driven by the
 * attributes on the gxTpr_ properties, while readxml and writexml walk a GXXMLReader or
 * GXXMLWriter by hand and descend into the list through readxmlcollection and writexmlcollection.
 * The KBObjects field stays null until something creates or assigns it, and writexml and ToJSON
 * skip it while it is null. SdtAfterSelectKBObjectsEventInfo_RESTInterface wraps one instance for
 * DataContract serialization.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using System.Xml;
using System.IO;
using GeneXus.XML;

namespace GeneXus.Programs{
	[ XmlRoot( ElementName="AfterSelectKBObjectsEventInfo") ]
	[ XmlType(TypeName="AfterSelectKBObjectsEventInfo" , Namespace="GXquery") ]
	[ XmlInclude( typeof( SdtKBObject)) ]
	[Serializable]
#region Service Configuration
	[XmlSerializerFormat]
#endregion
	 public class SdtAfterSelectKBObjectsEventInfo : GxUserType
	{
		/// <summary>
		/// Parameterless form needed by XmlSerializer and by checkSdt; it leaves context unassigned
		/// and only runs initialize.
		/// </summary>
		public SdtAfterSelectKBObjectsEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAfterSelectKBObjectsEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into a memory stream with the empty prefix mapped to sNameSpace, then reads
		/// the stream back as text; includeHeader false drops the XML declaration, and name and
		/// includeState are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s ;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			StreamReader sr ;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = ! includeHeader;
			writer = XmlWriter.Create(stream,settings);

			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			sr = new StreamReader( stream);
			s = sr.ReadToEnd();
			stream.Close();

			return s ;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and keeps current values. Otherwise a
		/// temporary instance is deserialized in the GXquery namespace, and its Caller and its
		/// collection reference are assigned here, so both objects point at the same collection.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtAfterSelectKBObjectsEventInfo obj ;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);
			obj = (SdtAfterSelectKBObjectsEventInfo) ser.Deserialize(sr);
			sr.Close();
			this.gxTpr_Caller=obj.gxTpr_Caller;
			this.gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects=obj.gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects;
		}

		/// <summary>
		/// Reads children until the reader reaches a node named like the opening tag whose node
		/// type is not 1, or until a read fails; an empty element skips the loop and returns 1.
		/// Each pass adds one to nOutParmCount, and a pass matching neither Caller nor KBObjects
		/// appends to context.sSOAPErrMsg and sets the result to minus the pass count, which also
		/// ends the loop. Example: an unknown element on the first pass returns -1.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read( ) ;
				nOutParmCount = (short)(0) ;
				while ( ! ( ( StringUtil.StrCmp(oReader.Name, sTagName) == 0 ) && ( oReader.NodeType != 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0) ;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
					{
						gxTv_SdtAfterSelectKBObjectsEventInfo_Caller = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read( ) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "KBObjects") )
					{
						// Created on demand with KBObject item name, GXquery namespace and
						// SdtKBObject item type, so it exists even when the element is empty and
						// readxmlcollection is skipped.
						if ( gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects == null )
						{
							gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects = new GxObjectCollection( context, "KBObject", "GXquery", "SdtKBObject", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects.readxmlcollection(oReader, "KBObjects", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read( ) ;
					}
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName , string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Blank name or namespace fall back to AfterSelectKBObjectsEventInfo and GXquery. A
		/// namespace starting with the 10-character marker [*:nosend] writes no xmlns and is cut to
		/// what follows, e.g. [*:nosend]GXquery, 17 characters, keeps the right 7, GXquery.
		/// sIncludeState is not used.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName , string sNameSpace ,  bool sIncludeState)
		{
			string sNameSpace1  ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterSelectKBObjectsEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterSelectKBObjectsEventInfo_Caller));
			// Only when the remaining namespace is not GXquery is an extra xmlns naming GXquery
			// written right after the Caller element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  "GXquery");
			}
			if ( gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects != null )
			{
				// Under a GXquery parent the collection gets the marker so it does not repeat the
				// declaration; under any other namespace it is passed plain GXquery and declares
				// it.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects.writexmlcollection(oWriter, "KBObjects", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Caller is added even when empty; KBObjects only when the collection exists, so a null
		/// collection leaves no JSON key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Caller", gxTv_SdtAfterSelectKBObjectsEventInfo_Caller, false);

			if (gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects != null)
			{
				AddObjectProperty("KBObjects", gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects, false);
			}
			return;
		}

		[ SoapElement( ElementName = "Caller" )]
		[ XmlElement( ElementName = "Caller"  )]
		public string gxTpr_Caller
		{
			get {
				return gxTv_SdtAfterSelectKBObjectsEventInfo_Caller ;
			}
			set {
				gxTv_SdtAfterSelectKBObjectsEventInfo_Caller = value;
			}
		}

		/// <summary>
		/// Null for Caller is held as the empty string, which is why Caller_IsNull always returns
		/// false.
		/// </summary>
		public void gxTv_SdtAfterSelectKBObjectsEventInfo_Caller_SetNull()
		{
			gxTv_SdtAfterSelectKBObjectsEventInfo_Caller = "";
			return  ;
		}

		public bool gxTv_SdtAfterSelectKBObjectsEventInfo_Caller_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer view of the list: the two XmlArrayItem entries accept items named Item,
		/// typed SdtKBObject, or KBObject, typed as the nested compatibility subclass. The getter
		/// creates an empty collection when none exists.
		/// </summary>
		[ SoapElement( ElementName = "KBObjects" )]
		[ XmlArray( ElementName = "KBObjects"  )]
		[ XmlArrayItem(ElementName="Item", IsNullable=false , Type= typeof( SdtKBObject ), Namespace = "GXquery")]
		[ XmlArrayItem(ElementName="KBObject", IsNullable=false , Type= typeof( gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects_SdtKBObject_80compatibility ), Namespace = "GXquery")]
		public GxObjectCollection gxTpr_Kbobjects_GxObjectCollection
		{
			get {
				if ( gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects == null )
				{
					gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects = new GxObjectCollection( context, "KBObject", "GXquery", "SdtKBObject", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects ;
			}
			set 
			{
				if ( gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects == null )
				{
					gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects = new GxObjectCollection( context, "KBObject", "GXquery", "SdtKBObject", "GeneXus.Programs");
				}
				gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects = value;
			}
		}

		/// <summary>
		/// Program-facing view of the same field, hidden from XmlSerializer; the getter never
		/// returns null because it creates the collection on first access, while the setter stores
		/// any value, null included.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public IGxCollection gxTpr_Kbobjects
		{
			get {
				if ( gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects == null )
				{
					gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects = new GxObjectCollection( context, "KBObject", "GXquery", "SdtKBObject", "GeneXus.Programs");
				}
				return gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects ;
			}
			set 
			{
				gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON omit KBObjects until a getter recreates the collection.
		/// </summary>
		public void gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects_SetNull()
		{
			gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects = null ;
			return  ;
		}

		public bool gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects_IsNull()
		{
			if ( gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtAfterSelectKBObjectsEventInfo_Caller = "";
			sTagName = "";
		}

		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched a member,
		/// nOutParmCount counts passes for the negative result, and sTagName holds the opening tag
		/// name that ends the loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterSelectKBObjectsEventInfo_Caller ;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		[ObjectCollection(ItemType=typeof( SdtKBObject ))]
		protected IGxCollection gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects=null ;

		/// <summary>
		/// Adds no members; it gives the KBObject item name its own type so it can be mapped next
		/// to Item.
		/// </summary>
		public class gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects_SdtKBObject_80compatibility : SdtKBObject
		{
			public gxTv_SdtAfterSelectKBObjectsEventInfo_Kbobjects_SdtKBObject_80compatibility( ) : base()
			{
			}

		}
	}

	// One list entry of three strings with the same XML, JSON and null conventions as the outer
	// type.
	[ XmlRoot( ElementName="KBObject") ]
	[ XmlType(TypeName="KBObject" , Namespace="GXquery") ]
	[Serializable]
#region Service Configuration
	[XmlSerializerFormat]
#endregion
	public class SdtKBObject : GxUserType
	{
		public SdtKBObject( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtKBObject(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s ;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			StreamReader sr ;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = ! includeHeader;
			writer = XmlWriter.Create(stream,settings);

			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			sr = new StreamReader( stream);
			s = sr.ReadToEnd();
			stream.Close();

			return s ;
		}

		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtKBObject obj ;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);
			obj = (SdtKBObject) ser.Deserialize(sr);
			sr.Close();
			this.gxTpr_Type=obj.gxTpr_Type;
			this.gxTpr_Name=obj.gxTpr_Name;
			this.gxTpr_Description=obj.gxTpr_Description;
		}

		/// <summary>
		/// Same pass loop as the outer readxml, over Type, Name and Description.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read( ) ;
				nOutParmCount = (short)(0) ;
				while ( ! ( ( StringUtil.StrCmp(oReader.Name, sTagName) == 0 ) && ( oReader.NodeType != 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0) ;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
					{
						gxTv_SdtKBObject_Type = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read( ) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtKBObject_Name = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read( ) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
					{
						gxTv_SdtKBObject_Description = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read( ) ;
					}
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName , string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes Type, Name and Description in that order, each right-trimmed, with defaults
		/// KBObject and GXquery and the [*:nosend] marker handled as in the outer writexml; outside
		/// GXquery each element is followed by an xmlns naming GXquery.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName , string sNameSpace ,  bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "KBObject";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtKBObject_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  "GXquery");
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtKBObject_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  "GXquery");
			}
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtKBObject_Description));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  "GXquery");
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
			AddObjectProperty("Type", gxTv_SdtKBObject_Type, false);
			AddObjectProperty("Name", gxTv_SdtKBObject_Name, false);
			AddObjectProperty("Description", gxTv_SdtKBObject_Description, false);
			return;
		}

		[ SoapElement( ElementName = "Type" )]
		[ XmlElement( ElementName = "Type"  )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtKBObject_Type ;
			}
			set {
				gxTv_SdtKBObject_Type = value;
			}
		}

		public void gxTv_SdtKBObject_Type_SetNull()
		{
			gxTv_SdtKBObject_Type = "";
			return  ;
		}

		public bool gxTv_SdtKBObject_Type_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "Name" )]
		[ XmlElement( ElementName = "Name"  )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtKBObject_Name ;
			}
			set {
				gxTv_SdtKBObject_Name = value;
			}
		}

		public void gxTv_SdtKBObject_Name_SetNull()
		{
			gxTv_SdtKBObject_Name = "";
			return  ;
		}

		public bool gxTv_SdtKBObject_Name_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "Description" )]
		[ XmlElement( ElementName = "Description"  )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtKBObject_Description ;
			}
			set {
				gxTv_SdtKBObject_Description = value;
			}
		}

		public void gxTv_SdtKBObject_Description_SetNull()
		{
			gxTv_SdtKBObject_Description = "";
			return  ;
		}

		public bool gxTv_SdtKBObject_Description_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtKBObject_Type = "";
			gxTv_SdtKBObject_Name = "";
			gxTv_SdtKBObject_Description = "";
			sTagName = "";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtKBObject_Type ;
		protected string gxTv_SdtKBObject_Name ;
		protected string gxTv_SdtKBObject_Description ;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// DataContract wrapper under GXquery with Caller at order 0 and KBObjects at order 1, both
	/// reaching the instance through sdt.
	/// </summary>
	[DataContract(Name="AfterSelectKBObjectsEventInfo", Namespace="GXquery")]
	public class SdtAfterSelectKBObjectsEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterSelectKBObjectsEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAfterSelectKBObjectsEventInfo_RESTInterface(  ) : base()
		{	
		}

		public SdtAfterSelectKBObjectsEventInfo_RESTInterface( SdtAfterSelectKBObjectsEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Caller", Order=0 )]
		public  string gxTpr_Caller
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Caller);

			}
			set {
				 sdt.gxTpr_Caller = value;
			}
		}

		[DataMember( Name="KBObjects", Order=1 )]
		public GxGenericCollection<SdtKBObject_RESTInterface> gxTpr_Kbobjects
		{
			get {
				// Each get wraps the instance's collection, created if absent through
				// gxTpr_Kbobjects, in a new wrapper. A null set is ignored, and a non-null value
				// is loaded into the existing collection instead of replacing it.
				return new GxGenericCollection<SdtKBObject_RESTInterface>(sdt.gxTpr_Kbobjects);

			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Kbobjects);
			}
		}


		#endregion

		public SdtAfterSelectKBObjectsEventInfo sdt
		{
			get { 
				return (SdtAfterSelectKBObjectsEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates an empty
		/// instance before members are set, giving the property setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{

			if ( sdt == null )
			{
				sdt = new SdtAfterSelectKBObjectsEventInfo() ;
			}
		}
	}
}
