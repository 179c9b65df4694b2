/*
 * Holds one validation result with a sequence number, a numeric error code and an error
 * description, and converts it between object, XML and JSON forms. ToXml and FromXml use the .NET
 * XmlSerializer, which relies on the class and property attributes. readxml and writexml instead
 * walk the elements by hand through the GeneXus reader and writer, using their own literal element
 * names. readxml keeps its progress in instance fields that each call resets.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Search;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializer in FromXml matches incoming XML against these type names and the KB_DorraViaUY
	/// namespace, so changing them stops existing XML from being read.
	/// </summary>
	[XmlRoot(ElementName = "SDTCFEValidacao.DescAdiItem" )]
	[XmlType(TypeName =  "SDTCFEValidacao.DescAdiItem" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCFEValidacao_DescAdiItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer calls this constructor, which leaves context unset and sTagName null. The
		/// two shorts start at 0, so only the description needs an empty default.
		/// </summary>
		public SdtSDTCFEValidacao_DescAdiItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc = "";
		}

		/// <summary>
		/// Stores the context that readxml appends its error text to, then resets the string
		/// fields.
		/// </summary>
		public SdtSDTCFEValidacao_DescAdiItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper = null;
		/// <summary>
		/// The map is created on the first call and nothing in this class adds entries, so the
		/// Hashtable lookup returns null for every value.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Uses sNameSpace as the default namespace and omits the XML declaration unless
		/// includeHeader is true. The name and includeState arguments do not affect the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serialized ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
 			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize( writer, this, ns);
			// Writing leaves the stream at its end, so it must be rewound or the reader would
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			serialized = sr.ReadToEnd();
			stream.Close();
			return serialized ;
		}

		/// <summary>
		/// Blank or whitespace input returns with the fields unchanged, and a null string throws on
		/// Trim. The XML is parsed into a separate instance and only the three values are copied,
		/// so this object keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTCFEValidacao_DescAdiItem deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			deserialized = (SdtSDTCFEValidacao_DescAdiItem)ser.Deserialize(stream);
			stream.Close();
			var objDirect = this;
			objDirect.gxTpr_Cfedescadiseq = deserialized.gxTpr_Cfedescadiseq;
			objDirect.gxTpr_Cfedescadierrorcode = deserialized.gxTpr_Cfedescadierrorcode;
			objDirect.gxTpr_Cfedescadierrordsc = deserialized.gxTpr_Cfedescadierrordsc;
		}
		/// <summary>
		/// Returns 1 for an empty element or a full successful read. If the n-th pass meets an
		/// unknown element it returns -n, so an unknown tag on the second pass gives -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short RETURN_PARM = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				RETURN_PARM = oReader.Read();
				nOutParmCount = 0;
				// The loop ends when the reader is back on the closing tag whose name was seen at
				// entry, or when a read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RETURN_PARM > 0 ) )
				{
					readOk = 0;
					// Because these are separate ifs, after one field is read and the reader
					// advances, a later check can consume the next element in the same pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEDescAdiSeq") == 0 )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short, so "7.9" becomes 7.
						gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadiseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RETURN_PARM >= 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEDescAdiErrorCode") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RETURN_PARM >= 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEDescAdiErrorDsc") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc = oReader.Value;
						if ( RETURN_PARM >= 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No name matched in this pass. The negative count ends the loop, which only
					// continues while the value is positive.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						RETURN_PARM = (short)(-nOutParmCount);
					}
				}
			}
			return RETURN_PARM ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or space-only name falls back to the type name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCFEValidacao.DescAdiItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" suppresses the xmlns on the outer element,
			// and the prefix is cut off before the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with length 3 and no decimals pads the number, and Trim removes the padding, so
			// 5 is written as "5".
			oWriter.WriteElement("CFEDescAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadiseq), 3, 0)));
			// When the effective namespace is not KB_DorraViaUY, an xmlns attribute naming it is
			// written right after each field element.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0  )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("CFEDescAdiErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0  )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			// Trailing spaces of the description are dropped, while leading spaces are kept.
			oWriter.WriteElement("CFEDescAdiErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0  )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds the three values under the same names the XML uses; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEDescAdiSeq", gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadiseq, false);
			AddObjectProperty("CFEDescAdiErrorCode", gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrorcode, false);
			AddObjectProperty("CFEDescAdiErrorDsc", gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc, false);
			return;
		}

		/// <summary>
		/// ToXml and FromXml use this XmlElement name, but readxml and writexml use their own
		/// literals, so a rename must be made in both places.
		/// </summary>
		[SoapElement(ElementName = "CFEDescAdiSeq" )]
		[XmlElement(ElementName = "CFEDescAdiSeq"   )]
		public short gxTpr_Cfedescadiseq
		{
			get {
				return gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadiseq ;
			}

			set {
				gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadiseq = value;
			}

		}

		[SoapElement(ElementName = "CFEDescAdiErrorCode" )]
		[XmlElement(ElementName = "CFEDescAdiErrorCode"   )]
		public short gxTpr_Cfedescadierrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrorcode ;
			}

			set {
				gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrorcode = value;
			}

		}

		[SoapElement(ElementName = "CFEDescAdiErrorDsc" )]
		[XmlElement(ElementName = "CFEDescAdiErrorDsc"   )]
		public string gxTpr_Cfedescadierrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc ;
			}

			set {
				gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc = value;
			}

		}

		/// <summary>
		/// Also called by the context constructor. The shorts are not reset here, so they keep
		/// whatever value they already had.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc = "";
			sTagName = "";
			return  ;
		}

		#region Internal
		/// <summary>
		/// Scratch state for readxml, reset at each call and stored on the instance.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected short gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadiseq;
		protected short gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrorcode;
		protected string gxTv_SdtSDTCFEValidacao_DescAdiItem_Cfedescadierrordsc;
		#endregion
	}
	#region Rest interface
	#endregion
}
