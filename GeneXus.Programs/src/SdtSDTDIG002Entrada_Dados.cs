/*
 * Holds one set of query fields (numbers, text, two dates and an optional nested
 * SdtSDTDIG006Entrada) and converts it to and from XML and JSON by three separate paths. ToXml and
 * FromXml go through XmlSerializer, driven by the attributed gxTpr properties. readxml and
 * writexml walk GeneXus XML reader and writer elements by name, and ToJSON pushes each field
 * through AddObjectProperty. All paths share the protected backing fields, and writexml and ToJSON
 * also share two scratch strings for date formatting. DateTime.MinValue stands for an empty date
 * throughout: it is written as an xsi:nil element and read back from nil or "0000-00-00". The
 * nested record is created only on demand.
 */
using System;
using System.Collections;
using GeneXus.XML;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data.NGX;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Request payload record for querying issued receipts. XML element names and the
	/// "KB_DorraViaUY" namespace given here and on the properties make up the wire contract, so
	/// renaming a property changes the message.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDTDIG002Entrada.Dados" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTDIG002Entrada.Dados" )]
	[XmlInclude(typeof( SdtSDTDIG006Entrada ))]
	[Serializable]
	public class SdtSDTDIG002Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, including the temporary instance built in FromXml. It leaves
		/// context null and the numeric fields at 0. readxml needs context for date conversion and
		/// for creating the nested record, so instances read that way should come from the context
		/// constructor.
		/// </summary>
		public SdtSDTDIG002Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss = DateTime.MinValue;
			gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss = DateTime.MinValue;
			gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial = "";
			gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie = "";
			gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante = "";
		}

		/// <summary>
		/// Keeps the context for later readxml calls and nested-object creation, then resets the
		/// fields and the helper strings through initialize.
		/// </summary>
		public SdtSDTDIG002Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; nothing in this class adds entries to
		/// it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first use and looks the key up. With the table empty, the Hashtable
		/// indexer returns null, so every key maps to null here.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper ==null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		#endregion

		/// <summary>
		/// Serializes the whole object through the XmlElement/XmlIgnore attributes on the
		/// properties. Dates therefore travel through the *_Nullable string properties, and an
		/// empty date becomes a nil element.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlString;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Registering the namespace with an empty prefix makes it the default namespace, so
			// elements carry no prefix.
			ns.Add("", sNameSpace);
			oXmlSerializer.Serialize( writer, this,  ns);

			// The writer leaves the stream positioned at its end, so it must be rewound before the
			// reader can return the written text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader XmlReader = new StreamReader(stream);
			
			oXmlString = XmlReader.ReadToEnd();
			stream.Close();
			return  oXmlString ;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves every field as it was.
			if (s.Trim().Length == 0)return;
			SdtSDTDIG002Entrada_Dados deserialized;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			// Deserialization always expects the "KB_DorraViaUY" namespace, whatever namespace
			// ToXml was called with.
			deserialized =(SdtSDTDIG002Entrada_Dados)oXmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			// Values are copied into this instance instead of replacing it, so the existing
			// context and object identity survive deserialization. Dates are copied through the
			// DateTime properties, so MinValue carries over unchanged.
			gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			gxTpr_Cfestatus = deserialized.gxTpr_Cfestatus;
			gxTpr_Inicfedatemiss = deserialized.gxTpr_Inicfedatemiss;
			gxTpr_Fimcfedatemiss = deserialized.gxTpr_Fimcfedatemiss;
			gxTpr_Cfercprazsocial = deserialized.gxTpr_Cfercprazsocial;
			gxTpr_Digcfetipo = deserialized.gxTpr_Digcfetipo;
			gxTpr_Digcfeserie = deserialized.gxTpr_Digcfeserie;
			gxTpr_Digcfenumero = deserialized.gxTpr_Digcfenumero;
			gxTpr_Orgiemcomprovante = deserialized.gxTpr_Orgiemcomprovante;
			gxTpr_Entestrespuesta = deserialized.gxTpr_Entestrespuesta;
			// Sdtdig006entrada is copied from the field, so it stays null when none was present.
			gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada = deserialized.gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada;
			return;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 (success). If the element is self-closed (IsSimple not 0), nothing is
			// read, the fields stay untouched and 1 is returned.
			short GXSoapError = 1;
			// The opening tag name is stored so the loop below can stop at the matching end tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going while the reader is not on the closing tag of the start
				// element, or while it sits on an element node (NodeType 1), and stops as soon as
				// a read or parse reports a value of 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == (short)(1) ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared for each pass; any matching branch below sets it back to 1.
					readOk = 0;
					// The branches are plain ifs, not else-ifs, and each match advances the
					// reader. Elements that arrive in the same order as these checks can therefore
					// be consumed in a single pass, while out-of-order ones wait for a later pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
					{
						// NumberUtil.Val parses the text with "." as the decimal separator; the
						// result is then cast to the field's integer type.
						gxTv_SdtSDTDIG002Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value,"."));
						// This tests the status left by the previous Read, since the value was
						// taken from the current node before reading on.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDIG002Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value,"."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEStatus") )
					{
						gxTv_SdtSDTDIG002Entrada_Dados_Cfestatus = (short)(NumberUtil.Val( oReader.Value,"."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IniCFEDatEmiss" ) )
					{
						// Both the "0000-00-00" text and an xsi:nil attribute map to MinValue, the
						// empty-date marker that writexml emits as nil.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss = DateTime.MinValue;
						}
						else
						{
							// Takes characters 1–4, 6–7 and 9–10 of a YYYY-MM-DD value as year,
							// month and day and builds the date through context.localUtil, which
							// needs a non-null context.
							gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FimCFEDatEmiss" ) )
					{
						// Same empty-date rule as the start date.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss = DateTime.MinValue;
						}
						else
						{
							// Same positional YYYY-MM-DD split as the start date.
							gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpRazSocial") )
					{
						gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DigCFETipo") )
					{
						gxTv_SdtSDTDIG002Entrada_Dados_Digcfetipo = (short)(NumberUtil.Val( oReader.Value,"."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DigCFESerie") )
					{
						gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DigCFENumero") )
					{
						gxTv_SdtSDTDIG002Entrada_Dados_Digcfenumero = (int)(NumberUtil.Val( oReader.Value,"."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "OrgiemComprovante") )
					{
						gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EntEstRespuesta") )
					{
						gxTv_SdtSDTDIG002Entrada_Dados_Entestrespuesta = (short)(NumberUtil.Val( oReader.Value,"."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Reuses an existing nested record or creates one, so a present element always
					// leaves the field non-null.
					if ( StringUtil.StrCmp2( oReader.LocalName, "SDTDIG006ENTRADA") )
					{
						if ( gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada == null )
						{
							gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada = new SdtSDTDIG006Entrada(context);
						}
						// The nested reader is called only when the element has content or
						// attributes. A self-closed element without attributes leaves a fresh
						// default record in place.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							// The nested reader's status becomes this loop's status, so a failure
							// inside it also ends this loop.
							GXSoapError = gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada.readxml(oReader, "SDTDIG006ENTRADA");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes; the count feeds the error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing records the tag and the raw XML in
					// context.sSOAPErrMsg. It then sets the status to minus the pass count, so on
					// the third pass it becomes -3, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Positive on success; 0 or negative when a read failed or an unknown element was met.
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// If the namespace starts with "[*:nosend]", the 10-character marker is removed and no
		/// xmlns attribute is written; a parent passes this marker when it already declared the
		/// namespace. Example: "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank or all-space element name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG002Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			// Without the marker, the caller's namespace is declared on the start element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Numbers are formatted by StringUtil.Str and trimmed, so no padding reaches the
			// element; text fields below are right-trimmed of trailing spaces.
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Entrada_Dados_Cfetipo), 3, 0)));
			// When the effective namespace differs from the type's fixed namespace, an xmlns
			// attribute for the fixed namespace follows each element write.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Entrada_Dados_Cfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Entrada_Dados_Cfestatus), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// An empty date is written as an element carrying only xsi:nil="true", which readxml
			// maps back to MinValue.
			if ( (DateTime.MinValue==gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss) )
			{
				oWriter.WriteStartElement("IniCFEDatEmiss");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds YYYY-MM-DD by left-padding each part from a constant of zeros: year 987
				// gives "987" plus Substring("0000",1,1) = "0", which makes "0987", and month 3
				// becomes "03".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("IniCFEDatEmiss", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Same nil handling as the start date.
			if ( (DateTime.MinValue==gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss) )
			{
				oWriter.WriteStartElement("FimCFEDatEmiss");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Same padded YYYY-MM-DD construction as the start date.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FimCFEDatEmiss", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFERcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("DigCFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Entrada_Dados_Digcfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("DigCFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("DigCFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Entrada_Dados_Digcfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("OrgiemComprovante", StringUtil.RTrim( gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EntEstRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Entrada_Dados_Entestrespuesta), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The nested record is written only when the field is set. Reading
			// gxTpr_Sdtdig006entrada fills the field, and after that the element is always
			// written.
			if ( gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada != null )
			{
				// If the nested record shares this element's namespace, the marker tells it not to
				// declare it again; otherwise it declares the fixed namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada.writexml(oWriter, "SDTDIG006ENTRADA", sNameSpace1);
			}
			// Closes the element opened at the top, after all children, including the nested
			// record.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field as a JSON property in the same order as writexml; the includeState
		/// argument is not consulted here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG002Entrada_Dados_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie, false);


			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG002Entrada_Dados_Cfenumero, false);


			AddObjectProperty("CFEStatus", gxTv_SdtSDTDIG002Entrada_Dados_Cfestatus, false);

			// Uses the same padded YYYY-MM-DD construction as writexml but has no MinValue check,
			// so an empty date is formatted like any other date instead of becoming null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("IniCFEDatEmiss", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FimCFEDatEmiss", sDateCnv, false);


			AddObjectProperty("CFERcpRazSocial", gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial, false);


			AddObjectProperty("DigCFETipo", gxTv_SdtSDTDIG002Entrada_Dados_Digcfetipo, false);


			AddObjectProperty("DigCFESerie", gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie, false);


			AddObjectProperty("DigCFENumero", gxTv_SdtSDTDIG002Entrada_Dados_Digcfenumero, false);


			AddObjectProperty("OrgiemComprovante", gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante, false);


			AddObjectProperty("EntEstRespuesta", gxTv_SdtSDTDIG002Entrada_Dados_Entestrespuesta, false);

			// Tests the field directly, so an unset nested record is left out rather than created.
			if (gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada != null)
			{
				AddObjectProperty("SDTDIG006ENTRADA", gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada, false);
			}
			return;
		}

		#region Properties

		[XmlElement(ElementName = "CFETipo")]
		[SoapElement(ElementName = "CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Cfetipo ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Cfetipo = value;
			}
		}

		[XmlElement(ElementName = "CFESerie")]
		[SoapElement(ElementName = "CFESerie" )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie = value;
			}
		}

		[XmlElement(ElementName = "CFENumero")]
		[SoapElement(ElementName = "CFENumero" )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Cfenumero ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Cfenumero = value;
			}
		}

		[XmlElement(ElementName = "CFEStatus")]
		[SoapElement(ElementName = "CFEStatus" )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Cfestatus ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Cfestatus = value;
			}
		}

		/// <summary>
		/// The string form that XmlSerializer actually uses for this date. MinValue reads as null,
		/// which IsNullable turns into a nil element. Setting it to null or GxDateString.NullValue
		/// stores MinValue, and any other text goes through DateTime.Parse.
		/// </summary>
		[XmlElement(ElementName = "IniCFEDatEmiss", IsNullable=true)]
		[SoapElement(ElementName = "IniCFEDatEmiss" )]
		public string gxTpr_Inicfedatemiss_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss).value ;
			}
			set {
				if (value == null || value == GxDateString.NullValue)
					gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer so the date travels only through the nullable string property
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Inicfedatemiss
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss = value;
			}
		}

		/// <summary>
		/// Same null and MinValue mapping as the start-date string property.
		/// </summary>
		[XmlElement(ElementName = "FimCFEDatEmiss", IsNullable=true)]
		[SoapElement(ElementName = "FimCFEDatEmiss" )]
		public string gxTpr_Fimcfedatemiss_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss).value ;
			}
			set {
				if (value == null || value == GxDateString.NullValue)
					gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer for the same reason as the start-date property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fimcfedatemiss
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss = value;
			}
		}

		[XmlElement(ElementName = "CFERcpRazSocial")]
		[SoapElement(ElementName = "CFERcpRazSocial" )]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial = value;
			}
		}

		[XmlElement(ElementName = "DigCFETipo")]
		[SoapElement(ElementName = "DigCFETipo" )]
		public short gxTpr_Digcfetipo
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Digcfetipo ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Digcfetipo = value;
			}
		}

		[XmlElement(ElementName = "DigCFESerie")]
		[SoapElement(ElementName = "DigCFESerie" )]
		public string gxTpr_Digcfeserie
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie = value;
			}
		}

		[XmlElement(ElementName = "DigCFENumero")]
		[SoapElement(ElementName = "DigCFENumero" )]
		public int gxTpr_Digcfenumero
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Digcfenumero ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Digcfenumero = value;
			}
		}

		[XmlElement(ElementName = "OrgiemComprovante")]
		[SoapElement(ElementName = "OrgiemComprovante" )]
		public string gxTpr_Orgiemcomprovante
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante = value;
			}
		}

		[XmlElement(ElementName = "EntEstRespuesta")]
		[SoapElement(ElementName = "EntEstRespuesta" )]
		public short gxTpr_Entestrespuesta
		{
			get {
				return gxTv_SdtSDTDIG002Entrada_Dados_Entestrespuesta ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Entestrespuesta = value;
			}
		}

		[SoapElement(ElementName = "SDTDIG006ENTRADA" )]
		[XmlElement(ElementName = "SDTDIG006ENTRADA"  )]
		public SdtSDTDIG006Entrada gxTpr_Sdtdig006entrada
		{
			// Creates the nested record on first read and keeps it. Any getter call, including the
			// one XmlSerializer makes in ToXml, leaves the field non-null, and from then on
			// writexml and ToJSON include it.
			get {
				if ( gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada == null )
				{
					gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada = new SdtSDTDIG006Entrada(context);
				}
				return gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada ;
			}
			set {
				gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada = value;
			}
		}

		/// <summary>
		/// Clears the nested record so writexml and ToJSON omit it again.
		/// </summary>
		public void gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada_SetNull()
		{
			gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada = null;
			return  ;
		}

		/// <summary>
		/// Checks the field without triggering the lazy creation in the property getter.
		/// </summary>
		public bool gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada_IsNull()
		{
			if (gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada == null)
			{
				return true ;
			}
			return false ;
		}
		#endregion

		/// <summary>
		/// Resets text fields to "" and dates to the MinValue empty marker. Numeric fields and the
		/// nested record are not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial = "";
			gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie = "";
			gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration
		protected short gxTv_SdtSDTDIG002Entrada_Dados_Cfetipo;
		protected short gxTv_SdtSDTDIG002Entrada_Dados_Cfestatus;
		protected short gxTv_SdtSDTDIG002Entrada_Dados_Digcfetipo;
		protected short gxTv_SdtSDTDIG002Entrada_Dados_Entestrespuesta;
		/// <summary>
		/// Per-pass match flag and pass counter for readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG002Entrada_Dados_Cfenumero;
		protected int gxTv_SdtSDTDIG002Entrada_Dados_Digcfenumero;
		/// <summary>
		/// Start-tag name remembered by readxml to find the end of its element.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Scratch strings for date formatting, overwritten by each date written in writexml and
		/// ToJSON.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// MinValue in either date field means "no date" for every serialization path.
		/// </summary>
		protected DateTime gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss;
		protected DateTime gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss;
		protected string gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie;
		protected string gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial;
		protected string gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie;
		protected string gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante;
		/// <summary>
		/// Null means absent; only readxml and the property getter create it.
		/// </summary>
		protected SdtSDTDIG006Entrada gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada=null ;
		#endregion
	}
			


}
