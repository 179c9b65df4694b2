/*
 * Holds one record of four values (two shorts, one string and one decimal amount) and converts it
 * to and from XML and JSON. ToXml and FromXml use the framework XmlSerializer over the public
 * gxTpr_ properties. readxml and writexml step through GXXMLReader and GXXMLWriter directly over
 * the protected gxTv_ fields. FromXml copies a freshly deserialized instance into this one so the
 * existing object and its context stay in use. The decimal amount is exposed to XmlSerializer only
 * through a double wrapper.
 */
using System;
using System.Collections;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.IO;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem.STIItem")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem.STIItem" , Namespace="")]
	[Serializable]
   public class SdtSDTEnvioCFE_CFEItem_STIItem : GxUserType
   {
		/// <summary>
		/// Parameterless constructor used by XmlSerializer. It empties the string but leaves the
		/// context unset.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_STIItem( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti = "";

		}

		/// <summary>
		/// Stores the context that receives readxml error text, then empties the string and
		/// sTagName.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_STIItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
      /// <summary>
      /// The static table starts empty and nothing here fills it, so every lookup yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

	   /// <summary>
	   /// Writes through XmlSerializer into a memory stream, rewinds it and returns the text. The
	   /// XML declaration appears only when includeHeader is true.
	   /// </summary>
	   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

			using (MemoryStream memoryStream = new MemoryStream())
			{
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.OmitXmlDeclaration = !includeHeader;
				XmlWriter writer = XmlWriter.Create(memoryStream, settings);
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add("", sNameSpace);
				ser.Serialize(writer, this, ns);
				memoryStream.Seek(0, SeekOrigin.Begin);
				using (StreamReader sr = new StreamReader(memoryStream))
				{
					outString = sr.ReadToEnd();
					memoryStream.Close();
				}
			}
			return outString;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input is ignored and the current values stay.
			if (s.Trim().Length == 0) return;
			SdtSDTEnvioCFE_CFEItem_STIItem obj;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			using (StringReader sr = new StringReader(s))
			{
				obj = (SdtSDTEnvioCFE_CFEItem_STIItem)ser.Deserialize(sr);
				sr.Close();
			}
      // Copies the four values across. The amount goes through the decimal property, after having
      // been read into the double one.
      SdtSDTEnvioCFE_CFEItem_STIItem obj2 = this;
      obj2.gxTpr_Subtotnrosti = obj.gxTpr_Subtotnrosti;
      obj2.gxTpr_Subtotglosasti = obj.gxTpr_Subtotglosasti;
      obj2.gxTpr_Subtotordensti = obj.gxTpr_Subtotordensti;
      obj2.gxTpr_Subtotvalsubtotsti = obj.gxTpr_Subtotvalsubtotsti;
		}

		/// <summary>
		/// Returns 1 without reading when the element has no content. Otherwise each loop pass
		/// tries the four child names in a fixed order and advances past every match. The result is
		/// positive on success, or minus the number of the first pass that matched nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short ErrCode = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				ErrCode = oReader.Read();
				nOutParmCount = (short)(0);
				// Stops when the reader is on a node with the outer name that is not of type 1, or
				// when ErrCode is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ErrCode > 0 )
				{
					readOk = (short)(0);
					// These are separate ifs, so children arriving in this order can all be read
					// within one pass. Each child must have no namespace and a node type other
					// than 2.
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotNroSTI") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// Parsed with "." as the decimal separator. The short cast truncates, so
						// "3.7" becomes 3, and it throws OverflowException beyond the short range.
						gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotnrosti = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotGlosaSTI") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti = oReader.Value;
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotOrdenSTI") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotordensti = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotValSubtotSTI") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// The amount is stored without a cast and keeps its decimals.
						gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti = NumberUtil.Val( oReader.Value, ".");
						if ( ErrCode > 0 )
						{
							readOk = (short)(1);
						}
						ErrCode = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No match on this pass: the tag name and the raw XML are appended to
					// sSOAPErrMsg. ErrCode then becomes minus the pass count, so a stray element
					// on the second pass returns -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						ErrCode = (short)(nOutParmCount*-1);
					}
				}
			}
			return ErrCode ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Uses the type name as the element name when sName is null, empty or only trailing
		/// spaces.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
         bool hasName = !String.IsNullOrEmpty(StringUtil.RTrim( sName));
         if (!hasName)
			{
				sName = "SDTEnvioCFE.CFEItem.STIItem";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" marker suppresses the namespace declaration and is stripped. For
			// example, "[*:nosend]urn:y" becomes "urn:y", which still triggers the empty xmlns
			// attributes after each child.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Both shorts are formatted to a width of 2 with no decimals and then trimmed, so 5
			// becomes "5".
			oWriter.WriteElement("SubTotNroSTI", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotnrosti), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("SubTotGlosaSTI", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("SubTotOrdenSTI", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotordensti), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The amount always carries two decimals in XML, so 80 becomes "80.00".
			oWriter.WriteElement("SubTotValSubtotSTI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The amount goes into JSON as a left-trimmed string with two decimals, while the other
		/// values are added as they are.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SubTotNroSTI", gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotnrosti, false);

			AddObjectProperty("SubTotGlosaSTI", gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti, false);

			AddObjectProperty("SubTotOrdenSTI", gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotordensti, false);

			AddObjectProperty("SubTotValSubtotSTI", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti, 18, 2)), false);
		}

		[  SoapElement( ElementName = "SubTotNroSTI" )]
		[  XmlElement( ElementName = "SubTotNroSTI"   )]
		public short gxTpr_Subtotnrosti
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotnrosti; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotnrosti = value;
			}
		}

		[  SoapElement( ElementName = "SubTotGlosaSTI" )]
		[  XmlElement( ElementName = "SubTotGlosaSTI"   )]
		public  string gxTpr_Subtotglosasti
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti = value;
			}
		}

		[  SoapElement( ElementName = "SubTotOrdenSTI" )]
		[  XmlElement( ElementName = "SubTotOrdenSTI"   )]
		public short gxTpr_Subtotordensti
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotordensti; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotordensti = value;
			}
		}

		/// <summary>
		/// Only this double property carries SubTotValSubtotSTI for XmlSerializer and SOAP. Setting
		/// NaN, infinity or a value beyond decimal's range throws OverflowException.
		/// </summary>
		[  SoapElement( ElementName = "SubTotValSubtotSTI" )]
		[  XmlElement( ElementName = "SubTotValSubtotSTI"   )]
		public double gxTpr_Subtotvalsubtotsti_double
		{
			get {
				return (double)(gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti = (decimal)(value);
			}
		}

		/// <summary>
		/// Ignored by both serializers, so the element comes only from the double property.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Subtotvalsubtotsti
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti = value;
			}
		}

		/// <summary>
		/// Resets the string and sTagName. The two shorts and the amount stay at zero.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti = "";
			sTagName = "";

		}

		private static Hashtable mapper;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotnrosti;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotordensti;
		/// <summary>
		/// Per-call scratch for readxml: whether the pass matched, how many passes ran, and the
		/// outer element name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti;
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_STIItem_Subtotglosasti;
	}
}
