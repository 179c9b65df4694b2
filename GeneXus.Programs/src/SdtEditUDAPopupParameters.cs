/*
 * Carries four strings, EEName, UDAName, UDADsc and UDAFormula, between objects, XML and JSON. The
 * XmlSerializer path (ToXml, FromXml) relies on the attribute mappings. readxml and writexml drive
 * the framework's own reader and writer child by child, matching elements by the same names. A
 * second class exposes the four values as a data contract for REST use: it reaches an instance of
 * the first class through its generic base and forwards every property to it, trimming on the way
 * out. A new instance starts with all four values empty.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// These names and the GXquery namespace steer the XmlSerializer path, while readxml and
	/// writexml repeat them as literal strings.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="EditUDAPopupParameters")]
	[XmlType(TypeName ="EditUDAPopupParameters", Namespace ="GXquery" )]
	[Serializable]
	public class SdtEditUDAPopupParameters : GxUserType
	{
		public SdtEditUDAPopupParameters( )
		{
			/* Constructor for serialization */
			gxTv_SdtEditUDAPopupParameters_Eename = "";
			gxTv_SdtEditUDAPopupParameters_Udaname = "";
			gxTv_SdtEditUDAPopupParameters_Udadsc = "";
			gxTv_SdtEditUDAPopupParameters_Udaformula = "";
			sTagName = "";
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context; readxml appends its error text to it when a child is not
		/// recognised.
		/// </summary>
		public SdtEditUDAPopupParameters(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		[XmlElement(ElementName="EEName")]
		[SoapElement(ElementName="EEName")]
		public string gxTpr_Eename
		{
			get{
				return gxTv_SdtEditUDAPopupParameters_Eename;

			}
			set{
				gxTv_SdtEditUDAPopupParameters_Eename = value;
			}
		}

		public void gxTv_SdtEditUDAPopupParameters_Eename_SetNull()
		{
			gxTv_SdtEditUDAPopupParameters_Eename = "";
			return  ;
		}

		/// <summary>
		/// Always false: SetNull writes an empty string, so an emptied value cannot be told apart
		/// from an unset one.
		/// </summary>
		public bool gxTv_SdtEditUDAPopupParameters_Eename_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="UDAName")]
		[SoapElement(ElementName="UDAName")]
		public string gxTpr_Udaname
		{
			get{
				return gxTv_SdtEditUDAPopupParameters_Udaname;

			}
			set{
				gxTv_SdtEditUDAPopupParameters_Udaname = value;
			}
		}

		public void gxTv_SdtEditUDAPopupParameters_Udaname_SetNull()
		{
			gxTv_SdtEditUDAPopupParameters_Udaname = "";
			return  ;
		}

		public bool gxTv_SdtEditUDAPopupParameters_Udaname_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="UDADsc")]
		[SoapElement(ElementName="UDADsc")]
		public string gxTpr_Udadsc
		{
			get{
				return gxTv_SdtEditUDAPopupParameters_Udadsc;

			}
			set{
				gxTv_SdtEditUDAPopupParameters_Udadsc = value;
			}
		}

		public void gxTv_SdtEditUDAPopupParameters_Udadsc_SetNull()
		{
			gxTv_SdtEditUDAPopupParameters_Udadsc = "";
			return  ;
		}

		public bool gxTv_SdtEditUDAPopupParameters_Udadsc_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="UDAFormula")]
		[SoapElement(ElementName="UDAFormula")]
		public string gxTpr_Udaformula
		{
			get{
				return gxTv_SdtEditUDAPopupParameters_Udaformula;

			}
			set{
				gxTv_SdtEditUDAPopupParameters_Udaformula = value;
			}
		}

		public void gxTv_SdtEditUDAPopupParameters_Udaformula_SetNull()
		{
			gxTv_SdtEditUDAPopupParameters_Udaformula = "";
			return  ;
		}

		public bool gxTv_SdtEditUDAPopupParameters_Udaformula_IsNull()
		{
			return false ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlserializer =new XmlSerializer(this.GetType(),sNameSpace);  
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false the XML declaration is left out, so the text begins at
			// the EditUDAPopupParameters element.
			settings.OmitXmlDeclaration =!includeHeader ;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to the caller's namespace makes it the default, so no
			// prefixes appear on the elements.
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// The memory stream is rewound before reading; otherwise ReadToEnd would start at the
			// end and return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml ;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace input leaves all four values as they were; null input throws in
			// Trim.
			if( s.Trim().Length == 0)
				return;
			XmlSerializer xmlserializer =new XmlSerializer(this.GetType(),"GXquery");   
			System.IO.StringReader stream = new System.IO.StringReader(s);
			// The result is a separate object, and only its four values are copied into this one,
			// leaving this instance's context in place.
			SdtEditUDAPopupParameters deserialized = (SdtEditUDAPopupParameters) xmlserializer.Deserialize(stream);
			stream.Close();
			gxTpr_Eename = deserialized.gxTpr_Eename;
			gxTpr_Udaname = deserialized.gxTpr_Udaname;
			gxTpr_Udadsc = deserialized.gxTpr_Udadsc;
			gxTpr_Udaformula = deserialized.gxTpr_Udaformula;
			return ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// Remembered so the loop can recognise its own end tag: it stops on a node with this
			// name whose NodeType is not 1, the start-element type.
			sTagName = oReader.Name;
			// With IsSimple nonzero there are no children to walk, and 1 is returned without
			// touching the values.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four tests run in order on whatever node is current. Consecutive
					// elements in EEName, UDAName, UDADsc, UDAFormula order are all read in one
					// pass; in any other order they take several passes.
					if ( StringUtil.StrCmp2( oReader.LocalName,  "EEName") )
					{
						gxTv_SdtEditUDAPopupParameters_Eename = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName,  "UDAName") )
					{
						gxTv_SdtEditUDAPopupParameters_Udaname = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName,  "UDADsc") )
					{
						gxTv_SdtEditUDAPopupParameters_Udadsc = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName,  "UDAFormula") )
					{
						gxTv_SdtEditUDAPopupParameters_Udaformula = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					// Every pass counts, matched or not. A pass that matches nothing records the
					// error and returns minus the pass count, for example -1 when the first child
					// is unknown.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml( oWriter ,  sName ,  sNameSpace ,  true ) ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "EditUDAPopupParameters";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The first 10 characters are compared with the [*:nosend] marker. When the marker is
			// present, no xmlns goes on the outer element and the marker is stripped, leaving the
			// remainder (length minus 10) for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each value is right-trimmed; outside the GXquery namespace, an xmlns of GXquery is
			// written after every child element.
			oWriter.WriteElement("EEName", StringUtil.RTrim( gxTv_SdtEditUDAPopupParameters_Eename));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UDAName", StringUtil.RTrim( gxTv_SdtEditUDAPopupParameters_Udaname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UDADsc", StringUtil.RTrim( gxTv_SdtEditUDAPopupParameters_Udadsc));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UDAFormula", StringUtil.RTrim( gxTv_SdtEditUDAPopupParameters_Udaformula));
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
			// Values go into JSON untrimmed, unlike writexml.
			AddObjectProperty("EEName", gxTv_SdtEditUDAPopupParameters_Eename, false);
			AddObjectProperty("UDAName", gxTv_SdtEditUDAPopupParameters_Udaname, false);
			AddObjectProperty("UDADsc", gxTv_SdtEditUDAPopupParameters_Udadsc, false);
			AddObjectProperty("UDAFormula", gxTv_SdtEditUDAPopupParameters_Udaformula, false);
			return;
		}

		public void initialize( )
		{
			gxTv_SdtEditUDAPopupParameters_Eename = "";
			gxTv_SdtEditUDAPopupParameters_Udaname = "";
			gxTv_SdtEditUDAPopupParameters_Udadsc = "";
			gxTv_SdtEditUDAPopupParameters_Udaformula = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Working fields for readxml: readOk marks whether the current pass matched a child, and
		/// nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtEditUDAPopupParameters_Eename ;
		protected string gxTv_SdtEditUDAPopupParameters_Udaname ;
		protected string gxTv_SdtEditUDAPopupParameters_Udadsc ;
		protected string gxTv_SdtEditUDAPopupParameters_Udaformula ;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// DataMember names match the XML element names, and Order fixes EEName, UDAName, UDADsc,
	/// UDAFormula in that sequence in the serialized output.
	/// </summary>
	[DataContract(Name ="EditUDAPopupParameters", Namespace ="GXquery")]
	public class SdtEditUDAPopupParameters_RESTInterface : GxGenericCollectionItem<SdtEditUDAPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtEditUDAPopupParameters_RESTInterface( ) : base()
		{
		}

		public SdtEditUDAPopupParameters_RESTInterface( SdtEditUDAPopupParameters psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[DataMember(Name="EEName", Order=0)]
		public  string gxTpr_Eename
		{
			get { 
				// Getters trim trailing spaces but setters store the value as given, so a value
				// read back here can be shorter than the one written.
				return StringUtil.RTrim( sdt.gxTpr_Eename);

			}
			set { 
				 sdt.gxTpr_Eename = value;
			}
		}

		[DataMember(Name="UDAName", Order=1)]
		public  string gxTpr_Udaname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Udaname);

			}
			set { 
				 sdt.gxTpr_Udaname = value;
			}
		}

		[DataMember(Name="UDADsc", Order=2)]
		public  string gxTpr_Udadsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Udadsc);

			}
			set { 
				 sdt.gxTpr_Udadsc = value;
			}
		}

		[DataMember(Name="UDAFormula", Order=3)]
		public  string gxTpr_Udaformula
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Udaformula);

			}
			set { 
				 sdt.gxTpr_Udaformula = value;
			}
		}

		public SdtEditUDAPopupParameters sdt
		{
			get { 
				// Casts the base class's Sdt to the concrete type so the forwarding properties can
				// reach its members.
				return (SdtEditUDAPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook runs before any
		/// member is set and supplies an instance for the property setters to write into. An
		/// instance already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtEditUDAPopupParameters() ;
			}
		}
		#endregion
	}
}
