/*
 * Defines a two-field record that pairs a numeric CodigoWL with a text PKWL, and converts it to
 * and from XML and JSON. ToXml and FromXml use XmlSerializer, and FromXml copies the parsed fields
 * onto the current instance. readxml and writexml walk and emit the elements by hand through the
 * GeneXus reader and writer. readxml keeps its loop state in instance fields and reports failures
 * through the context passed to the second constructor. A data-contract wrapper at the end exposes
 * the same two fields to JSON services, with the number carried as text.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Pairs a numeric code with a key. The XmlSerializer attributes and the hand-written
	/// readxml/writexml both use the KB_DorraViaUY namespace.
	/// </summary>
	[XmlRoot(ElementName="SDT_WLPK_PUPD104.WL")]
	[XmlSerializerFormat]
	[XmlType(TypeName="SDT_WLPK_PUPD104.WL" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDT_WLPK_PUPD104_WL : GxUserType
	{
		/// <summary>
		/// Sets only PKWL to empty; sTagName stays null until readxml or initialize assigns it.
		/// </summary>
		public SdtSDT_WLPK_PUPD104_WL( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_WLPK_PUPD104_WL_Pkwl = "";

		}

		/// <summary>
		/// Keeps the context so that readxml can append to its SOAP error message, then resets the
		/// string fields.
		/// </summary>
		public SdtSDT_WLPK_PUPD104_WL(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created on first use and nothing is ever added to it, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			/* Output xml */
			string sXml;
			// Serializes with the caller's namespace as the default, so child elements come out
			// without a prefix; includeHeader decides whether the XML declaration is written.
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(ms,new XmlWriterSettings(){
					OmitXmlDeclaration = !includeHeader
				});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// Rewinds the buffer so that the reader starts at the first byte written.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			sXml = sr.ReadToEnd();
			ms.Close();
		
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the instance unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_WLPK_PUPD104_WL j;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// DTD processing is prohibited and no resolver is set, so a document that contains a
			// DTD fails to parse instead of being expanded.
			j = (SdtSDT_WLPK_PUPD104_WL)serializer.Deserialize(XmlReader.Create(sr, new XmlReaderSettings(){
					DtdProcessing = DtdProcessing.Prohibit,
					XmlResolver = null
				}));
			sr.Close();
			// The serializer returns a new object, so its values are copied field by field onto
			// this instance.
			SdtSDT_WLPK_PUPD104_WL pthis = this;
			pthis.gxTpr_Codigowl = j.gxTpr_Codigowl;
			pthis.gxTpr_Pkwl = j.gxTpr_Pkwl;

		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;

			// Remembers the opening element's name so the loop can stop at the matching end tag.
			sTagName = oReader.Name;
			// When IsSimple is not 0, no children are read and the method returns 1.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the matching end tag is reached or a read fails; the two name checks
				// run one after the other, so both elements can be consumed in a single pass.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "CodigoWL"))
					{
						gxTv_SdtSDT_WLPK_PUPD104_WL_Codigowl = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PKWL"))
					{
						gxTv_SdtSDT_WLPK_PUPD104_WL_Pkwl = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An element that matches neither name adds the tag and the raw XML to the
					// context's error message and sets the result to minus the pass count, which
					// ends the loop; a stray element on the first pass returns -1.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's XML name.
			if (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( sName)))
			{
				sName = "SDT_WLPK_PUPD104.WL";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute, and the
			// 10-character prefix is stripped, so "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY" and the checks below write nothing.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats with width 10 and no decimals, and Trim removes the padding, so 7 is written
			// as "7".
			oWriter.WriteElement("CodigoWL", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_WLPK_PUPD104_WL_Codigowl), 10, 0)));
			// Repeats the namespace on the child element only when the caller's namespace differs
			// from KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PKWL", StringUtil.RTrim( gxTv_SdtSDT_WLPK_PUPD104_WL_Pkwl));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Both properties are written whatever includeState is.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoWL", gxTv_SdtSDT_WLPK_PUPD104_WL_Codigowl, false);

			AddObjectProperty("PKWL", gxTv_SdtSDT_WLPK_PUPD104_WL_Pkwl, false);
		}

		#endregion

		#region Properties

		[XmlElement(ElementName="CodigoWL")]
		[SoapElement(ElementName="CodigoWL")]
		public long gxTpr_Codigowl
		{
			get {
				return gxTv_SdtSDT_WLPK_PUPD104_WL_Codigowl; 
			}
			set {
				gxTv_SdtSDT_WLPK_PUPD104_WL_Codigowl = value;
			}
		}

		[XmlElement(ElementName="PKWL")]
		[SoapElement(ElementName="PKWL")]
		public string gxTpr_Pkwl
		{
			get {
				return gxTv_SdtSDT_WLPK_PUPD104_WL_Pkwl; 
			}
			set {
				gxTv_SdtSDT_WLPK_PUPD104_WL_Pkwl = value;
			}
		}

		/// <summary>
		/// Resets PKWL and the reader's tag name; CodigoWL is left as it is.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDT_WLPK_PUPD104_WL_Pkwl = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// readOk, nOutParmCount and sTagName hold readxml's loop state as instance fields, so
		/// every call overwrites them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_WLPK_PUPD104_WL_Codigowl;
		protected string sTagName;
		protected string gxTv_SdtSDT_WLPK_PUPD104_WL_Pkwl;
		#endregion
	}

	/// <summary>
	/// Data-contract wrapper over the record for JSON services; CodigoWL travels as trimmed text
	/// and PKWL as given.
	/// </summary>
	[DataContract(Name = @"SDT_WLPK_PUPD104.WL", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_WLPK_PUPD104_WL_RESTInterface : GxGenericCollectionItem<SdtSDT_WLPK_PUPD104_WL>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WLPK_PUPD104_WL_RESTInterface() : base()
		{
		}

		public SdtSDT_WLPK_PUPD104_WL_RESTInterface(SdtSDT_WLPK_PUPD104_WL psdt) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name=@"CodigoWL", Order=0)]
		public string gxTpr_Codigowl
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Codigowl), 10, 0));

			}
			set { 
				// Parses with "." as the separator and truncates to long, so "15.8" stores 15.
				sdt.gxTpr_Codigowl =(long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name=@"PKWL", Order=1)]
		public string gxTpr_Pkwl
		{
			get { 
				return sdt.gxTpr_Pkwl;

			}
			set { 
				sdt.gxTpr_Pkwl= value;
			}

		}


		#endregion

		#region Properties
		public SdtSDT_WLPK_PUPD104_WL sdt
		{
			get { 
				return (SdtSDT_WLPK_PUPD104_WL)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// Supplies an empty record before deserialization, because the data-contract serializer
		/// skips constructors and the setters above need a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WLPK_PUPD104_WL() ;
			}
		}
		#endregion
	}
}
