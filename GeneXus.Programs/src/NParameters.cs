/*
 * Holds five string parameters as a GeneXus user type in the GXquery namespace, and converts them
 * to and from XML and JSON. ToXml and FromXml delegate to XmlSerializer using the element
 * attributes on the five gxTpr_ properties. readxml and writexml step through the GeneXus XML
 * reader and writer, matching Param1 to Param5 by local name. All five fields start as empty
 * strings. A REST wrapper class exposes them as ordered data-contract members.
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
	/// <summary>
	/// These attributes fix the root element and type name XmlSerializer uses in ToXml and FromXml,
	/// both in the GXquery namespace.
	/// </summary>
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="NParameters")]
	[XmlType(TypeName="NParameters" , Namespace="GXquery" )]
	[Serializable]
	public class SdtNParameters : GxUserType
	{
		public SdtNParameters( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtNParameters(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
        #region Json
		/// <summary>
		/// Writes through XmlSerializer into a memory stream, then rewinds and reads it back as
		/// text. With includeHeader false the XML declaration is omitted.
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
			// An explicit namespace set maps the empty prefix to sNameSpace. It also keeps
			// XmlSerializer from adding its default xsi and xsd declarations.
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
			// Whitespace-only input returns immediately, leaving all five values as they were.
			if (s.Trim().Length == 0)
				return;
			SdtNParameters deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtNParameters)serializer.Deserialize(reader);
			reader.Close();
			// Copies each value onto this instance, so existing references to it see the
			// deserialized data.
			SdtNParameters obj = this;
			obj.gxTpr_Param1 = deserialized.gxTpr_Param1;
			obj.gxTpr_Param2 = deserialized.gxTpr_Param2;
			obj.gxTpr_Param3 = deserialized.gxTpr_Param3;
			obj.gxTpr_Param4 = deserialized.gxTpr_Param4;
			obj.gxTpr_Param5 = deserialized.gxTpr_Param5;
			return;
		}

        /// <summary>
        /// Reads child nodes of the current element until the reader is back at the starting tag
        /// name on a node that is not of node type 1. Each recognised ParamN element stores its
        /// value and advances the reader. A nonzero IsSimple skips all of this and returns 1.
        /// </summary>
        public override short readxml(GXXMLReader oReader, string sName)
        {
            short GXSoapError = 1;
            sTagName = oReader.Name;
            if (oReader.IsSimple == 0)
            {
                GXSoapError = oReader.Read();
                nOutParmCount = 0;
                // The loop also stops as soon as a Read or an error sets the result to zero or
                // below.
                while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
                {
                    readOk = 0;
                    if (StringUtil.StrCmp2(oReader.LocalName, "Param1"))
                    {
                        gxTv_SdtNParameters_Param1 = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    // The five checks run in sequence without else. Elements appearing in Param1
                    // to Param5 order are all consumed in one pass, which counts as one. For
                    // example, Param3 followed by Param1 takes two passes, because Param1's check
                    // has already run when Param3 is read.
                    if (StringUtil.StrCmp2(oReader.LocalName, "Param2"))
                    {
                        gxTv_SdtNParameters_Param2 = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Param3"))
                    {
                        gxTv_SdtNParameters_Param3 = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Param4"))
                    {
                        gxTv_SdtNParameters_Param4 = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Param5"))
                    {
                        gxTv_SdtNParameters_Param5 = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    nOutParmCount = (short)(nOutParmCount + 1);
                    // A pass that matched no name would leave the reader in place, so the read
                    // fails instead. For example, an unknown element found on the fourth pass
                    // returns -4 and appends an error line to context.sSOAPErrMsg.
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
	/// <summary>
	/// A blank sName or sNameSpace falls back to NParameters or GXquery. Each parameter is
	/// right-trimmed before it is written as a child element.
	/// </summary>
	public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName = "NParameters";
		}
		if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
		{
			sNameSpace = "GXquery";
		}
		oWriter.WriteStartElement(sName);
		// A namespace beginning with the ten-character marker [*:nosend] writes no outer xmlns and
		// has the marker removed, so [*:nosend]GXquery becomes GXquery.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		oWriter.WriteElement("Param1", StringUtil.RTrim( gxTv_SdtNParameters_Param1));
		// Whenever the effective namespace is not GXquery, each child element is followed by an
		// explicit GXquery xmlns attribute.
		if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
		{
			oWriter.WriteAttribute("xmlns", "GXquery");
		}
		oWriter.WriteElement("Param2", StringUtil.RTrim( gxTv_SdtNParameters_Param2));
		if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
		{
			oWriter.WriteAttribute("xmlns", "GXquery");
		}
		oWriter.WriteElement("Param3", StringUtil.RTrim( gxTv_SdtNParameters_Param3));
		if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
		{
			oWriter.WriteAttribute("xmlns", "GXquery");
		}
		oWriter.WriteElement("Param4", StringUtil.RTrim( gxTv_SdtNParameters_Param4));
		if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
		{
			oWriter.WriteAttribute("xmlns", "GXquery");
		}
		oWriter.WriteElement("Param5", StringUtil.RTrim( gxTv_SdtNParameters_Param5));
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

		/// <summary>
		/// Adds the five values as stored, without the right-trim writexml applies.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Param1", gxTv_SdtNParameters_Param1, false);
			AddObjectProperty("Param2", gxTv_SdtNParameters_Param2, false);
			AddObjectProperty("Param3", gxTv_SdtNParameters_Param3, false);
			AddObjectProperty("Param4", gxTv_SdtNParameters_Param4, false);
			AddObjectProperty("Param5", gxTv_SdtNParameters_Param5, false);
		}
        #endregion

		[SoapElement(ElementName="Param1")]
		[XmlElement(ElementName="Param1")]
		public string gxTpr_Param1
		{
			get { 
				return gxTv_SdtNParameters_Param1; 
			}
			set { 
				gxTv_SdtNParameters_Param1 = value;
			}
		}

		/// <summary>
		/// Nulling stores an empty string, so each IsNull method returns false in every case.
		/// </summary>
		public void gxTv_SdtNParameters_Param1_SetNull()
		{
			gxTv_SdtNParameters_Param1 = "";
			return  ;
		}

		public bool gxTv_SdtNParameters_Param1_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Param2")]
		[XmlElement(ElementName="Param2")]
		public string gxTpr_Param2
		{
			get { 
				return gxTv_SdtNParameters_Param2; 
			}
			set { 
				gxTv_SdtNParameters_Param2 = value;
			}
		}

		public void gxTv_SdtNParameters_Param2_SetNull()
		{
			gxTv_SdtNParameters_Param2 = "";
			return  ;
		}

		public bool gxTv_SdtNParameters_Param2_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Param3")]
		[XmlElement(ElementName="Param3")]
		public string gxTpr_Param3
		{
			get { 
				return gxTv_SdtNParameters_Param3; 
			}
			set { 
				gxTv_SdtNParameters_Param3 = value;
			}
		}

		public void gxTv_SdtNParameters_Param3_SetNull()
		{
			gxTv_SdtNParameters_Param3 = "";
			return  ;
		}

		public bool gxTv_SdtNParameters_Param3_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Param4")]
		[XmlElement(ElementName="Param4")]
		public string gxTpr_Param4
		{
			get { 
				return gxTv_SdtNParameters_Param4; 
			}
			set { 
				gxTv_SdtNParameters_Param4 = value;
			}
		}

		public void gxTv_SdtNParameters_Param4_SetNull()
		{
			gxTv_SdtNParameters_Param4 = "";
			return  ;
		}

		public bool gxTv_SdtNParameters_Param4_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Param5")]
		[XmlElement(ElementName="Param5")]
		public string gxTpr_Param5
		{
			get { 
				return gxTv_SdtNParameters_Param5; 
			}
			set { 
				gxTv_SdtNParameters_Param5 = value;
			}
		}

		public void gxTv_SdtNParameters_Param5_SetNull()
		{
			gxTv_SdtNParameters_Param5 = "";
			return  ;
		}

		public bool gxTv_SdtNParameters_Param5_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Both constructors call this, so no parameter is null after construction.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtNParameters_Param1 = "" ;
			gxTv_SdtNParameters_Param2 = "" ;
			gxTv_SdtNParameters_Param3 = "" ;
			gxTv_SdtNParameters_Param4 = "" ;
			gxTv_SdtNParameters_Param5 = "" ;
			sTagName = "" ;


			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are per-call working state of readxml: the match
		/// flag, the pass counter and the starting element name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtNParameters_Param1;
		protected string gxTv_SdtNParameters_Param2;
		protected string gxTv_SdtNParameters_Param3;
		protected string gxTv_SdtNParameters_Param4;
		protected string gxTv_SdtNParameters_Param5;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
    #region Rest interface
	/// <summary>
	/// Data-contract view of one SdtNParameters kept in the base class's Sdt; IRequiresSessionState
	/// marks it as needing ASP.NET session state.
	/// </summary>
	[DataContract(Name=@"NParameters", Namespace="GXquery")]
	public class SdtNParameters_RESTInterface : GxGenericCollectionItem<SdtNParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNParameters_RESTInterface( ) : base()
		{	
		}

		public SdtNParameters_RESTInterface(   SdtNParameters psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 4 fix the member order as Param1 through Param5.
		/// </summary>
		[DataMember(Name="Param1", Order=0)]

		public  string gxTpr_Param1
		{
			get {
				// Right-trims on output only; the setter passes the value through untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Param1) ;
			}

			set {
				 
				sdt.gxTpr_Param1 = value;
			}
		}
		[DataMember(Name="Param2", Order=1)]

		public  string gxTpr_Param2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Param2) ;
			}

			set {
				 
				sdt.gxTpr_Param2 = value;
			}
		}
		[DataMember(Name="Param3", Order=2)]

		public  string gxTpr_Param3
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Param3) ;
			}

			set {
				 
				sdt.gxTpr_Param3 = value;
			}
		}
		[DataMember(Name="Param4", Order=3)]

		public  string gxTpr_Param4
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Param4) ;
			}

			set {
				 
				sdt.gxTpr_Param4 = value;
			}
		}
		[DataMember(Name="Param5", Order=4)]

		public  string gxTpr_Param5
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Param5) ;
			}

			set {
				 
				sdt.gxTpr_Param5 = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the wrapped object; the cast assumes the base holds an SdtNParameters.
		/// </summary>
		public SdtNParameters sdt
		{
			get { 
				return (SdtNParameters)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance first and gives the property setters an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNParameters() ;
			}
		}
	}
	#endregion
}
