/*
 * Carries a single query name as a GeneXus user type in the GXquery namespace, with the same
 * conversions as its sibling types. XmlSerializer handles ToXml and FromXml through the attributes
 * on gxTpr_Queryname, while readxml and writexml walk the GeneXus reader and writer by hand. A
 * REST wrapper class exposes the field as a data-contract member.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="ClosedTabEventInfo")]
	[XmlType(TypeName="ClosedTabEventInfo" , Namespace="GXquery" )]
	[Serializable]
	public class SdtClosedTabEventInfo : GxUserType
	{
		public SdtClosedTabEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtClosedTabEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
        #region Json

		/// <summary>
		/// Serializes via XmlSerializer into memory with sNameSpace as the unprefixed default
		/// namespace. The XML declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.IO.MemoryStream ms = stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader reader;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(ms, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			reader = new StreamReader(stream);
			serialized = reader.ReadToEnd();
			stream.Close();
			return serialized;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input leaves the current value unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtClosedTabEventInfo deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtClosedTabEventInfo)serializer.Deserialize(reader);
			reader.Close();
			SdtClosedTabEventInfo obj = this;
			obj.gxTpr_Queryname = deserialized.gxTpr_Queryname;
			return;
		}

        /// <summary>
        /// Loops over child nodes until it is back at the starting tag name on a node that is not
        /// of node type 1. QueryName is the only accepted child, and a read result of zero or less
        /// stops the loop.
        /// </summary>
        public override short readxml(GXXMLReader oReader, string sName)
        {
            short GXSoapError = 1;
            sTagName = oReader.Name;
            if (oReader.IsSimple == 0)
            {
                GXSoapError = oReader.Read();
                nOutParmCount = 0;
                while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
                {
                    readOk = 0;
                    if (StringUtil.StrCmp2(oReader.LocalName, "QueryName"))
                    {
                        gxTv_SdtClosedTabEventInfo_Queryname = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    nOutParmCount = (short)(nOutParmCount + 1);
                    // Any other child node stops the read with the negated pass count. For
                    // example, an unexpected element after QueryName on pass two returns -2.
                    if (readOk == 0)
                    {
                        context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                        GXSoapError = (short)(nOutParmCount * -1);
                    }
                }
            }
            return GXSoapError;
        }
        public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		this.writexml(oWriter, sName, sNameSpace, true);
	}
	public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName = "ClosedTabEventInfo";
		}
		if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
		{
			sNameSpace = "GXquery";
		}
		oWriter.WriteStartElement(sName);
		// The [*:nosend] prefix suppresses the outer xmlns attribute and is cut off the namespace.
		// Its length of ten matches the Left and Right arithmetic.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtClosedTabEventInfo_Queryname));
		// For any namespace other than GXquery, the QueryName child gets an explicit GXquery
		// xmlns.
		if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
		{
			oWriter.WriteAttribute("xmlns", "GXquery");
		}
		oWriter.WriteEndElement();
	}

        public override void ToJSON()
        {
            ToJSON(true) ;
        }

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtClosedTabEventInfo_Queryname, false);
		}
        #endregion

		[SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get { 
				return gxTv_SdtClosedTabEventInfo_Queryname; 
			}
			set { 
				gxTv_SdtClosedTabEventInfo_Queryname = value;
			}
		}

		/// <summary>
		/// No separate null state is kept: nulling stores an empty string, and IsNull returns false
		/// in every case.
		/// </summary>
		public void gxTv_SdtClosedTabEventInfo_Queryname_SetNull()
		{
			gxTv_SdtClosedTabEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtClosedTabEventInfo_Queryname_IsNull()
		{
			return false ;
		}


		public  void initialize( )
		{
			gxTv_SdtClosedTabEventInfo_Queryname = "" ;
			sTagName = "" ;


			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtClosedTabEventInfo_Queryname;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
    #region Rest interface
	/// <summary>
	/// Data-contract view of one SdtClosedTabEventInfo held in the base class's Sdt.
	/// </summary>
	[DataContract(Name=@"ClosedTabEventInfo", Namespace="GXquery")]
	public class SdtClosedTabEventInfo_RESTInterface : GxGenericCollectionItem<SdtClosedTabEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtClosedTabEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtClosedTabEventInfo_RESTInterface(   SdtClosedTabEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="QueryName", Order=0)]

		public  string gxTpr_Queryname
		{
			get {
				// The getter right-trims; the setter stores the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
			}

			set {
				 
				sdt.gxTpr_Queryname = value;
			}
		}

		#endregion

		public SdtClosedTabEventInfo sdt
		{
			get { 
				return (SdtClosedTabEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before deserialization fills members, since data-contract
		/// deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtClosedTabEventInfo() ;
			}
		}
	}
	#endregion
}
