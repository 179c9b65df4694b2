/*
 * Carries a query name and an SQL statement as a GeneXus user type in the GXquery namespace, and
 * converts it to and from XML and JSON. ToXml and FromXml hand the whole object to XmlSerializer,
 * which follows the element attributes on the gxTpr_ properties. readxml and writexml instead step
 * through the GeneXus XML reader and writer one element at a time. A second class wraps one
 * instance as a REST data contract.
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
	[XmlRoot(ElementName="ChangeSQLEventInfo")]
	[XmlType(TypeName="ChangeSQLEventInfo" , Namespace="GXquery" )]
	[Serializable]
	public class SdtChangeSQLEventInfo : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor; unlike the overload below, it does
		/// not set context.
		/// </summary>
		public SdtChangeSQLEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtChangeSQLEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

        #region Json
		/// <summary>
		/// Serializes through XmlSerializer into a memory buffer and reads the buffer back as a
		/// string. With includeHeader false the XML declaration is left out, and sNameSpace becomes
		/// the default namespace of the output.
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
			// Mapping the empty prefix to sNameSpace writes elements unprefixed, and passing an
			// explicit set keeps the serializer from adding its default xsi and xsd declarations.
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
			// Whitespace-only input returns at once and leaves both fields as they were.
			if (s.Trim().Length == 0)
				return;
			SdtChangeSQLEventInfo deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtChangeSQLEventInfo)serializer.Deserialize(reader);
			reader.Close();
			// Copies the values into this instance rather than replacing it, so callers holding
			// this reference see the new data.
			SdtChangeSQLEventInfo obj = this;
			obj.gxTpr_Queryname = deserialized.gxTpr_Queryname;
			obj.gxTpr_Sqlstatement = deserialized.gxTpr_Sqlstatement;
			return;
		}

        /// <summary>
        /// Reads the element at the reader's position. When IsSimple is nonzero it returns 1
        /// without reading children. Otherwise it walks child nodes until it is back at a node with
        /// the starting tag name that is not of node type 1, and returns a positive value on
        /// success.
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
                        gxTv_SdtChangeSQLEventInfo_Queryname = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    // This is not an else: after QueryName is consumed, an SQLStatement element
                    // right behind it is taken in the same pass, so one pass can count for two
                    // elements.
                    if (StringUtil.StrCmp2(oReader.LocalName, "SQLStatement"))
                    {
                        gxTv_SdtChangeSQLEventInfo_Sqlstatement = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    nOutParmCount = (short)(nOutParmCount + 1);
                    // A pass that matched neither name fails the whole read and ends the loop,
                    // since the reader would not move past that node. For example, an unknown
                    // element on the third pass returns -3.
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
			sName = "ChangeSQLEventInfo";
		}
		if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
		{
			sNameSpace = "GXquery";
		}
		oWriter.WriteStartElement(sName);
		// A namespace that starts with the ten-character marker [*:nosend] puts no xmlns on the
		// outer element and has the marker stripped, so [*:nosend]GXquery becomes GXquery.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtChangeSQLEventInfo_Queryname));
		// When the effective namespace is not GXquery, an xmlns attribute of GXquery is written
		// after each child element.
		if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
		{
			oWriter.WriteAttribute("xmlns", "GXquery");
		}
		oWriter.WriteElement("SQLStatement", StringUtil.RTrim( gxTv_SdtChangeSQLEventInfo_Sqlstatement));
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
			AddObjectProperty("QueryName", gxTv_SdtChangeSQLEventInfo_Queryname, false);
			AddObjectProperty("SQLStatement", gxTv_SdtChangeSQLEventInfo_Sqlstatement, false);
		}
        #endregion

		[SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get { 
				return gxTv_SdtChangeSQLEventInfo_Queryname; 
			}
			set { 
				gxTv_SdtChangeSQLEventInfo_Queryname = value;
			}
		}

		/// <summary>
		/// Nulling a field stores an empty string, which is why the matching IsNull check returns
		/// false in every case.
		/// </summary>
		public void gxTv_SdtChangeSQLEventInfo_Queryname_SetNull()
		{
			gxTv_SdtChangeSQLEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtChangeSQLEventInfo_Queryname_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SQLStatement")]
		[XmlElement(ElementName="SQLStatement")]
		public string gxTpr_Sqlstatement
		{
			get { 
				return gxTv_SdtChangeSQLEventInfo_Sqlstatement; 
			}
			set { 
				gxTv_SdtChangeSQLEventInfo_Sqlstatement = value;
			}
		}

		public void gxTv_SdtChangeSQLEventInfo_Sqlstatement_SetNull()
		{
			gxTv_SdtChangeSQLEventInfo_Sqlstatement = "";
			return  ;
		}

		public bool gxTv_SdtChangeSQLEventInfo_Sqlstatement_IsNull()
		{
			return false ;
		}


		public  void initialize( )
		{
			gxTv_SdtChangeSQLEventInfo_Queryname = "" ;
			gxTv_SdtChangeSQLEventInfo_Sqlstatement = "" ;
			sTagName = "" ;


			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtChangeSQLEventInfo_Queryname;
		protected string gxTv_SdtChangeSQLEventInfo_Sqlstatement;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
    #region Rest interface
	[DataContract(Name=@"ChangeSQLEventInfo", Namespace="GXquery")]
	public class SdtChangeSQLEventInfo_RESTInterface : GxGenericCollectionItem<SdtChangeSQLEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtChangeSQLEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtChangeSQLEventInfo_RESTInterface(   SdtChangeSQLEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="QueryName", Order=0)]

		public  string gxTpr_Queryname
		{
			// Right-trims on output only; the setter stores the incoming value untouched.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
			}

			set {
				 
				sdt.gxTpr_Queryname = value;
			}
		}
		[DataMember(Name="SQLStatement", Order=1)]

		public  string gxTpr_Sqlstatement
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sqlstatement) ;
			}

			set {
				 
				sdt.gxTpr_Sqlstatement = value;
			}
		}

		#endregion

		public SdtChangeSQLEventInfo sdt
		{
			get { 
				return (SdtChangeSQLEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance before members are filled and gives the property setters an object to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtChangeSQLEventInfo() ;
			}
		}
	}
	#endregion
}
