/*
 * Carries a single data store JSON string and converts it to and from XML and JSON. It offers the
 * same two XML paths and REST wrapper pattern as the GAM-changed event type, using the element
 * name "DatastoreJSON". ToXml and FromXml rely on XmlSerializer and the property attributes.
 * readxml and writexml handle that one element by hand under the GXquery namespace.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="AfterSetExternalGAMConnectionEventInfo")]
	[XmlType(TypeName="AfterSetExternalGAMConnectionEventInfo" , Namespace="GXquery" )]
	[Serializable]
	public class SdtAfterSetExternalGAMConnectionEventInfo : GxUserType
	{
		/// <summary>
		/// Constructor used by XmlSerializer and by the REST wrapper. It sets no context, which
		/// readxml needs for its error text.
		/// </summary>
		public SdtAfterSetExternalGAMConnectionEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAfterSetExternalGAMConnectionEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace as the default namespace. The
		/// declaration is omitted unless includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty,sNameSpace);
			oXmlSerializer.Serialize(writer, this,ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
			sXMLSerialized = oStreamReader.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}
		/// <summary>
		/// Blank input leaves the value unchanged. Otherwise it deserializes a temporary instance
		/// and copies only its DatastoreJSON into this object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtAfterSetExternalGAMConnectionEventInfo oXmlSerializer;
			System.Xml.Serialization.XmlSerializer XS = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			oXmlSerializer = (SdtAfterSetExternalGAMConnectionEventInfo)XS.Deserialize(oStringReader);
			oStringReader.Close();
			SdtAfterSetExternalGAMConnectionEventInfo obj = this ;
			obj.gxTpr_Datastorejson = oXmlSerializer.gxTpr_Datastorejson ;
		}
		/// <summary>
		/// Returns 1 for a self-closing element. Otherwise it reads children until the opening
		/// tag's name comes back. Any child other than DatastoreJSON appends to context.sSOAPErrMsg
		/// and gives a negative result: an unknown element in the second pass, for example, returns
		/// -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string  sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1)  ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Matches the local name, so a namespace prefix on the element does not stop the
				// match.
				if ( StringUtil.StrCmp2(oReader.LocalName, "DatastoreJSON") )
				{
					gxTv_SdtAfterSetExternalGAMConnectionEventInfo_Datastorejson = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name or namespace defaults to the type name and GXquery. The "[*:nosend]" prefix
		/// suppresses the root xmlns attribute and is then removed before the GXquery comparison
		/// below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				sName = "AfterSetExternalGAMConnectionEventInfo";
			}
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))))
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
			// The value is right-trimmed before writing. An xmlns attribute for GXquery is added
			// after it only when the effective namespace is something else.
			oWriter.WriteElement("DatastoreJSON", StringUtil.RTrim( gxTv_SdtAfterSetExternalGAMConnectionEventInfo_Datastorejson));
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
		/// Writes the one property under the same name as the XML element.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DatastoreJSON", gxTv_SdtAfterSetExternalGAMConnectionEventInfo_Datastorejson, false);
			return;
		}


		[SoapElement(ElementName="DatastoreJSON")]
		[XmlElement(ElementName="DatastoreJSON")]
		public string gxTpr_Datastorejson
		{
			get {
				return gxTv_SdtAfterSetExternalGAMConnectionEventInfo_Datastorejson ;
			}
			set {
				gxTv_SdtAfterSetExternalGAMConnectionEventInfo_Datastorejson = value;
			}
		}

		/// <summary>
		/// SetNull empties the string; IsNull always reports false.
		/// </summary>
		public void gxTv_SdtAfterSetExternalGAMConnectionEventInfo_Datastorejson_SetNull()
		{
			gxTv_SdtAfterSetExternalGAMConnectionEventInfo_Datastorejson = "";
			return  ;
		}

		public bool gxTv_SdtAfterSetExternalGAMConnectionEventInfo_Datastorejson_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Starts the string empty rather than null so that writing and trimming work before any
		/// value is set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAfterSetExternalGAMConnectionEventInfo_Datastorejson = "";
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// readOk, nOutParmCount and sTagName hold readxml's loop state between passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterSetExternalGAMConnectionEventInfo_Datastorejson;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper that exposes DatastoreJSON as member 0 and forwards it to the wrapped
	/// instance, right-trimming it when read.
	/// </summary>
	[DataContract(Name = @"AfterSetExternalGAMConnectionEventInfo", Namespace = "GXquery")]
	public class SdtAfterSetExternalGAMConnectionEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterSetExternalGAMConnectionEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAfterSetExternalGAMConnectionEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtAfterSetExternalGAMConnectionEventInfo_RESTInterface( SdtAfterSetExternalGAMConnectionEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "DatastoreJSON", Order = 0)]
		public  String gxTpr_Datastorejson
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datastorejson);
			}
			set { 
				sdt.gxTpr_Datastorejson = value;
			}
		}

		#endregion

		public SdtAfterSetExternalGAMConnectionEventInfo sdt
		{
			get { 
				return (SdtAfterSetExternalGAMConnectionEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a wrapped instance before deserialization if none exists, so the property setter
		/// has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAfterSetExternalGAMConnectionEventInfo() ;
			}
		}
	}
	#endregion
}
