/*
 * Holds a role's numeric id and its name, and converts them between object form, XML, JSON and a
 * REST data contract. ToXml and FromXml go through the framework XmlSerializer, which is driven by
 * the attributes on the gxTpr properties. readxml and writexml instead walk the elements by hand
 * with the GeneXus reader and writer. readxml reports failure through a negative return value and
 * through text appended to the context. The REST wrapper keeps a reference to an instance,
 * forwards both properties to it and turns the id into text and back.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
using GeneXus.Search;
using System.Reflection;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="RoleDragInfo")]
	[XmlType(TypeName="RoleDragInfo" , Namespace="GeneXus_Server_Manager" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtRoleDragInfo : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned, unlike the other constructor. Both call initialize, so the
		/// name starts as an empty string rather than null.
		/// </summary>
		public SdtRoleDragInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtRoleDragInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are set again on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtRoleDragInfo_Roleid ;
		protected string gxTv_SdtRoleDragInfo_Rolename ;
		protected string sTagName;
		protected Assembly constructorCallingAssembly ;

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			// The serializer is built for the given namespace. The empty-prefix mapping below
			// makes that namespace the default, so the elements carry no prefix.
			XmlSerializer serializer = new XmlSerializer(this.GetType() ,sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			var settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("" , sNameSpace);
			serializer.Serialize(writer as XmlWriter,this, ns);
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override  void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the current values untouched.
			if( s.Trim().Length == 0 ) return ;
			SdtRoleDragInfo obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader stringReader = new System.IO.StringReader(s)  ;
			// Deserializes into a fresh instance and copies both properties, so this object keeps
			// its identity and context. The name argument plays no part.
			obj = (SdtRoleDragInfo) (serializer.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Roleid = obj.gxTpr_Roleid;
			this.gxTpr_Rolename = obj.gxTpr_Rolename;
		}

		public override  short readxml( GeneXus.XML.GXXMLReader oReader,  string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back at a node named like the opening tag that is not
				// of node type 1, or until a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both checks run in one pass: once RoleId is read the reader has advanced, so
					// a RoleName right after it can be consumed in the same iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RoleId") )
					{
						// NumberUtil.Val parses the text with '.' as the decimal separator before
						// the cast to long, e.g. "42" gives 42.
						gxTv_SdtRoleDragInfo_Roleid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RoleName") )
					{
						gxTv_SdtRoleDragInfo_Rolename = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An element matching neither name ends the loop. Its raw XML is appended to
					// the context's SOAP error text, and the result becomes minus the iteration
					// count, e.g. an unknown first element returns -1.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter,  string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace,  true) ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter,  string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RoleDragInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the wrapper element, and the marker is stripped, e.g. "[*:nosend]Other"
			// leaves "Other".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the id to width 10 with no decimals, and Trim drops the padding, e.g. 42
			// is written as "42".
			oWriter.WriteElement("RoleId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtRoleDragInfo_Roleid), 10, 0)));
			// When the effective namespace differs from the type's own, an explicit xmlns for
			// "GeneXus_Server_Manager" is written after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("RoleName", StringUtil.RTrim( gxTv_SdtRoleDragInfo_Rolename));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteEndElement();
		}

		public  override  void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public  override  void ToJSON(bool includeState)
		{
			// includeState is ignored, and both fields are added on every call.
			AddObjectProperty("RoleId", gxTv_SdtRoleDragInfo_Roleid, false);

			AddObjectProperty("RoleName", gxTv_SdtRoleDragInfo_Rolename, false);
			return  ;
		}
		[  XmlElement( ElementName = "RoleId"   )]
		[  SoapElement( ElementName = "RoleId" )]
		public long gxTpr_Roleid
		{
			get { 
				return gxTv_SdtRoleDragInfo_Roleid ;
			}
			set { 
				gxTv_SdtRoleDragInfo_Roleid = value;
			}
		}

		public void gxTv_SdtRoleDragInfo_Roleid_SetNull()
		{
			gxTv_SdtRoleDragInfo_Roleid = 0;
			return  ;
		}

		/// <summary>
		/// Returns false for every value, since the id has no null state and SetNull only resets it
		/// to 0.
		/// </summary>
		public bool gxTv_SdtRoleDragInfo_Roleid_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "RoleName" )]
		[  XmlElement( ElementName = "RoleName"   )]
		public string gxTpr_Rolename
		{
			get { 
				return gxTv_SdtRoleDragInfo_Rolename ;
			}
			set { 
				gxTv_SdtRoleDragInfo_Rolename = value;
			}
		}

		public void gxTv_SdtRoleDragInfo_Rolename_SetNull()
		{
			gxTv_SdtRoleDragInfo_Rolename = "";
			return  ;
		}

		public bool gxTv_SdtRoleDragInfo_Rolename_IsNull()
		{
			return false ;
		}
		public void initialize( )
		{
			gxTv_SdtRoleDragInfo_Rolename = "";
			sTagName = "";
			return  ;
		}


	}
	#region Rest interface
	[DataContractAttribute(Name="RoleDragInfo" , Namespace="GeneXus_Server_Manager" )]
	public class SdtRoleDragInfo_RESTInterface : GxGenericCollectionItem<SdtRoleDragInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRoleDragInfo_RESTInterface( ) : base()
		{
		}

		public SdtRoleDragInfo_RESTInterface( SdtRoleDragInfo psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The id crosses the REST contract as text. The getter formats it to width 10 and LTrim
		/// strips the leading padding; the setter parses it back, e.g. "7" sets 7.
		/// </summary>
		[DataMember(Name="RoleId", Order=0)]
		public  string gxTpr_Roleid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 10, 0));
			}

			set {
				sdt.gxTpr_Roleid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="RoleName", Order=1)]
		public  string gxTpr_Rolename
		{
			get {
				// RTrim drops trailing blanks from the name on output, while the setter stores the
				// value as given.
				return StringUtil.RTrim( sdt.gxTpr_Rolename);
			}

			set {
				sdt.gxTpr_Rolename = value;
			}

		}

		public SdtRoleDragInfo sdt
		{
			get {
				return (SdtRoleDragInfo)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the data-contract serializer fills the members, so the property setters
		/// above write into an instance instead of a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRoleDragInfo() ;
			}
		}
	}
	#endregion
}
