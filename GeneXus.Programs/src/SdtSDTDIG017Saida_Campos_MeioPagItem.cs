/*
 * Holds one record of three short numbers, a decimal amount, a description and six message
 * strings, and moves it between objects, XML and JSON. Two separate XML paths exist: ToXml and
 * FromXml go through the .NET XmlSerializer and the attributed gxTpr_ properties, while readxml
 * and writexml walk a GeneXus reader or writer element by element over the backing fields. ToJSON
 * pushes the same fields through the inherited AddObjectProperty. readxml keeps its progress in
 * the instance fields sTagName, readOk and nOutParmCount, and reports failures through context,
 * which in this class only the context constructor assigns.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Db;

namespace GeneXus.Programs
{
	/// <summary>
	/// These names and this namespace drive only the XmlSerializer path in ToXml and FromXml;
	/// readxml and writexml hard-code their own element names.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG017Saida.Campos.MeioPagItem" )]
	[XmlType(TypeName =  "SDTDIG017Saida.Campos.MeioPagItem" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTDIG017Saida_Campos_MeioPagItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to build the copy in FromXml.
		/// The numeric fields stay at 0 and the strings start as "", so serializing an untouched
		/// instance writes zeros and empty elements rather than nulls.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_MeioPagItem( )
		{
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg = "";
		}

		/// <summary>
		/// Sets the context that readxml appends error text to, then resets the strings and
		/// sTagName through initialize.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_MeioPagItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is static, so all instances share it, and it is created on the first call.
		/// Nothing in this class adds entries, so each lookup here returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory and returns the text. The
		/// namespace comes from sNameSpace, and the element and field names come from the class and
		/// property attributes.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState,
					   string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// Without a header the output starts directly at the root element, with no XML
			// declaration.
			settings.OmitXmlDeclaration = !includeHeader;

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Registering sNameSpace under the empty prefix makes it the default namespace, so
			// elements are written without a prefix.
			ns.Add("", sNameSpace);

			xmlSerializer.Serialize(writer, this, ns);

			// The writer leaves the stream positioned at its end, so it is rewound before the text
			// is read back.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(memoryStream);
			String xmlString = sr.ReadToEnd();
			memoryStream.Close();
			return xmlString;
		}

		public override void FromXml(String s, string name)
		{
			// Blank or whitespace-only input returns at once and leaves every field unchanged.
			if (s.Trim().Length == 0) return;
			SdtSDTDIG017Saida_Campos_MeioPagItem objSdt;
			// XmlSerializer always reads with the "KB_DorraViaUY" namespace here, regardless of the
			// name argument. The parsed copy is then applied field by field, so this instance
			// keeps its context.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			objSdt = (SdtSDTDIG017Saida_Campos_MeioPagItem)serializer.Deserialize(sr);
			sr.Close();
			// Each value is copied through its property setter. The amount reaches the copy
			// through the double property, because that is the one XmlSerializer binds, and is
			// then taken over here through the decimal property.
			this.gxTpr_Cfemeiopagseq = objSdt.gxTpr_Cfemeiopagseq ;
			this.gxTpr_Cfemeiopagseqvalidamsg = objSdt.gxTpr_Cfemeiopagseqvalidamsg ;
			this.gxTpr_Cfemeiopagcodigo = objSdt.gxTpr_Cfemeiopagcodigo ;
			this.gxTpr_Cfemeiopagcodigovalidamsg = objSdt.gxTpr_Cfemeiopagcodigovalidamsg ;
			this.gxTpr_Cfemeiopagdescricao = objSdt.gxTpr_Cfemeiopagdescricao ;
			this.gxTpr_Cfemeiopagdescricaovalidamsg = objSdt.gxTpr_Cfemeiopagdescricaovalidamsg ;
			this.gxTpr_Cfemeiopagordem = objSdt.gxTpr_Cfemeiopagordem ;
			this.gxTpr_Cfemeiopagordemvalidamsg = objSdt.gxTpr_Cfemeiopagordemvalidamsg ;
			this.gxTpr_Cfemeiopagvalor = objSdt.gxTpr_Cfemeiopagvalor ;
			this.gxTpr_Cfemeiopagvalorvalidamsg = objSdt.gxTpr_Cfemeiopagvalorvalidamsg ;
		}

		/// <summary>
		/// Reads the fields of the element the reader is positioned on. It returns a positive
		/// status on success and a negative one on the first unmatched element.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For a simple element nothing is read, and the method returns 1 with all fields
			// unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until it reaches the closing tag with the starting name, or until
				// a read or match fails. A nested element that reuses the starting name keeps the
				// loop going, because its node type is still an element.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are plain ifs in declaration order, so one pass can consume
					// several consecutive fields that arrive in that order. Fields out of order
					// are picked up on later passes.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagSeq") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short.
						gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseq = (short)(NumberUtil.Val( oReader.Value, "."));
						// This test sees the status of the read made before this field, not one
						// made for it.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagSeqValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagCodigo") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagCodigoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagDescricao") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagDescricaoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagOrdem") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordem = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagOrdemValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagValor") )
					{
						// The amount keeps its decimal value from the parse, with no cast.
						gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagValorValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, so the count becomes the position of a failing element in the
					// error status.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known name appends the tag and the raw XML of the
					// current node to the context message, then ends the loop.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						// For example, if the third pass matches nothing, the status becomes -3,
						// which tells the caller where reading stopped.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included by default.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, Boolean sIncludeState)
		{
			// A blank or space-only name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG017Saida.Campos.MeioPagItem";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the
				// root element, and the 10-character marker is stripped. For example,
				// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", and the per-field xmlns
				// attributes are then skipped.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads the value to a width of 3 with no decimals, and Trim removes the padding,
			// so 7 is written as "7".
			oWriter.WriteElement("CFEMeioPagSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseq), 3, 0)));
			// Each child element gets its own xmlns whenever the effective namespace differs from
			// "KB_DorraViaUY", so the children always stay in that namespace.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMeioPagSeqValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMeioPagCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMeioPagCodigoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMeioPagDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMeioPagDescricaoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The order field uses a width of 2 instead of 3.
			oWriter.WriteElement("CFEMeioPagOrdem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordem), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMeioPagOrdemValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The amount uses a width of 18 with 2 decimals, so 12.5 is written as "12.50".
			oWriter.WriteElement("CFEMeioPagValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEMeioPagValorValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the element opened with sName, after all ten child elements.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Includes state by default. The includeState flag has no effect on which fields the other
		/// overload writes.
		/// </summary>
		public override void ToJSON()
		{
				ToJSON(true) ;
		}

		public override void ToJSON( bool includeState)

		{
			AddObjectProperty("CFEMeioPagSeq", gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseq, false);

			AddObjectProperty("CFEMeioPagSeqValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg, false);

			AddObjectProperty("CFEMeioPagCodigo", gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigo, false);

			AddObjectProperty("CFEMeioPagCodigoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg, false);

			AddObjectProperty("CFEMeioPagDescricao", gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao, false);

			AddObjectProperty("CFEMeioPagDescricaoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg, false);

			AddObjectProperty("CFEMeioPagOrdem", gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordem, false);

			AddObjectProperty("CFEMeioPagOrdemValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg, false);

			// The amount is the only field emitted as a formatted string, with 2 decimals and no
			// left padding, so 3 becomes "3.00". The other numbers go out as raw values.
			AddObjectProperty("CFEMeioPagValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor, 18, 2)), false);

			AddObjectProperty("CFEMeioPagValorValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg, false);
		}

		[SoapElement(ElementName="CFEMeioPagSeq" )]
		[XmlElement(ElementName="CFEMeioPagSeq"   )]
		public short gxTpr_Cfemeiopagseq
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseq ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseq = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagSeqValidaMsg" )]
		[XmlElement(ElementName="CFEMeioPagSeqValidaMsg"   )]
		public string gxTpr_Cfemeiopagseqvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagCodigo" )]
		[XmlElement(ElementName="CFEMeioPagCodigo"   )]
		public short gxTpr_Cfemeiopagcodigo
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigo ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigo = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagCodigoValidaMsg" )]
		[XmlElement(ElementName="CFEMeioPagCodigoValidaMsg"   )]
		public string gxTpr_Cfemeiopagcodigovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagDescricao" )]
		[XmlElement(ElementName="CFEMeioPagDescricao"   )]
		public string gxTpr_Cfemeiopagdescricao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagDescricaoValidaMsg" )]
		[XmlElement(ElementName="CFEMeioPagDescricaoValidaMsg"   )]
		public string gxTpr_Cfemeiopagdescricaovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagOrdem" )]
		[XmlElement(ElementName="CFEMeioPagOrdem"   )]
		public short gxTpr_Cfemeiopagordem
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordem ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordem = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagOrdemValidaMsg" )]
		[XmlElement(ElementName="CFEMeioPagOrdemValidaMsg"   )]
		public string gxTpr_Cfemeiopagordemvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagValor" )]
		[XmlElement(ElementName="CFEMeioPagValor"   )]
		public double gxTpr_Cfemeiopagvalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor) ;
			}
			set {
				 gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so the amount does not appear twice. FromXml and callers in
		/// code use this exact decimal view.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfemeiopagvalor
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor = value;
			}
		}

		[SoapElement(ElementName="CFEMeioPagValorValidaMsg" )]
		[XmlElement(ElementName="CFEMeioPagValorValidaMsg"   )]
		public string gxTpr_Cfemeiopagvalorvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg = value;
			}
		}

		/// <summary>
		/// Resets the strings and sTagName to "", but leaves the numeric fields untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg = "";
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml, overwritten on every
		/// call. Parallel calls on one instance would share them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The three short fields and the decimal amount have no initializer, so they start at
		/// zero.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseq;
		protected short gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigo;
		protected short gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordem;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg;
	}
}
