/*
 * Holds five values (an int, a string, a long and two shorts) as one serializable record and
 * converts them to and from XML, JSON and a REST data contract. XML goes two ways: ToXml and
 * FromXml use the .NET XmlSerializer, driven by the XmlElement attributes on the gxTpr_
 * properties, while readxml and writexml walk the framework's reader and writer one element at a
 * time. ToJSON pushes each field through AddObjectProperty. The REST wrapper class keeps an
 * SdtSDTWBMVMAPI behind its sdt property and forwards every get and set to that object's
 * properties.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTWBMVMAPI")]
	[XmlType(TypeName = "SDTWBMVMAPI", Namespace = "SIL3000EV3092018")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWBMVMAPI : GxUserType
	{
		protected short gxTv_SdtSDTWBMVMAPI_Wbempcod;
		protected short gxTv_SdtSDTWBMVMAPI_Wbfilcod;
		/// <summary>
		/// Scratch state used only by readxml: readOk marks whether the current pass matched an
		/// element, and nOutParmCount counts passes so a failure can be reported as a negative
		/// number.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTWBMVMAPI_Wbmvmentcod;
		protected long gxTv_SdtSDTWBMVMAPI_Wbentcodwin;
		protected string gxTv_SdtSDTWBMVMAPI_Wbmvmbxasts;
		protected string sTagName;
		/// <summary>
		/// Used by XmlSerializer and by checkSdt; it does not assign context, which only the other
		/// constructor sets.
		/// </summary>
		public SdtSDTWBMVMAPI()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWBMVMAPI_Wbmvmbxasts = "";

		}

		public SdtSDTWBMVMAPI(IGxContext context)
		{
			this.context = context;
			initialize();
		}

	/// <summary>
	/// The static mapper is created on first use and is never filled by the code here, so the
	/// lookup returns null for any key.
	/// </summary>
	public override string JsonMap(string value)
	{
	if (mapper == null)
	{
	mapper = new System.Collections.Hashtable();
	}
	return (string)mapper[value];
	}

		  


		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			// The passed namespace becomes the default namespace for the root element.
			System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the elements come out without a prefix.
			ns.Add(string.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
// Blank or whitespace-only input returns early and leaves every field as it was.
if (s.Trim().Length == 0) return;
			SdtSDTWBMVMAPI oXmlSer;
			// The namespace is fixed here, so XML in any other namespace will not bind to the
			// properties.
			System.Xml.Serialization.XmlSerializer oSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			oXmlSer = (SdtSDTWBMVMAPI)oSerializer.Deserialize(stringReader);
			stringReader.Close();
			// The values are copied into this instance rather than replacing it, so existing
			// references to the object see the new data.
			SdtSDTWBMVMAPI sdt = this;
			 sdt.gxTpr_Wbmvmentcod = oXmlSer.gxTpr_Wbmvmentcod;
			 sdt.gxTpr_Wbmvmbxasts = oXmlSer.gxTpr_Wbmvmbxasts;
			 sdt.gxTpr_Wbentcodwin = oXmlSer.gxTpr_Wbentcodwin;
			 sdt.gxTpr_Wbempcod = oXmlSer.gxTpr_Wbempcod;
			 sdt.gxTpr_Wbfilcod = oXmlSer.gxTpr_Wbfilcod;
		}

		/// <summary>
		/// Returns a positive value on success and a negative pass count on failure; on failure it
		/// appends the failing tag and raw XML to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			this.sTagName = oReader.Name;
			// When IsSimple is nonzero the loop is skipped, 1 is returned and no field changes.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until it reaches a node named like the opening tag that is not of NodeType
				// 1, or until an error value stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Each pass tests all five names in this fixed order, and every match reads
					// ahead, so one pass can consume several consecutive elements.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMEntCod") )
					{
						// Val parses with "." as the decimal separator; the cast drops any
						// fraction.
						gxTv_SdtSDTWBMVMAPI_Wbmvmentcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMBxaSts") )
					{
						gxTv_SdtSDTWBMVMAPI_Wbmvmbxasts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEntCodWin") )
					{
						gxTv_SdtSDTWBMVMAPI_Wbentcodwin = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEmpCod") )
					{
						gxTv_SdtSDTWBMVMAPI_Wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBFilCod") )
					{
						gxTv_SdtSDTWBMVMAPI_Wbfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No name matched in this pass. For example, if the first child is an unknown
					// element, nOutParmCount is 1 and the method returns -1.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+this.sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML( );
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Blank names fall back to the type's own element name and namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTWBMVMAPI";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" suppresses the xmlns attribute, and its
			// 10-character prefix is stripped. For example, "[*:nosend]SIL3000EV3092018" becomes
			// "SIL3000EV3092018", which also skips the per-element attributes below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are written with Str at widths 9, 10, 4 and 4 with no decimals, then
			// trimmed.
			oWriter.WriteElement("WBMVMEntCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWBMVMAPI_Wbmvmentcod), 9, 0)));
			// After each child element an explicit xmlns attribute is written whenever the outer
			// namespace differs from the type's own.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// The string is right-trimmed, so trailing spaces are not sent.
			oWriter.WriteElement("WBMVMBxaSts", StringUtil.RTrim( gxTv_SdtSDTWBMVMAPI_Wbmvmbxasts));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBEntCodWin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWBMVMAPI_Wbentcodwin), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWBMVMAPI_Wbempcod), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBFilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWBMVMAPI_Wbfilcod), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Uses the same property names as the XML elements; each call passes false as the third
		/// argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WBMVMEntCod", gxTv_SdtSDTWBMVMAPI_Wbmvmentcod, false);


			AddObjectProperty("WBMVMBxaSts", gxTv_SdtSDTWBMVMAPI_Wbmvmbxasts, false);


			AddObjectProperty("WBEntCodWin", gxTv_SdtSDTWBMVMAPI_Wbentcodwin, false);


			AddObjectProperty("WBEmpCod", gxTv_SdtSDTWBMVMAPI_Wbempcod, false);


			AddObjectProperty("WBFilCod", gxTv_SdtSDTWBMVMAPI_Wbfilcod, false);
			return;
		}
		/// <summary>
		/// These element names are what ToXml and FromXml bind to.
		/// </summary>
		[SoapElement(ElementName = "WBMVMEntCod")]
		[XmlElement(ElementName = "WBMVMEntCod")]
		public int gxTpr_Wbmvmentcod
		{
			get { 
				return gxTv_SdtSDTWBMVMAPI_Wbmvmentcod; 
			}
			set { 
				gxTv_SdtSDTWBMVMAPI_Wbmvmentcod = value;
			}
		}

		[SoapElement(ElementName = "WBMVMBxaSts")]
		[XmlElement(ElementName = "WBMVMBxaSts")]
		public string gxTpr_Wbmvmbxasts
		{
			get { 
				return gxTv_SdtSDTWBMVMAPI_Wbmvmbxasts; 
			}
			set { 
				gxTv_SdtSDTWBMVMAPI_Wbmvmbxasts = value;
			}
		}

		[SoapElement(ElementName = "WBEntCodWin")]
		[XmlElement(ElementName = "WBEntCodWin")]
		public long gxTpr_Wbentcodwin
		{
			get { 
				return gxTv_SdtSDTWBMVMAPI_Wbentcodwin; 
			}
			set { 
				gxTv_SdtSDTWBMVMAPI_Wbentcodwin = value;
			}
		}

		[SoapElement(ElementName = "WBEmpCod")]
		[XmlElement(ElementName = "WBEmpCod")]
		public short gxTpr_Wbempcod
		{
			get { 
				return gxTv_SdtSDTWBMVMAPI_Wbempcod; 
			}
			set { 
				gxTv_SdtSDTWBMVMAPI_Wbempcod = value;
			}
		}

		[SoapElement(ElementName = "WBFilCod")]
		[XmlElement(ElementName = "WBFilCod")]
		public short gxTpr_Wbfilcod
		{
			get { 
				return gxTv_SdtSDTWBMVMAPI_Wbfilcod; 
			}
			set { 
				gxTv_SdtSDTWBMVMAPI_Wbfilcod = value;
			}
		}


		/// <summary>
		/// Resets the string fields; the numeric fields keep their default of zero.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWBMVMAPI_Wbmvmbxasts = "";
			sTagName = "";
			return  ;
		}



		  

		/// <summary>
		/// Static, so one table is shared by all instances.
		/// </summary>
		private static Hashtable mapper;
	}
		/// <summary>
		/// Order fixes the member sequence in the data contract.
		/// </summary>
		[DataContract(Name="SDTWBMVMAPI", Namespace="SIL3000EV3092018")]
	public class SdtSDTWBMVMAPI_RESTInterface : GxGenericCollectionItem<SdtSDTWBMVMAPI>, System.Web.SessionState.IRequiresSessionState
	{
			public SdtSDTWBMVMAPI_RESTInterface() : base()
		{	
		}

		public SdtSDTWBMVMAPI_RESTInterface(SdtSDTWBMVMAPI psdt) : base(psdt)
		{	
		}
		 
		[DataMember(Name="WBMVMEntCod", Order=0)]
		public string gxTpr_Wbmvmentcod
		{
			get { 
				// Str formats to width 9 with no decimals, and LTrim removes the leading padding,
				// so 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvmentcod), 9, 0));
			}

			set {
				 // Parses with "." as the decimal separator and truncates to int.
				 sdt.gxTpr_Wbmvmentcod = (int)NumberUtil.Val(value, "."); 
			}
		}
		 
		[DataMember(Name="WBMVMBxaSts", Order=1)]
		public string gxTpr_Wbmvmbxasts
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wbmvmbxasts);
			}

			set {
				 sdt.gxTpr_Wbmvmbxasts = value; 
			}
		}
		 
		[DataMember(Name="WBEntCodWin", Order=2)]
		public string gxTpr_Wbentcodwin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbentcodwin), 10, 0));
			}

			set {
				 // Parsed the same way as the int field, but cast to long to match the width-10
				 // format.
				 sdt.gxTpr_Wbentcodwin = (long)NumberUtil.Val(value, "."); 
			}
		}
		 
		[DataMember(Name="WBEmpCod", Order=3)]
		public Nullable<short> gxTpr_Wbempcod
		{
			get { 
				return sdt.gxTpr_Wbempcod;
			}

			set {
				// A null input is stored as 0, so the getter never returns null.
				sdt.gxTpr_Wbempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}
		 
		[DataMember(Name="WBFilCod", Order=4)]
		public Nullable<short> gxTpr_Wbfilcod
		{
			get { 
				return sdt.gxTpr_Wbfilcod;
			}

			set {
				sdt.gxTpr_Wbfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#region Wrapper & Helper
		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTWBMVMAPI();
			}
		}
		/// <summary>
		/// Typed view of the base class's Sdt slot; every property above reads and writes through
		/// it.
		/// </summary>
		public SdtSDTWBMVMAPI sdt
		{
			get { 
				return (SdtSDTWBMVMAPI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
}
