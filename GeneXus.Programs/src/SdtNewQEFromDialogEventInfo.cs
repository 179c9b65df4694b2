/*
 * Holds six values (query name, name, description, structure, a structure-default flag and type)
 * and moves them between memory, XML, JSON and a REST data contract. SdtNewQEFromDialogEventInfo
 * keeps the values in protected fields and exposes them through gxTpr_ properties. It has two XML
 * paths: ToXml and FromXml go through the .NET XmlSerializer, while readxml and writexml walk a
 * GeneXus reader or writer one element at a time. SdtNewQEFromDialogEventInfo_RESTInterface wraps
 * an instance for DataContract serialization, forwards every property to it and passes string
 * reads through StringUtil.RTrim.
 */
using GeneXus.Utils;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Attributes;
using System.Web.Services;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serialized as NewQEFromDialogEventInfo in the GXquery namespace, with members ordered by
   /// their DataMember Order values 0 to 5.
   /// </summary>
   [DataContractAttribute(Name="NewQEFromDialogEventInfo" , Namespace="GXquery" )]
	public class SdtNewQEFromDialogEventInfo_RESTInterface : GxGenericCollectionItem<SdtNewQEFromDialogEventInfo> ,System.Web.SessionState.IRequiresSessionState
	{
		public SdtNewQEFromDialogEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtNewQEFromDialogEventInfo_RESTInterface( SdtNewQEFromDialogEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter passes the stored value through StringUtil.RTrim; the setter stores value as
		/// given, without that step.
		/// </summary>
		[DataMember( Name="QueryName" , Order=0 )]
		public  String gxTpr_Queryname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
			}

			set { 
				sdt.gxTpr_Queryname = value;
			}

		}

		[DataMember( Name="Name" , Order=1 )]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}

			set { 
				sdt.gxTpr_Name = value;
			}

		}

		[DataMember( Name="Description" , Order=2 )]
		public  String gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description) ;
			}

			set { 
				sdt.gxTpr_Description = value;
			}

		}

		[DataMember( Name="Structure" , Order=3 )]
		public  String gxTpr_Structure
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Structure) ;
			}

			set { 
				sdt.gxTpr_Structure = value;
			}

		}

		[DataMember( Name="IsStructureDefault" , Order=4 )]
		public  bool gxTpr_Isstructuredefault
		{
			get { 
				return sdt.gxTpr_Isstructuredefault ;
			}

			set { 
				sdt.gxTpr_Isstructuredefault = value;
			}

		}

		[DataMember( Name="Type" , Order=5 )]
		public  String gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}

			set { 
				sdt.gxTpr_Type = value;
			}

		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes that whatever is stored there is a
		/// SdtNewQEFromDialogEventInfo.
		/// </summary>
		public SdtNewQEFromDialogEventInfo sdt
		{
			get { 
				return (SdtNewQEFromDialogEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// The DataContract serializer creates objects without running their constructors. This
		/// hook creates an empty wrapped instance before members are filled; without it, every
		/// property setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNewQEFromDialogEventInfo() ;
			}
		}
	}
	/// <summary>
	/// XmlSerializer mapping; the XmlElement attributes on the gxTpr_ properties fix the child
	/// element names that ToXml and FromXml use.
	/// </summary>
	[XmlRoot(ElementName="NewQEFromDialogEventInfo")]
	[XmlType(TypeName="NewQEFromDialogEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtNewQEFromDialogEventInfo : GxUserType
	{
		/// <summary>
		/// The serializers need this parameterless form. It records the caller's assembly and
		/// empties the fields through initialize.
		/// </summary>
		public SdtNewQEFromDialogEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtNewQEFromDialogEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Xml Serialization
		/// <summary>
		/// Serializes this instance with XmlSerializer into an in-memory stream and returns the
		/// text. sNameSpace becomes both the serializer's default namespace and the unprefixed
		/// namespace declaration; includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader } );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Empty or whitespace-only input returns early and leaves every field unchanged. Otherwise
		/// the text is deserialized into a fresh instance in the GXquery namespace and its six
		/// values are copied onto this one. Elements missing from the XML therefore take the fresh
		/// instance's defaults: empty strings and false.
		/// </summary>
		override public void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtNewQEFromDialogEventInfo deserialized ;
			XmlSerializer debugSerializer = new XmlSerializer(GetType(), "GXquery");
			var debugReader = new System.IO.StringReader(s);
			deserialized = (SdtNewQEFromDialogEventInfo)debugSerializer.Deserialize(debugReader);
			debugReader.Close();
			SdtNewQEFromDialogEventInfo PreviousSDT = this;
			gxTpr_Queryname = deserialized.gxTpr_Queryname;
			gxTpr_Name = deserialized.gxTpr_Name;
			gxTpr_Description = deserialized.gxTpr_Description;
			gxTpr_Structure = deserialized.gxTpr_Structure;
			gxTpr_Isstructuredefault = deserialized.gxTpr_Isstructuredefault;
			gxTpr_Type = deserialized.gxTpr_Type;
		}
		#endregion
		#region JSON
		/// <summary>
		/// Reads child elements until the reader is back at the closing tag that carries the
		/// opening tag's name. A simple element returns 1 without reading anything. If a pass
		/// matches no known element, text is appended to context.sSOAPErrMsg and the method returns
		/// minus the pass count, e.g. -3 when the third pass fails; that negative value also ends
		/// the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{

			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// A node of type 1 keeps the loop going even when its name equals the outer tag; a
				// non-positive read result stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The six checks are separate ifs, not else-ifs. After one field is read, the
					// reader has advanced, so a later check can consume the next element in the
					// same pass. For example, QueryName and then Name are both read in one
					// iteration, which counts once in nOutParmCount.
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtNewQEFromDialogEventInfo_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtNewQEFromDialogEventInfo_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
					{
						gxTv_SdtNewQEFromDialogEventInfo_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Structure") )
					{
						gxTv_SdtNewQEFromDialogEventInfo_Structure = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsStructureDefault") )
					{
						// Only the exact texts "true" or "1" give true; any other text, such as
						// "false", "0" or empty, gives false.
						gxTv_SdtNewQEFromDialogEventInfo_Isstructuredefault = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
					{
						gxTv_SdtNewQEFromDialogEventInfo_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk stays 0 only when none of the six names matched during this pass.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true) ;
		}
		/// <summary>
		/// A blank name falls back to NewQEFromDialogEventInfo and a blank namespace to GXquery. A
		/// namespace that starts with the 10-character marker "[*:nosend]" suppresses the outer
		/// xmlns attribute and has the marker stripped, so "[*:nosend]GXquery" becomes "GXquery".
		/// After each child element, an xmlns of GXquery is written only when the resulting
		/// namespace differs from GXquery.
		/// </summary>
		public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "NewQEFromDialogEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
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
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtNewQEFromDialogEventInfo_Queryname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtNewQEFromDialogEventInfo_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtNewQEFromDialogEventInfo_Description));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Structure", StringUtil.RTrim( gxTv_SdtNewQEFromDialogEventInfo_Structure));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IsStructureDefault", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewQEFromDialogEventInfo_Isstructuredefault)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtNewQEFromDialogEventInfo_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// Adds the six values as JSON properties named like the XML elements. Strings are added as
		/// stored, whereas writexml passes them through StringUtil.RTrim.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtNewQEFromDialogEventInfo_Queryname, false);
			AddObjectProperty("Name", gxTv_SdtNewQEFromDialogEventInfo_Name, false);
			AddObjectProperty("Description", gxTv_SdtNewQEFromDialogEventInfo_Description, false);
			AddObjectProperty("Structure", gxTv_SdtNewQEFromDialogEventInfo_Structure, false);
			AddObjectProperty("IsStructureDefault", gxTv_SdtNewQEFromDialogEventInfo_Isstructuredefault, false);
			AddObjectProperty("Type", gxTv_SdtNewQEFromDialogEventInfo_Type, false);
		}
		#endregion
		#region Properties
		[SoapElement(ElementName="QueryName" )]
		[XmlElement(ElementName="QueryName"   )]
		public  String gxTpr_Queryname
		{
			get {
				return gxTv_SdtNewQEFromDialogEventInfo_Queryname ;
			}

			set {
				gxTv_SdtNewQEFromDialogEventInfo_Queryname = value;
			}

		}

		/// <summary>
		/// For these fields, clearing means setting empty text, and the matching IsNull always
		/// returns false. Callers therefore cannot tell a cleared value from one that was never
		/// set.
		/// </summary>
		public void gxTv_SdtNewQEFromDialogEventInfo_Queryname_SetNull()
		{
			gxTv_SdtNewQEFromDialogEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtNewQEFromDialogEventInfo_Queryname_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public  String gxTpr_Name
		{
			get {
				return gxTv_SdtNewQEFromDialogEventInfo_Name ;
			}

			set {
				gxTv_SdtNewQEFromDialogEventInfo_Name = value;
			}

		}

		public void gxTv_SdtNewQEFromDialogEventInfo_Name_SetNull()
		{
			gxTv_SdtNewQEFromDialogEventInfo_Name = "";
			return  ;
		}

		public bool gxTv_SdtNewQEFromDialogEventInfo_Name_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Description" )]
		[XmlElement(ElementName="Description"   )]
		public  String gxTpr_Description
		{
			get {
				return gxTv_SdtNewQEFromDialogEventInfo_Description ;
			}

			set {
				gxTv_SdtNewQEFromDialogEventInfo_Description = value;
			}

		}

		public void gxTv_SdtNewQEFromDialogEventInfo_Description_SetNull()
		{
			gxTv_SdtNewQEFromDialogEventInfo_Description = "";
			return  ;
		}

		public bool gxTv_SdtNewQEFromDialogEventInfo_Description_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Structure" )]
		[XmlElement(ElementName="Structure"   )]
		public  String gxTpr_Structure
		{
			get {
				return gxTv_SdtNewQEFromDialogEventInfo_Structure ;
			}

			set {
				gxTv_SdtNewQEFromDialogEventInfo_Structure = value;
			}

		}

		public void gxTv_SdtNewQEFromDialogEventInfo_Structure_SetNull()
		{
			gxTv_SdtNewQEFromDialogEventInfo_Structure = "";
			return  ;
		}

		public bool gxTv_SdtNewQEFromDialogEventInfo_Structure_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="IsStructureDefault" )]
		[XmlElement(ElementName="IsStructureDefault"   )]
		public  bool gxTpr_Isstructuredefault
		{
			get {
				return gxTv_SdtNewQEFromDialogEventInfo_Isstructuredefault ;
			}

			set {
				gxTv_SdtNewQEFromDialogEventInfo_Isstructuredefault = value;
			}

		}

		public void gxTv_SdtNewQEFromDialogEventInfo_Isstructuredefault_SetNull()
		{
			gxTv_SdtNewQEFromDialogEventInfo_Isstructuredefault = false;
			return  ;
		}

		public bool gxTv_SdtNewQEFromDialogEventInfo_Isstructuredefault_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Type" )]
		[XmlElement(ElementName="Type"   )]
		public  String gxTpr_Type
		{
			get {
				return gxTv_SdtNewQEFromDialogEventInfo_Type ;
			}

			set {
				gxTv_SdtNewQEFromDialogEventInfo_Type = value;
			}

		}

		public void gxTv_SdtNewQEFromDialogEventInfo_Type_SetNull()
		{
			gxTv_SdtNewQEFromDialogEventInfo_Type = "";
			return  ;
		}

		public bool gxTv_SdtNewQEFromDialogEventInfo_Type_IsNull()
		{
			return false ;
		}

		#endregion

		/// <summary>
		/// Both constructors call this. The strings start empty rather than null; the bool is not
		/// touched and keeps the language default, false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtNewQEFromDialogEventInfo_Queryname = "";
			gxTv_SdtNewQEFromDialogEventInfo_Name = "";
			gxTv_SdtNewQEFromDialogEventInfo_Description = "";
			gxTv_SdtNewQEFromDialogEventInfo_Structure = "";
			gxTv_SdtNewQEFromDialogEventInfo_Type = "";
			sTagName = "";

			return  ;
		}

		#region Class Members
		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched an element, and
		/// nOutParmCount counts passes for the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtNewQEFromDialogEventInfo_Queryname;
		protected string gxTv_SdtNewQEFromDialogEventInfo_Name;
		protected string gxTv_SdtNewQEFromDialogEventInfo_Description;
		protected string gxTv_SdtNewQEFromDialogEventInfo_Structure;
		protected string gxTv_SdtNewQEFromDialogEventInfo_Type;
		protected string sTagName;
		protected bool gxTv_SdtNewQEFromDialogEventInfo_Isstructuredefault ;

		protected Assembly constructorCallingAssembly;

		#endregion
	}
}
