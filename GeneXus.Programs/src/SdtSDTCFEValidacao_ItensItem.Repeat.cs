/*
 * Holds the validation result for one line item: a sequence number plus an error code and
 * description for each of three checked values. It converts between object, XML and JSON forms.
 * ToXml and FromXml go through the .NET XmlSerializer driven by the attributes on the type and
 * properties. readxml and writexml step through the elements by hand with the GeneXus reader and
 * writer, keeping per-call progress in instance fields. The seven element names appear in several
 * places that must match each other: the XmlElement attributes, readxml, writexml and ToJSON.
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
	/// FromXml deserializes against these type names and the KB_DorraViaUY namespace, so renaming
	/// them breaks reading of XML produced with the current names.
	/// </summary>
	[XmlRoot(ElementName = "SDTCFEValidacao.ItensItem" )]
	[XmlType(TypeName =  "SDTCFEValidacao.ItensItem" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCFEValidacao_ItensItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer calls this constructor. Context is not set and sTagName stays null until
		/// readxml assigns it, so readxml's error path needs an instance built with a context.
		/// </summary>
		public SdtSDTCFEValidacao_ItensItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc = "";
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc = "";
		}

		/// <summary>
		/// Keeps the context that readxml writes error text to, then gives the three descriptions
		/// and the tag name empty values.
		/// </summary>
		public SdtSDTCFEValidacao_ItensItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper = null;
		/// <summary>
		/// The static map is created on the first call and this class never adds entries, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with XmlSerializer into memory, using sNameSpace as the default namespace
		/// with an empty prefix. The declaration is written only when includeHeader is true, and
		/// the name and includeState arguments do not change the result.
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
			// The stream position sits at the end after writing; without this seek ReadToEnd would
			// return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			serialized = sr.ReadToEnd();
			stream.Close();
			return serialized ;
		}

		/// <summary>
		/// Empty or whitespace-only input leaves the object unchanged, while null input throws on
		/// Trim. Elements missing from the XML come back as 0 or an empty string from the
		/// parameterless constructor and overwrite the current values.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTCFEValidacao_ItensItem deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			deserialized = (SdtSDTCFEValidacao_ItensItem)ser.Deserialize(stream);
			stream.Close();
			// The seven values are copied from a separate parsed instance so that this object
			// keeps its own context and scratch fields.
			var objDirect = this;
			objDirect.gxTpr_Cfeiteseq = deserialized.gxTpr_Cfeiteseq;
			objDirect.gxTpr_Cfeiteindfaturacaoerrorcode = deserialized.gxTpr_Cfeiteindfaturacaoerrorcode;
			objDirect.gxTpr_Cfeiteindfaturacaoerrordsc = deserialized.gxTpr_Cfeiteindfaturacaoerrordsc;
			objDirect.gxTpr_Cfeiteageresponsavelerrorcode = deserialized.gxTpr_Cfeiteageresponsavelerrorcode;
			objDirect.gxTpr_Cfeiteageresponsavelerrordsc = deserialized.gxTpr_Cfeiteageresponsavelerrordsc;
			objDirect.gxTpr_Cfeitevalunitarioerrorcode = deserialized.gxTpr_Cfeitevalunitarioerrorcode;
			objDirect.gxTpr_Cfeitevalunitarioerrordsc = deserialized.gxTpr_Cfeitevalunitarioerrordsc;
		}
		/// <summary>
		/// Returns 1 when the element is empty or all children were read. An unrecognised child
		/// ends the read with the negative pass number, after appending the tag name and raw XML to
		/// context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short RETURN_PARM = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				RETURN_PARM = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader returns to the closing tag with the name saved
				// above, or until a read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RETURN_PARM > 0 ) )
				{
					readOk = 0;
					// The checks run in declaration order and each one advances the reader, so XML
					// in that order is read in one pass. If CFEIteValUnitarioErrorDsc comes first,
					// pass one reads only it, and pass two starts at the element after it.
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteSeq") == 0 )
					{
						// The value is parsed with "." as the decimal separator and cast to short,
						// which drops any fraction; for example "12.5" becomes 12.
						gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteseq = (short)(NumberUtil.Val( oReader.Value, "."));
						// A field counts as read only when the previous read did not return a
						// negative value.
						if ( RETURN_PARM >= 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteIndFaturacaoErrorCode") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RETURN_PARM >= 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteIndFaturacaoErrorDsc") == 0 )
					{
						// Descriptions are taken as given, with no trimming on the way in.
						gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc = oReader.Value;
						if ( RETURN_PARM >= 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteAgeResponsavelErrorCode") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RETURN_PARM >= 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteAgeResponsavelErrorDsc") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc = oReader.Value;
						if ( RETURN_PARM >= 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteValUnitarioErrorCode") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( RETURN_PARM >= 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFEIteValUnitarioErrorDsc") == 0 )
					{
						gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc = oReader.Value;
						if ( RETURN_PARM >= 0 )
						{
							readOk = 1;
						}
						RETURN_PARM = oReader.Read();
					}
					// The pass counter feeds the error code. A failure on the third pass returns
					// -3, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Error text is appended, so messages from earlier reads on the same
						// context are kept.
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
			// A null, empty or space-only name is replaced by the type name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCFEValidacao.ItensItem";
			}
			oWriter.WriteStartElement(sName);
			// Unless the namespace starts with "[*:nosend]", the outer element gets an xmlns
			// attribute with the given namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The prefix is exactly 10 characters long; for example, "[*:nosend]KB_DorraViaUY"
				// leaves "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each short is formatted with length 3 and no decimals, then trimmed, so 7 is written
			// as "7" rather than "  7".
			oWriter.WriteElement("CFEIteSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteseq), 3, 0)));
			// The comparison uses the namespace after any prefix has been removed. When it differs
			// from KB_DorraViaUY, that namespace is written as an xmlns attribute after each field
			// element.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0  )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("CFEIteIndFaturacaoErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0  )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			// RTrim drops trailing spaces from each description before writing; readxml does not
			// restore them.
			oWriter.WriteElement("CFEIteIndFaturacaoErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0  )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("CFEIteAgeResponsavelErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0  )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("CFEIteAgeResponsavelErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0  )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("CFEIteValUnitarioErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0  )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("CFEIteValUnitarioErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc));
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
		/// Adds the seven values under the XML element names; includeState has no effect on what is
		/// added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSeq", gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteseq, false);
			AddObjectProperty("CFEIteIndFaturacaoErrorCode", gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrorcode, false);
			AddObjectProperty("CFEIteIndFaturacaoErrorDsc", gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc, false);
			AddObjectProperty("CFEIteAgeResponsavelErrorCode", gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrorcode, false);
			AddObjectProperty("CFEIteAgeResponsavelErrorDsc", gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc, false);
			AddObjectProperty("CFEIteValUnitarioErrorCode", gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrorcode, false);
			AddObjectProperty("CFEIteValUnitarioErrorDsc", gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc, false);
			return;
		}

		/// <summary>
		/// The XmlElement name here drives ToXml and FromXml. readxml and writexml repeat the
		/// literal name, so renaming one without the others makes the two XML paths disagree.
		/// </summary>
		[SoapElement(ElementName = "CFEIteSeq" )]
		[XmlElement(ElementName = "CFEIteSeq"   )]
		public short gxTpr_Cfeiteseq
		{
			get {
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteseq ;
			}

			set {
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteseq = value;
			}

		}

		[SoapElement(ElementName = "CFEIteIndFaturacaoErrorCode" )]
		[XmlElement(ElementName = "CFEIteIndFaturacaoErrorCode"   )]
		public short gxTpr_Cfeiteindfaturacaoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrorcode ;
			}

			set {
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrorcode = value;
			}

		}

		[SoapElement(ElementName = "CFEIteIndFaturacaoErrorDsc" )]
		[XmlElement(ElementName = "CFEIteIndFaturacaoErrorDsc"   )]
		public string gxTpr_Cfeiteindfaturacaoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc ;
			}

			set {
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc = value;
			}

		}

		[SoapElement(ElementName = "CFEIteAgeResponsavelErrorCode" )]
		[XmlElement(ElementName = "CFEIteAgeResponsavelErrorCode"   )]
		public short gxTpr_Cfeiteageresponsavelerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrorcode ;
			}

			set {
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrorcode = value;
			}

		}

		[SoapElement(ElementName = "CFEIteAgeResponsavelErrorDsc" )]
		[XmlElement(ElementName = "CFEIteAgeResponsavelErrorDsc"   )]
		public string gxTpr_Cfeiteageresponsavelerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc ;
			}

			set {
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc = value;
			}

		}

		[SoapElement(ElementName = "CFEIteValUnitarioErrorCode" )]
		[XmlElement(ElementName = "CFEIteValUnitarioErrorCode"   )]
		public short gxTpr_Cfeitevalunitarioerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrorcode ;
			}

			set {
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrorcode = value;
			}

		}

		[SoapElement(ElementName = "CFEIteValUnitarioErrorDsc" )]
		[XmlElement(ElementName = "CFEIteValUnitarioErrorDsc"   )]
		public string gxTpr_Cfeitevalunitarioerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc ;
			}

			set {
				gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc = value;
			}

		}

		/// <summary>
		/// Resets only the three descriptions and the tag name; the four shorts are left as they
		/// are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc = "";
			gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc = "";
			sTagName = "";
			return  ;
		}

		#region Internal
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml. They are reset at the
		/// start of each call and are not part of the serialized data.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected short gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteseq;
		protected short gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteindfaturacaoerrordsc;
		protected string gxTv_SdtSDTCFEValidacao_ItensItem_Cfeiteageresponsavelerrordsc;
		protected string gxTv_SdtSDTCFEValidacao_ItensItem_Cfeitevalunitarioerrordsc;
		#endregion
	}
	#region Rest interface
	#endregion
}
