/*
 * Holds five values of a nested request record (EmpCodigo as long, CFENumero as int, CFESerie as
 * string, CFETipo and CFESubTotSeq as short) and converts them to and from XML and JSON. ToXml and
 * FromXml go through the .NET XmlSerializer; readxml and writexml walk a GeneXus reader or writer
 * and are called by the enclosing SdtSDTDIG024Entrada for its Dados element. Numbers cross the XML
 * boundary as text: readxml parses them with "." as decimal separator, and writexml formats them
 * at fixed widths and trims the padding.
 */
using System;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTDIG024Entrada.Dados")]
	[XmlType(TypeName="SDTDIG024Entrada.Dados" , Namespace="KB_DorraViaUY" )]
   [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG024Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Only CFESerie gets a value here; the numeric fields start at 0 and context is not
		/// assigned.
		/// </summary>
		public SdtSDTDIG024Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie = "";
		}

		public SdtSDTDIG024Entrada_Dados( IGxContext context )
		{
			this.context = context;
			initialize();
		}

      /// <summary>
      /// Nothing in this class adds entries to mapper, so JsonMap returns null for every name; the
      /// table is shared by all instances.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// Serializes with the caller's namespace as the unprefixed default xmlns and omits the
			// XML declaration unless includeHeader is true.
			XmlSerializer xmls = new XmlSerializer(base.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmls.Serialize(writer, this, ns);
			// Rewinds so the reader returns the whole document just written.
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml( string s, string name)
		{
         // Blank or whitespace-only input leaves the current values untouched.
         if (s.Trim().Length == 0) return;
			SdtSDTDIG024Entrada_Dados deserialized;
			// The namespace is fixed here, so input must use KB_DorraViaUY whatever namespace
			// ToXml was given.
			XmlSerializer xmls = new XmlSerializer(base.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// A document carrying a DTD makes the read fail, and with no resolver no external
			// resource is fetched.
			readerSettings.DtdProcessing = DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			XmlReader xmlr = XmlReader.Create(sr, readerSettings);
			deserialized = (SdtSDTDIG024Entrada_Dados)xmls.Deserialize(xmlr);
			xmlr.Close();
			sr.Close();
			SdtSDTDIG024Entrada_Dados obj;
			// Copies all five values onto this instance so existing references, such as the
			// parent's Dados field, see the new values.
			obj = this;
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			obj.gxTpr_Cfesubtotseq = deserialized.gxTpr_Cfesubtotseq;
			return  ;
		}

		/// <summary>
		/// Works like the parent's readxml but tests five names in a fixed order each pass.
		/// Elements arriving in that order share a pass: EmpCodigo then CFENumero are both read in
		/// pass 1, so an unknown element right after them fails in pass 2 and returns -2. Each
		/// failing pass appends the tag and the raw XML to context.sSOAPErrMsg. When IsSimple is
		/// nonzero nothing is read and 1 is returned.
		/// </summary>
		public override short readxml( GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// Text goes through NumberUtil.Val with "." as decimal separator and is
						// then cast to the field's type, so "42" becomes 42; the other numeric
						// fields follow the same pattern.
						gxTv_SdtSDTDIG024Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDIG024Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						// CFESerie is stored exactly as read, without trimming.
						gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTDIG024Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotSeq") )
					{
						gxTv_SdtSDTDIG024Entrada_Dados_Cfesubtotseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
         writexml(oWriter, sName, sNameSpace, true);
      }

		/// <summary>
		/// Unlike the parent, only the element name has a default; a blank namespace is passed to
		/// the xmlns attribute as is, and every child then declares KB_DorraViaUY itself.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG024Entrada.Dados";
			}
			// The parent passes "[*:nosend]KB_DorraViaUY" when it is already in that namespace;
			// the marker suppresses the xmlns attribute and its ten characters are removed before
			// the comparisons below.
			if (!(StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0))
			{
				oWriter.WriteStartElement(sName);
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted with Str at widths 10, 7, 3 and 3 with no decimals and then
			// trimmed, so EmpCodigo 42 is written as "42" rather than padded to ten characters.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG024Entrada_Dados_Empcodigo), 10, 0)));
			// Each child repeats xmlns when the element namespace differs, keeping every field in
			// KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG024Entrada_Dados_Cfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// CFESerie loses trailing spaces on output.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG024Entrada_Dados_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESubTotSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG024Entrada_Dados_Cfesubtotseq), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
         ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not used; all five values are always added under the same names as the
		/// XML elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG024Entrada_Dados_Empcodigo, false);


			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG024Entrada_Dados_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie, false);


			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG024Entrada_Dados_Cfetipo, false);


			AddObjectProperty("CFESubTotSeq", gxTv_SdtSDTDIG024Entrada_Dados_Cfesubtotseq, false);
			return  ;
		}



		[  SoapElement(ElementName="EmpCodigo")]
		[  XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Dados_Empcodigo ;
			}

			set {
				gxTv_SdtSDTDIG024Entrada_Dados_Empcodigo = value;
			}

		}

		[  SoapElement(ElementName="CFENumero")]
		[  XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Dados_Cfenumero ;
			}

			set {
				gxTv_SdtSDTDIG024Entrada_Dados_Cfenumero = value;
			}

		}

		[  SoapElement(ElementName="CFESerie")]
		[  XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie ;
			}

			set {
				gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie = value;
			}

		}

		[  SoapElement(ElementName="CFETipo")]
		[  XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Dados_Cfetipo ;
			}

			set {
				gxTv_SdtSDTDIG024Entrada_Dados_Cfetipo = value;
			}

		}

		[  SoapElement(ElementName="CFESubTotSeq")]
		[  XmlElement(ElementName="CFESubTotSeq")]
		public short gxTpr_Cfesubtotseq
		{
			get {
				return gxTv_SdtSDTDIG024Entrada_Dados_Cfesubtotseq ;
			}

			set {
				gxTv_SdtSDTDIG024Entrada_Dados_Cfesubtotseq = value;
			}

		}

		/// <summary>
		/// Resets CFESerie and sTagName only; numeric fields are not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie = "";
			sTagName = "";
			return  ;
		}

		#region Declaration     
		protected short gxTv_SdtSDTDIG024Entrada_Dados_Cfetipo;
		protected short gxTv_SdtSDTDIG024Entrada_Dados_Cfesubtotseq;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, kept in fields rather than
		/// locals.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG024Entrada_Dados_Cfenumero;
		protected long gxTv_SdtSDTDIG024Entrada_Dados_Empcodigo;
		protected string sTagName;
		protected String gxTv_SdtSDTDIG024Entrada_Dados_Cfeserie;

		#endregion
	}
}
