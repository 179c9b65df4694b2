/*
 * Holds one entry of a submission batch as sixteen values and converts it between XmlSerializer
 * XML, the GeneXus SOAP reader and writer, and GeneXus JSON. The values live in the protected
 * gxTv_ fields. The gxTpr_ properties expose them and carry the element names that XmlSerializer
 * binds in ToXml and FromXml, while readxml, writexml and ToJSON touch the fields directly. The
 * attached file is kept as the string the context's file helpers return, and it becomes Base64 or
 * bytes only at the XML edges. writexml always calls context for that file, and readxml does when
 * RepArquivo appears, so both need an instance with context set, as the IGxContext constructor
 * does.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GxClasses.Helpers;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Collections;
namespace GeneXus.Programs
{
	/// <summary>
	/// Entry of a submission batch, mapped to the "SDTCFE_Lote.LoteItem.CFEItem" element in the
	/// "KB_DorraViaUY" namespace. XmlSerializer and WCF use the attributes. readxml, writexml and
	/// ToJSON handle the GeneXus SOAP and JSON paths by hand, so a new field must be added to all
	/// of them.
	/// </summary>
	[XmlRoot(ElementName = "SDTCFE_Lote.LoteItem.CFEItem")]
	[XmlType(TypeName = "SDTCFE_Lote.LoteItem.CFEItem", Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCFE_Lote_LoteItem_CFEItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Shared by all instances. It is created empty on the first JsonMap call and nothing in
		/// this class adds to it, so every lookup it serves yields null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs this constructor, and FromXml relies on it to build its temporary
		/// copy. It sets only the string fields, so every number starts at 0, CFEEmlArchivos
		/// included, unlike the IGxContext constructor, which sets that one to 1 through
		/// initialize.
		/// </summary>
		public SdtSDTCFE_Lote_LoteItem_CFEItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento = "";
		}

		/// <summary>
		/// Context is stored before initialize runs because the file conversions in readxml and
		/// writexml go through it.
		/// </summary>
		public SdtSDTCFE_Lote_LoteItem_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Works through the gxTpr_ properties' XmlElement names, so RepArquivo is written from
		/// gxTpr_Reparquivo_Blob as the file's bytes. includeHeader only decides whether the XML
		/// declaration is written. Mapping the empty prefix to sNameSpace makes it the default
		/// namespace, so the elements carry no prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
		        var serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		        var stream = new System.IO.MemoryStream();
		        XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
		        var ns = new XmlSerializerNamespaces();
		        ns.Add(String.Empty, sNameSpace);
		        serializer.Serialize(writer, this, ns);
		        // Serialize leaves the stream at its end. Rewinding to 0 is what lets ReadToEnd
		        // return the document rather than an empty string.
		        stream.Seek(0, System.IO.SeekOrigin.Begin);
		        var reader = new StreamReader(stream);
		        string result = reader.ReadToEnd();
		        stream.Close();
		        return result;
			 
		}
		
		/// <summary>
		/// Empty or whitespace-only input returns early and leaves every field unchanged. The
		/// namespace is always "KB_DorraViaUY", and the name argument is not used.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0 ) return;
			var ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			SdtSDTCFE_Lote_LoteItem_CFEItem deserialized;
			using (TextReader reader = new StringReader(s))
			{
				// s must be rooted at SDTCFE_Lote.LoteItem.CFEItem in namespace KB_DorraViaUY, as
				// XmlRoot and the serializer's default namespace require, or Deserialize throws
				// and this instance is left untouched.
				deserialized = (SdtSDTCFE_Lote_LoteItem_CFEItem)ser.Deserialize(reader);
			}
			// The copy was built with the parameterless constructor, so an element missing from s
			// yields "" for strings and 0 for numbers, CFEEmlArchivos included. These values
			// overwrite whatever this instance held, because every field is copied.
			this.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			this.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			this.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			this.gxTpr_Cfercprazsocial = deserialized.gxTpr_Cfercprazsocial;
			this.gxTpr_Cfercpemail = deserialized.gxTpr_Cfercpemail;
			this.gxTpr_Cfeidemissor = deserialized.gxTpr_Cfeidemissor;
			this.gxTpr_Cfeadenda = deserialized.gxTpr_Cfeadenda;
			this.gxTpr_Cfeempruc = deserialized.gxTpr_Cfeempruc;
			this.gxTpr_Cfestatus = deserialized.gxTpr_Cfestatus;
			// The copy received RepArquivo's bytes through gxTpr_Reparquivo_Blob, whose setter
			// stored them with FileFromByteArray. This line copies the resulting file string, not
			// the bytes.
			this.gxTpr_Reparquivo = deserialized.gxTpr_Reparquivo;
			this.gxTpr_Wsemail = deserialized.gxTpr_Wsemail;
			this.gxTpr_Cfestatusacuse = deserialized.gxTpr_Cfestatusacuse;
			this.gxTpr_Cfercptipdoc = deserialized.gxTpr_Cfercptipdoc;
			this.gxTpr_Cfercpnrodocumento = deserialized.gxTpr_Cfercpnrodocumento;
			this.gxTpr_Cfeemlarchivos = deserialized.gxTpr_Cfeemlarchivos;
			this.gxTpr_Cfecersequencial = deserialized.gxTpr_Cfecersequencial;
		}


		/// <summary>
		/// Returns 1 when the element is read or has no content, the Read result when the reader
		/// reports 0 or less, or minus the pass count when a pass meets no known child. The end of
		/// the element is recognised by the name the reader is on at entry, saved in sTagName.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero no child is read, and 1 is returned with every field
			// unchanged.
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the outer start tag. If this Read returns 0 or less, the loop never
				// runs and that value is returned.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader sits on a non-start node with the outer name, which is its
				// end tag, or until a Read reports 0 or less. The checks below are separate ifs in
				// the order writexml writes the children, so after a match and Read the next check
				// sees the following element. Input in that order is therefore consumed in one
				// pass.
				while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass and set by any match. A pass with no match
					// ends the parse with an error.
					readOk = 0;
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						// Numbers are parsed with "." as the decimal point and then cast, which
						// drops any fraction, so "12.9" gives 12. The same applies to the short
						// and long fields below.
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfenumero = (int)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfetipo = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFERcpRazSocial") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFERcpEmail") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFEIDEmissor") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeidemissor = (long)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFEAdenda") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFEEmpRuc") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFEStatus") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatus = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "RepArquivo") )
					{
						// The Base64 text is handed to the context, and the field keeps the file
						// string it returns, not the decoded bytes.
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo = context.FileFromBase64( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "WSEmail") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Wsemail = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFEStatusAcuse") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatusacuse = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFERcpTipDoc") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercptipdoc = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFERcpNroDocumento") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFEEmlArchivos") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFECerSequencial") )
					{
						gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfecersequencial = (long)(GeneXus.Utils.NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. On failure the count becomes the negative return code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Example: an unknown first child leaves readOk at 0 in pass 1. The
						// message names sTagName, the raw XML from that point is appended, and
						// GXSoapError becomes -1, which also ends the loop.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's own element name, the same one
			// XmlRoot declares.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCFE_Lote.LoteItem.CFEItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses xmlns on
			// the root. The marker is then stripped, so "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY" for the child comparisons below.
			if ( GeneXus.Utils.StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers go through Str with a width and no decimals, and Trim then strips the
			// padding, so 42 at width 7 is written as "42". Every numeric child below follows this
			// pattern with its own width.
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfenumero), 7, 0)));
			// When the outer namespace differs from "KB_DorraViaUY", an xmlns attribute is written
			// immediately after each child element. This keeps the children in their own namespace
			// regardless of the parent's.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Strings lose trailing spaces only, so "A1  " is sent as "A1" while leading spaces
			// remain.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpEmail", StringUtil.RTrim( gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIDEmissor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeidemissor), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEAdenda", StringUtil.RTrim( gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmpRuc", StringUtil.RTrim( gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatus), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Unlike ToJSON, the XML carries the file's contents: the stored file string is passed
			// to FileToBase64, and the text it returns is written.
			oWriter.WriteElement("RepArquivo", (string)(context.FileToBase64( gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WSEmail", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Wsemail), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEStatusAcuse", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatusacuse), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercptipdoc), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFERcpNroDocumento", StringUtil.RTrim( gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEEmlArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECerSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfecersequencial), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the element opened with sName. Children were written in the order readxml
			// checks them, so a single readxml pass can take them all.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the raw field values under the same names as the XML elements. Numbers are
			// passed as values, without writexml's Str width formatting.
			AddObjectProperty("CFENumero", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfenumero, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfetipo, false);
			AddObjectProperty("CFERcpRazSocial", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial, false);
			AddObjectProperty("CFERcpEmail", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail, false);
			AddObjectProperty("CFEIDEmissor", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeidemissor, false);
			AddObjectProperty("CFEAdenda", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda, false);
			AddObjectProperty("CFEEmpRuc", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc, false);
			AddObjectProperty("CFEStatus", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatus, false);
			// RepArquivo goes in as the stored file string, not as Base64 content as in writexml.
			AddObjectProperty("RepArquivo", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo, false);
			AddObjectProperty("WSEmail", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Wsemail, false);
			AddObjectProperty("CFEStatusAcuse", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatusacuse, false);
			AddObjectProperty("CFERcpTipDoc", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercptipdoc, false);
			AddObjectProperty("CFERcpNroDocumento", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento, false);
			AddObjectProperty("CFEEmlArchivos", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos, false);
			AddObjectProperty("CFECerSequencial", gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfecersequencial, false);
		}


		#region Properties
		/// <summary>
		/// Each gxTpr_ property only reads or writes its field. XmlSerializer uses the XmlElement
		/// name in ToXml and FromXml, and the SoapElement name serves SOAP-encoded serialization.
		/// </summary>
		[XmlElement(ElementName = "CFENumero")]
		[SoapElement(ElementName = "CFENumero" )]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfenumero = value;
			}
		}
		[SoapElement(ElementName = "CFESerie" )]
		[XmlElement(ElementName = "CFESerie" )]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie = value;
			}
		}
		[SoapElement(ElementName = "CFETipo" )]
		[XmlElement(ElementName = "CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfetipo = value;
			}
		}
		[XmlElement(ElementName = "CFERcpRazSocial")]
		[SoapElement(ElementName = "CFERcpRazSocial" )]
		public string gxTpr_Cfercprazsocial
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial = value;
			}
		}
		[SoapElement(ElementName = "CFERcpEmail" )]
		[XmlElement(ElementName = "CFERcpEmail" )]
		public string gxTpr_Cfercpemail
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail = value;
			}
		}
		[SoapElement(ElementName = "CFEIDEmissor" )]
		[XmlElement(ElementName = "CFEIDEmissor" )]
		public long gxTpr_Cfeidemissor
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeidemissor; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeidemissor = value;
			}
		}
		[XmlElement(ElementName = "CFEAdenda")]
		[SoapElement(ElementName = "CFEAdenda" )]
		public string gxTpr_Cfeadenda
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda = value;
			}
		}
		[SoapElement(ElementName = "CFEEmpRuc" )]
		[XmlElement(ElementName = "CFEEmpRuc" )]
		public string gxTpr_Cfeempruc
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc = value;
			}
		}
		[SoapElement(ElementName = "CFEStatus" )]
		[XmlElement(ElementName = "CFEStatus" )]
		public short gxTpr_Cfestatus
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatus; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatus = value;
			}
		}

		[GxUpload()] 
		[SoapElement(ElementName = "RepArquivo")]
		[XmlElement(ElementName = "RepArquivo")]
		public byte[] gxTpr_Reparquivo_Blob
		{
			get {
				IGxContext gxContext = context == null ? new GxContext() : context;
				return gxContext.FileToByteArray( gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo) ;
			}

			set {
				IGxContext gxContext = context == null ? new GxContext() : context;
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo = gxContext.FileFromByteArray( value) ;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		[GxUpload()]
		public string gxTpr_Reparquivo
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo = value;
			}
		} 
		[SoapElement(ElementName = "WSEmail" )]
		[XmlElement(ElementName = "WSEmail" )]
		public short gxTpr_Wsemail
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Wsemail; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Wsemail = value;
			}
		}
		[SoapElement(ElementName = "CFEStatusAcuse" )]
		[XmlElement(ElementName = "CFEStatusAcuse" )]
		public short gxTpr_Cfestatusacuse
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatusacuse; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatusacuse = value;
			}
		}

		[XmlElement(ElementName = "CFERcpTipDoc")]
		[SoapElement(ElementName = "CFERcpTipDoc" )]
		public short gxTpr_Cfercptipdoc
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercptipdoc; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercptipdoc = value;
			}
		}
		[SoapElement(ElementName = "CFERcpNroDocumento" )]
		[XmlElement(ElementName = "CFERcpNroDocumento" )]
		public string gxTpr_Cfercpnrodocumento
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento = value;
			}
		}
		[SoapElement(ElementName = "CFEEmlArchivos" )]
		[XmlElement(ElementName = "CFEEmlArchivos" )]
		public short gxTpr_Cfeemlarchivos
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos = value;
			}
		}
		[SoapElement(ElementName = "CFECerSequencial" )]
		[XmlElement(ElementName = "CFECerSequencial" )]
		public long gxTpr_Cfecersequencial
		{
			get { 
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfecersequencial; 
			}
			set { 
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfecersequencial = value;
			}
		}

		#endregion

		/// <summary>
		/// Sets the strings to "" and CFEEmlArchivos to 1, its only nonzero default. The other
		/// numbers keep the field default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos = 1;
			sTagName = "";
			return  ;
		}
		
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfetipo;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml only and are reset on
		/// each call or pass. Two parses running on one instance at once would overwrite each
		/// other's state.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfenumero;
		protected long gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeidemissor;
		protected long gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfecersequencial;
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc;
		protected string sTagName;
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda;
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie;
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial;
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail;
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatus;
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Wsemail;
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatusacuse;
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercptipdoc;
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento;
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos;
		/// <summary>
		/// Holds the file string from the context's helpers, not the file's bytes. It starts as "".
		/// </summary>
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo;
	}
}
