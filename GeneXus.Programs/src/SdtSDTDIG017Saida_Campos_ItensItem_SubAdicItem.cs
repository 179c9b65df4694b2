/*
 * Holds one sub-item record with five values: a sequence number, a type code, a decimal amount and
 * two message strings. It converts the record to and from XML in two separate ways. ToXml and
 * FromXml go through the .NET XmlSerializer and the attributed gxTpr_ properties. readxml and
 * writexml walk GeneXus XML readers and writers element by element over the backing fields. ToJSON
 * emits the same five values as object properties. readxml keeps its progress in the readOk,
 * nOutParmCount and sTagName fields and writes failures to the context, which only the
 * context-taking constructor sets here.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName="SDTDIG017Saida.Campos.ItensItem.SubAdicItem")]
	[XmlTypeAttribute(TypeName="SDTDIG017Saida.Campos.ItensItem.SubAdicItem" , Namespace="KB_DorraViaUY" )]
    [Serializable]
	[XmlSerializerFormat]public class SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem : GeneXus.Utils.GxUserType
	{	

		/// <summary>
		/// Static, so every instance shares the one lazily created table; a Hashtable returns null
		/// for an absent key, and the shown code adds no entries.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override String JsonMap(String value) 
		{
			 if (mapper == null) {
				  mapper = new System.Collections.Hashtable();
			 }
			 return (String)mapper[value];
		}
		
	   /// <summary>
	   /// Serializes this instance into an in-memory stream and reads it back as text; the XML
	   /// declaration is left out unless includeHeader is true.
	   /// </summary>
	   public override string ToXml(bool includeHeader, bool includeState,string name,string sNameSpace)
   		{
   			string sXMLString;
   			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
   			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration=!includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);

			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
   			// Mapping the empty prefix makes sNameSpace the default namespace, so the elements are
   			// written without a prefix.
   			ns.Add("", sNameSpace);
			s.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so it must be rewound before the
			// reader can see the serialized text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
   			streamReader = new System.IO.StreamReader(stream);
   			sXMLString = streamReader.ReadToEnd();
   			stream.Close();
   			return sXMLString;
   		}
   		
   		/// <summary>
   		/// Blank or whitespace-only input returns at once and leaves every field unchanged. Other
   		/// input is deserialized under the KB_DorraViaUY namespace.
   		/// </summary>
   		public override void FromXml(string s, string name)
   		{
   			if ( s.Trim().Length == 0 )
   			{
   				return;
   			}
   			SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem deserialized;
   			XmlSerializer xmlserializer = new XmlSerializer(GetType(), "KB_DorraViaUY");
			System.IO.StringReader stream = new System.IO.StringReader(s);
            deserialized = (SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem) xmlserializer.Deserialize(stream);
			stream.Close();
			// XmlSerializer always builds a new object, so its values are copied field by field
			// onto this instance; a field added to the class must also be added to this list.
			SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem obj = this;
			obj.gxTpr_Cfeitesubadiseq = deserialized.gxTpr_Cfeitesubadiseq;
			obj.gxTpr_Cfeitesubaditipo = deserialized.gxTpr_Cfeitesubaditipo;
			obj.gxTpr_Cfeitesubaditipovalidamsg = deserialized.gxTpr_Cfeitesubaditipovalidamsg;
			obj.gxTpr_Cfeitesubadivalor = deserialized.gxTpr_Cfeitesubadivalor;
			obj.gxTpr_Cfeitesubadivalorvalidamsg = deserialized.gxTpr_Cfeitesubadivalorvalidamsg;
   	   	}

		/// <summary>
		/// Returns 1 without reading anything when the current element is simple. Otherwise it
		/// returns the last Read result, or minus the pass count when a pass matched no known
		/// element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the closing tag with the same name as the opening one is
				// reached, or until a Read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each branch advances the reader after a match, so one pass can consume
					// several fields if they arrive in the order tested below.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiSeq") )
					{
						// The text is parsed with "." as the decimal separator and then narrowed
						// to short.
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadiseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiTipo") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiTipoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiValor") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubAdiValorValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. For example, if the third pass meets an unknown element,
					// readxml appends the raw XML to the error message and returns -3, which also
					// ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
		/// Falls back to the type's own element name when sName is empty or only spaces.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG017Saida.Campos.ItensItem.SubAdicItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute. The marker is then stripped, so "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY" and the per-field checks below also write nothing.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The sequence is formatted with width 2 and no decimals, then trimmed, so 5 is
			// written as "5"; the type below uses width 1.
			oWriter.WriteElement("CFEIteSubAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadiseq), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				// Each child element gets its own xmlns attribute only when the caller's namespace
				// differs from the type's own namespace, so the fields stay in KB_DorraViaUY under
				// a foreign parent.
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteSubAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Trailing spaces of the message strings are dropped on output only; the fields keep
			// them.
			oWriter.WriteElement("CFEIteSubAdiTipoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The amount is formatted with width 18 and 2 decimals, then trimmed, so 12.5 is
			// written as "12.50".
			oWriter.WriteElement("CFEIteSubAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteSubAdiValorValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="CFEIteSubAdiSeq")]
		[XmlElement(ElementName="CFEIteSubAdiSeq")]
		public short gxTpr_Cfeitesubadiseq
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadiseq; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadiseq = value;
			}
		}
		
		[SoapElement(ElementName="CFEIteSubAdiTipo")]
		[XmlElement(ElementName="CFEIteSubAdiTipo")]
		public short gxTpr_Cfeitesubaditipo
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipo; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipo = value;
			}
		}
		
		[SoapElement(ElementName="CFEIteSubAdiTipoValidaMsg")]
		[XmlElement(ElementName="CFEIteSubAdiTipoValidaMsg")]
		public string gxTpr_Cfeitesubaditipovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg = value;
			}
		}
		/// <summary>
		/// XmlSerializer binds the amount through this double view. Convert.ToDecimal throws
		/// OverflowException for NaN, infinities or doubles outside the decimal range.
		/// </summary>
		[XmlElement(ElementName="CFEIteSubAdiValor")]
		[SoapElement(ElementName="CFEIteSubAdiValor")]
		public double gxTpr_Cfeitesubadivalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor = Convert.ToDecimal(value);
			}
		}
		
		/// <summary>
		/// Hidden from both serializers so that the amount is not emitted twice alongside the
		/// double view.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitesubadivalor
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor = value;
			}
		}
		
		[SoapElement(ElementName="CFEIteSubAdiValorValidaMsg")]
		[XmlElement(ElementName="CFEIteSubAdiValorValidaMsg")]
		public string gxTpr_Cfeitesubadivalorvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg = value;
			}
		}

        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

	    /// <summary>
	    /// The two short values go out as numbers. The amount goes out as a string with two
	    /// decimals, e.g. "12.50", which keeps its exact decimal form.
	    /// </summary>
	    public override void ToJSON(bool includeState)
	    {
            AddObjectProperty("CFEIteSubAdiSeq", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadiseq, false);


            AddObjectProperty("CFEIteSubAdiTipo", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipo, false);


            AddObjectProperty("CFEIteSubAdiTipoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg, false);



            AddObjectProperty("CFEIteSubAdiValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor, 18, 2)), false);


            AddObjectProperty("CFEIteSubAdiValorValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg, false);

        }
	#region Initialization

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. It leaves context and sTagName
        /// unset, so instances made this way have no context for readxml to report errors to.
        /// </summary>
        public SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem()
        {
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg = "";

        }

        /// <summary>
        /// Stores the context first, which readxml later uses for its error messages, then resets
        /// the string fields.
        /// </summary>
        public SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem(IGxContext context)
        {
            this.context = context;
			 initialize();
        }
	
        public void initialize()
        {
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg = "";
			sTagName = "";

		}
	#endregion

        #region Declaration

		protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadiseq;
		protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipo;
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml, overwritten on each call; they
		/// are not part of the record's data.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg;
		#endregion
	}
}
