/*
 * Holds a query name and a SaveDisabled flag as one GxUserType, with a DataContract wrapper for
 * REST. XmlSerializer-based ToXml and FromXml sit beside the hand-written readxml and writexml,
 * which step through GXXMLReader and GXXMLWriter nodes. ToJSON writes both values under their XML
 * names. The REST wrapper keeps no fields of its own and forwards each property to the wrapped
 * instance. FromXml and readxml both update this instance in place.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml;
using Artech.Architecture.Common.Objects;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="QueryEditorAfterRefreshEventInfo")]
	[XmlType(TypeName="QueryEditorAfterRefreshEventInfo" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtQueryEditorAfterRefreshEventInfo : GxUserType
	{
		public SdtQueryEditorAfterRefreshEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			 initialize();
		}

		public SdtQueryEditorAfterRefreshEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			 initialize();
		}

		/// <summary>
		/// Serializes with sNameSpace as the default namespace, and includeHeader chooses whether
		/// the XML declaration is emitted. The memory stream is rewound and read back as text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();

			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string xml = sr.ReadToEnd();

			 stream.Close();

			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only text returns at once and leaves both values unchanged.
			if ( s.Trim().Length == 0 )
				return;
			SdtQueryEditorAfterRefreshEventInfo obj;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");

			StringReader sr = new StringReader(s);

			// The deserializer expects the GXquery namespace. QueryName and SaveDisabled are then
			// copied onto this instance rather than replacing it.
			obj = (SdtQueryEditorAfterRefreshEventInfo)serializer.Deserialize(sr);

			this.gxTpr_Queryname = obj.gxTpr_Queryname;
			this.gxTpr_Savedisabled = obj.gxTpr_Savedisabled;
			sr.Close();
		}

		public override short readxml( GXXMLReader oReader ,  string sName  )
		{
			short GXSoapError = 1;
			sTagName =  oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader returns to a node named sTagName with node type
				// other than 1, or until Read stops giving a positive result.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// QueryName and SaveDisabled are tried in that order within the same pass. If
					// SaveDisabled follows QueryName, one pass reads both.
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtQueryEditorAfterRefreshEventInfo_Queryname = oReader.Value;
						if(GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SaveDisabled") )
					{
						// SaveDisabled becomes true only for "true" or "1". Other text, such as
						// "yes", gives false.
						gxTv_SdtQueryEditorAfterRefreshEventInfo_Savedisabled = (bool)(Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0)));
						if(GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// When neither name matched in a pass, the return code becomes minus the pass
					// count, which also exits the loop. For example, an unknown first child
					// returns -1.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "QueryEditorAfterRefreshEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// When sNameSpace starts with "[*:nosend]", no xmlns attribute is written, and the
			// 10-character marker is removed before the GXquery comparisons.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtQueryEditorAfterRefreshEventInfo_Queryname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// BoolToStr turns the flag into text, and RTrim drops any trailing padding before the
			// element is written.
			oWriter.WriteElement("SaveDisabled", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtQueryEditorAfterRefreshEventInfo_Savedisabled)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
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
			AddObjectProperty("QueryName", gxTv_SdtQueryEditorAfterRefreshEventInfo_Queryname, false);


			AddObjectProperty("SaveDisabled", gxTv_SdtQueryEditorAfterRefreshEventInfo_Savedisabled, false);
			return;
		}


		[SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtQueryEditorAfterRefreshEventInfo_Queryname;
			}

			set {
				 gxTv_SdtQueryEditorAfterRefreshEventInfo_Queryname = (string)(value);
			}

		}

		public void gxTv_SdtQueryEditorAfterRefreshEventInfo_Queryname_SetNull()
		{
			gxTv_SdtQueryEditorAfterRefreshEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtQueryEditorAfterRefreshEventInfo_Queryname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SaveDisabled")]
		[XmlElement(ElementName="SaveDisabled")]
		public bool gxTpr_Savedisabled
		{
			get {
				return gxTv_SdtQueryEditorAfterRefreshEventInfo_Savedisabled;
			}

			set {
				 gxTv_SdtQueryEditorAfterRefreshEventInfo_Savedisabled = (bool)(value);
			}

		}

		/// <summary>
		/// SetNull resets the value to its default. IsNull always answers false, so an empty
		/// QueryName or a false SaveDisabled cannot be told apart from null.
		/// </summary>
		public void gxTv_SdtQueryEditorAfterRefreshEventInfo_Savedisabled_SetNull()
		{
			gxTv_SdtQueryEditorAfterRefreshEventInfo_Savedisabled = false;
			return  ;
		}

		public bool gxTv_SdtQueryEditorAfterRefreshEventInfo_Savedisabled_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// QueryName starts as an empty string. SaveDisabled keeps the bool default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtQueryEditorAfterRefreshEventInfo_Queryname = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;

		protected string gxTv_SdtQueryEditorAfterRefreshEventInfo_Queryname;

		protected string sTagName;


		protected bool gxTv_SdtQueryEditorAfterRefreshEventInfo_Savedisabled;


		protected Assembly constructorCallingAssembly;

	}

	#region Rest interface

	/// <summary>
	/// The REST view uses the same element names, with QueryName first and SaveDisabled second.
	/// </summary>
	[DataContract(Name=@"QueryEditorAfterRefreshEventInfo", Namespace="GXquery")]
	public class SdtQueryEditorAfterRefreshEventInfo_RESTInterface : GxGenericCollectionItem<SdtQueryEditorAfterRefreshEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryEditorAfterRefreshEventInfo_RESTInterface(): base()
		{
		}

		public SdtQueryEditorAfterRefreshEventInfo_RESTInterface(SdtQueryEditorAfterRefreshEventInfo psdt): base(psdt)
		{
		}


		[DataMember(Name="QueryName", Order=0)]
		
		public  string gxTpr_Queryname
		{
			get { 
				// Reading QueryName through the wrapper trims trailing spaces. Writing stores the
				// string unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Queryname);
			}

			set { 
				sdt.gxTpr_Queryname = (string) (value);
			}

		}

		[DataMember(Name="SaveDisabled", Order=1)]
		
		public  bool gxTpr_Savedisabled
		{
			get { 
				return sdt.gxTpr_Savedisabled;
			}

			set { 
				sdt.gxTpr_Savedisabled = value;
			}

		}


		/// <summary>
		/// The getter casts the inherited Sdt to this type, and the setter swaps the wrapped
		/// object.
		/// </summary>
		public SdtQueryEditorAfterRefreshEventInfo sdt
		{
			get { 
				return (SdtQueryEditorAfterRefreshEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Constructors are skipped during DataContract deserialization. This creates an empty
		/// wrapped object first so the member setters have somewhere to store values.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtQueryEditorAfterRefreshEventInfo() ;
			}
		}

	}

	#endregion
}
