/*
 * Carries one string value, NodeId, and converts it to and from three forms: XmlSerializer text
 * (ToXml/FromXml), the GeneXus reader/writer pair (readxml/writexml) and a JSON property list. The
 * RESTInterface class exposes the same value as a data member and forwards every read and write to
 * one wrapped instance. Both constructors call initialize, so NodeId starts as an empty string
 * rather than null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.Reflection;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="RefreshQueriesTreeEventInfo")]
	[XmlType(TypeName="RefreshQueriesTreeEventInfo" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	public class SdtRefreshQueriesTreeEventInfo : GxUserType
	{
		public SdtRefreshQueriesTreeEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize() ;
		}

		public SdtRefreshQueriesTreeEventInfo(  IGxContext context )
		{
			this.context = context;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer and binds sNameSpace to the empty prefix,
		/// so elements carry no prefix; name and includeState are not used.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			using (MemoryStream stream = new MemoryStream())
			{
				XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
				var ns = new XmlSerializerNamespaces();
				ns.Add(String.Empty, sNameSpace);
				ser.Serialize(writer, this, ns);
				stream.Seek(0, SeekOrigin.Begin);
				StreamReader reader = new StreamReader(stream);
				sXMLValue = reader.ReadToEnd();
				stream.Close();
			}
			return sXMLValue;
		}

		/// <summary>
		/// Whitespace-only input leaves the object unchanged, and a null s throws on Trim.
		/// Otherwise the XML is read into a temporary instance, with DTDs ignored and no resolver.
		/// Only NodeId is copied back, so this object's context is kept.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			SdtRefreshQueriesTreeEventInfo otherInstance;
			using (StringReader reader = new StringReader(s))
			using (XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
			{
				otherInstance = (SdtRefreshQueriesTreeEventInfo) ser.Deserialize(xmlReader);
				reader.Close();
			}
			
			this.gxTpr_Nodeid = otherInstance.gxTpr_Nodeid;

		}

		/// <summary>
		/// Returns 1 for a simple element or a clean read. Any child other than NodeId appends to
		/// the context's SOAP error text and sets the result to minus the children counted so far,
		/// which ends the loop. For example, an unknown first child gives -1.
		/// </summary>
		public override short readxml(GXXMLReader oReader, System.String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && GXSoapError > 0)
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "NodeId"))
					{
						gxTv_SdtRefreshQueriesTreeEventInfo_Nodeid = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short) (nOutParmCount + 1);
					if ( readOk == 0 )
					{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short) ((-1*nOutParmCount));
					}
				}
			}
		
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, System.String sName, System.String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, System.String sName, System.String sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to this type's element name and GXquery.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
			{
				sName = "RefreshQueriesTreeEventInfo";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character [*:nosend] prefix suppresses xmlns on the outer element and is
			// stripped, so [*:nosend]GXquery becomes GXquery for the check below.
			if ( ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("NodeId", StringUtil.RTrim( gxTv_SdtRefreshQueriesTreeEventInfo_Nodeid));
			// When the effective namespace differs from GXquery, xmlns GXquery is added after
			// NodeId is written.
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

		/// <summary>
		/// includeState is ignored, and NodeId is added untrimmed, unlike writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NodeId", gxTv_SdtRefreshQueriesTreeEventInfo_Nodeid, false);
			return;
		}

	#region GxObjectWrapper
		[SoapElement(ElementName="NodeId")]
		[XmlElement(ElementName="NodeId")]
		public  string gxTpr_Nodeid
		{
			get { 
				return gxTv_SdtRefreshQueriesTreeEventInfo_Nodeid; 
			} 
			set { 
				gxTv_SdtRefreshQueriesTreeEventInfo_Nodeid=(string)(value);
			} 
		}

		public void gxTv_SdtRefreshQueriesTreeEventInfo_Nodeid_SetNull()
		{
			gxTv_SdtRefreshQueriesTreeEventInfo_Nodeid = "";
			return  ;
		}

		/// <summary>
		/// Null is modelled as the empty string, and this check never reports true.
		/// </summary>
		public bool gxTv_SdtRefreshQueriesTreeEventInfo_Nodeid_IsNull()
		{
			return false;
		}

		#endregion

		public void  initialize( )
		{
			gxTv_SdtRefreshQueriesTreeEventInfo_Nodeid = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtRefreshQueriesTreeEventInfo_Nodeid;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Getters return right-trimmed values, while setters store input unchanged.
	/// </summary>
	[DataContract(Name = @"RefreshQueriesTreeEventInfo", Namespace = "GXquery")]
	public class SdtRefreshQueriesTreeEventInfo_RESTInterface : GxGenericCollectionItem<SdtRefreshQueriesTreeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRefreshQueriesTreeEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtRefreshQueriesTreeEventInfo_RESTInterface(SdtRefreshQueriesTreeEventInfo psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="NodeId", Order=0)]
		public  String gxTpr_Nodeid 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nodeid) ; 
			} 
			set {  
				sdt.gxTpr_Nodeid = value;
			}
		}
		#endregion

		public SdtRefreshQueriesTreeEventInfo sdt
		{
			get { 
				return (SdtRefreshQueriesTreeEventInfo)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this supplies the wrapped instance
		/// before any setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRefreshQueriesTreeEventInfo() ;
			}
		}
	}
}
