/*
 * Carries a single Name string for a save-query event and converts it to and from XML, JSON and a
 * REST form. ToXml and FromXml go through the .NET XmlSerializer, readxml and writexml walk a
 * GXXMLReader or GXXMLWriter by hand, and SdtSaveQueryEventInfo_RESTInterface wraps one instance
 * for DataContract serialization.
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
	[ XmlRoot( ElementName="SaveQueryEventInfo") ]
	[ XmlType(TypeName="SaveQueryEventInfo" , Namespace="GXquery") ]
	[Serializable]
#region Service Configuration
	[XmlSerializerFormat]
#endregion
	public class SdtSaveQueryEventInfo : GxUserType
	{
		/// <summary>
		/// Parameterless form needed by XmlSerializer and by checkSdt; it leaves context unassigned
		/// and initialize sets Name to an empty string.
		/// </summary>
		public SdtSaveQueryEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSaveQueryEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into memory with the empty prefix mapped to sNameSpace and returns the text;
		/// includeHeader false drops the XML declaration, and name and includeState are not used.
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
		/// Blank input is a no-op; otherwise Name is copied from a temporary instance deserialized
		/// in the GXquery namespace.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSaveQueryEventInfo obj ;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);
			obj = (SdtSaveQueryEventInfo) ser.Deserialize(sr);
			sr.Close();
			this.gxTpr_Name=obj.gxTpr_Name;
		}

		/// <summary>
		/// Loops until it reaches a node named like the opening tag whose node type is not 1, or a
		/// read fails; an empty element returns 1. A pass that does not meet Name appends to
		/// context.sSOAPErrMsg and returns minus the pass count, e.g. -1 when the first child is
		/// unknown.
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
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtSaveQueryEventInfo_Name = oReader.Value ;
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
		/// Blank name or namespace fall back to SaveQueryEventInfo and GXquery. A [*:nosend] prefix
		/// means no xmlns on the root and is stripped, and only when the remaining namespace is not
		/// GXquery is an extra xmlns naming GXquery written after Name.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName , string sNameSpace ,  bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SaveQueryEventInfo";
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
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtSaveQueryEventInfo_Name));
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

		/// <summary>
		/// Name is added even when empty; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTv_SdtSaveQueryEventInfo_Name, false);
			return;
		}

		[ SoapElement( ElementName = "Name" )]
		[ XmlElement( ElementName = "Name"  )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSaveQueryEventInfo_Name ;
			}
			set {
				gxTv_SdtSaveQueryEventInfo_Name = value;
			}
		}

		/// <summary>
		/// Null is held as the empty string, so Name_IsNull always returns false.
		/// </summary>
		public void gxTv_SdtSaveQueryEventInfo_Name_SetNull()
		{
			gxTv_SdtSaveQueryEventInfo_Name = "";
			return  ;
		}

		public bool gxTv_SdtSaveQueryEventInfo_Name_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtSaveQueryEventInfo_Name = "";
			sTagName = "";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSaveQueryEventInfo_Name ;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// DataContract wrapper exposing Name at order 0; reads trim trailing spaces, while writes
	/// store the value unchanged.
	/// </summary>
	[DataContract(Name="SaveQueryEventInfo", Namespace="GXquery")]
	public class SdtSaveQueryEventInfo_RESTInterface : GxGenericCollectionItem<SdtSaveQueryEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSaveQueryEventInfo_RESTInterface(  ) : base()
		{	
		}

		public SdtSaveQueryEventInfo_RESTInterface( SdtSaveQueryEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Name", Order=0 )]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);

			}
			set {
				 sdt.gxTpr_Name = value;
			}
		}


		#endregion

		public SdtSaveQueryEventInfo sdt
		{
			get { 
				return (SdtSaveQueryEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates an empty
		/// instance before members are set, giving the Name setter a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{

			if ( sdt == null )
			{
				sdt = new SdtSaveQueryEventInfo() ;
			}
		}
	}
}
