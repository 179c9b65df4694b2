/*
 * Carries a set of text, number and boolean values plus two nested objects, and converts them to
 * and from XML and JSON. ToXml and FromXml go through XmlSerializer, which reads and writes the
 * decimals through double-typed properties and asks the ShouldSerialize methods which members to
 * include. readxml and writexml walk the same elements by hand in a fixed order with the GeneXus
 * reader and writer. Three strings and the two nested objects have companion _N flags: 1 means
 * unset and 0 means set. Setters, property getters and the reader clear these flags, initialize
 * sets them, and the writers use them to decide what to omit.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType give the element name and the KB_DorraViaUY namespace that XmlSerializer
	/// uses when ToXml and FromXml run.
	/// </summary>
	[XmlRoot(ElementName="SDTRepImpresa")]
	[XmlType(TypeName="SDTRepImpresa" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTCFE001))]
	[XmlInclude(typeof(SdtSDTRepImpresa_Empresa))]
	[Serializable]
	public class SdtSDTRepImpresa : GxUserType
	{
		/// <summary>
		/// XmlSerializer calls this constructor when FromXml deserializes. It does not assign
		/// context, and it leaves the Sdtcfe001 and Empresa null flags at the field default of 0,
		/// unlike initialize.
		/// </summary>
		public SdtSDTRepImpresa(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRepImpresa_Tabela = "";
			gxTv_SdtSDTRepImpresa_Tabela_N = 1;

			gxTv_SdtSDTRepImpresa_Filename = "";
			gxTv_SdtSDTRepImpresa_Filename_N = 1;

			// FilenameQrCode has no null flag, so nothing ever treats it as unset.
			gxTv_SdtSDTRepImpresa_Filenameqrcode = "";

			gxTv_SdtSDTRepImpresa_Tempdiretorio = "";
			gxTv_SdtSDTRepImpresa_Tempdiretorio_N = 1;

		}

		/// <summary>
		/// The context is kept so readxml and the property getters can construct the nested
		/// objects; initialize then marks every flagged member as unset.
		/// </summary>
		public SdtSDTRepImpresa( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance. It is created empty on the first call,
		/// and nothing in this class adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Hashtable's indexer returns null for a missing key, so with the empty map every lookup
		/// returns null.
		/// </summary>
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
		/// includeHeader decides whether the XML declaration is written; includeState and name are
		/// not used, and the root element name comes from XmlRoot.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Registering sNameSpace under the empty prefix makes it the default xmlns on the
			// root, so the elements carry no prefix.
			ns.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// After serializing, the stream position sits at its end; rewinding to 0 lets the
			// reader return the whole text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves every member unchanged; the name argument is
			// not used at all.
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			SdtSDTRepImpresa obj = ((SdtSDTRepImpresa)(xmlserializer.Deserialize(reader)));
			reader.Close();
			// Sdtcfe001 and Empresa are copied from the fields with their null flags, so one
			// absent from the XML stays null.
			gxTv_SdtSDTRepImpresa_Sdtcfe001 = obj.gxTv_SdtSDTRepImpresa_Sdtcfe001;
			gxTv_SdtSDTRepImpresa_Sdtcfe001_N = obj.gxTv_SdtSDTRepImpresa_Sdtcfe001_N;
			// Going through the setters clears the flags of Tabela, Filename and TempDiretorio, so
			// after any load these three count as set and writexml emits them even when they are
			// empty.
			gxTpr_Tabela = obj.gxTpr_Tabela;
			gxTpr_Filename = obj.gxTpr_Filename;
			gxTpr_Filenameqrcode = obj.gxTpr_Filenameqrcode;
			gxTpr_Tempdiretorio = obj.gxTpr_Tempdiretorio;
			gxTpr_Pageultqrcode = obj.gxTpr_Pageultqrcode;
			// Decimals reach the temporary instance through the _double properties, so any
			// precision beyond what a double holds is already lost.
			gxTpr_Qtdtotallinhastotref = obj.gxTpr_Qtdtotallinhastotref;
			gxTpr_Qtdtotallinhastotales = obj.gxTpr_Qtdtotallinhastotales;
			gxTpr_Isverificoutotref = obj.gxTpr_Isverificoutotref;
			gxTpr_Teste = obj.gxTpr_Teste;
			gxTpr_Isverificouadenda = obj.gxTpr_Isverificouadenda;
			gxTpr_Qtdlinhasadenda = obj.gxTpr_Qtdlinhasadenda;
			gxTpr_Isqrcodefinal = obj.gxTpr_Isqrcodefinal;
			gxTpr_Paruicotizacion = obj.gxTpr_Paruicotizacion;
			gxTv_SdtSDTRepImpresa_Empresa = obj.gxTv_SdtSDTRepImpresa_Empresa;
			gxTv_SdtSDTRepImpresa_Empresa_N = obj.gxTv_SdtSDTRepImpresa_Empresa_N;
		}
		/// <summary>
		/// Returns 1 at once for a simple element without reading its children. Otherwise it
		/// returns the last read status, or minus the pass count when a pass matches no known
		/// child. For example, an unknown element on the third pass gives -3, which also ends the
		/// loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag's name is kept so that the loop can recognise the matching end tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader stands on a node named like the opening tag that
				// is not of type 1, or until a read reports failure.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
				{
					// The checks below are independent ifs, in the same order as writexml emits.
					// One pass can therefore consume several consecutive children, and readOk
					// records whether this pass matched any.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "SDTCFE001") )
					{
						// An existing nested object is reused, so reading into a populated
						// instance overlays its values rather than replacing the object.
						if ( gxTv_SdtSDTRepImpresa_Sdtcfe001 == null )
						{
							gxTv_SdtSDTRepImpresa_Sdtcfe001 = new SdtSDTCFE001(context);
						}
						// An empty element without attributes is not handed to the nested reader,
						// yet the flag below is still cleared and a default object remains.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
							GXSoapError = gxTv_SdtSDTRepImpresa_Sdtcfe001.readxml(oReader, "SDTCFE001");
						gxTv_SdtSDTRepImpresa_Sdtcfe001_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Tabela") )
					{
						gxTv_SdtSDTRepImpresa_Tabela = oReader.Value;
						gxTv_SdtSDTRepImpresa_Tabela_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Filename") )
					{
						gxTv_SdtSDTRepImpresa_Filename = oReader.Value;
						gxTv_SdtSDTRepImpresa_Filename_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilenameQrCode") )
					{
						gxTv_SdtSDTRepImpresa_Filenameqrcode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TempDiretorio") )
					{
						gxTv_SdtSDTRepImpresa_Tempdiretorio = oReader.Value;
						gxTv_SdtSDTRepImpresa_Tempdiretorio_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PageUltQRCode") )
					{
						// NumberUtil.Val parses with "." as the decimal separator. The
						// decimal-to-short cast drops the fraction, so "7.9" gives 7, and it
						// throws OverflowException above 32767.
						gxTv_SdtSDTRepImpresa_Pageultqrcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QtdTotalLinhasTotRef") )
					{
						gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QtdTotalLinhasTotales") )
					{
						gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsVerificouTotRef") )
					{
						// The text true or 1 gives true; any other text gives false.
						gxTv_SdtSDTRepImpresa_Isverificoutotref = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "teste") )
					{
						gxTv_SdtSDTRepImpresa_Teste = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsVerificouAdenda") )
					{
						gxTv_SdtSDTRepImpresa_Isverificouadenda = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QtdLinhasAdenda") )
					{
						gxTv_SdtSDTRepImpresa_Qtdlinhasadenda = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsQrCodeFinal") )
					{
						gxTv_SdtSDTRepImpresa_Isqrcodefinal = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParUICotizacion") )
					{
						gxTv_SdtSDTRepImpresa_Paruicotizacion = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Empresa") )
					{
						if ( gxTv_SdtSDTRepImpresa_Empresa == null )
						{
							gxTv_SdtSDTRepImpresa_Empresa = new SdtSDTRepImpresa_Empresa(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
							GXSoapError = gxTv_SdtSDTRepImpresa_Empresa.readxml(oReader, "Empresa");
						gxTv_SdtSDTRepImpresa_Empresa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This counts passes through the loop, not elements, and is the number used in
					// the negative error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( (readOk==0) )
					{
						// The message keeps the raw XML of the node that matched nothing, for
						// diagnosis through the context.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return (short)(GXSoapError) ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The four-argument overload does not use the state flag, so this call writes the same
			// output.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to SDTRepImpresa and KB_DorraViaUY.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRepImpresa";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// A namespace prefixed with the ten-character "[*:nosend]" marker suppresses the
				// xmlns attribute on this element; the marker is stripped so children compare
				// against the bare namespace. For "[*:nosend]KB_DorraViaUY" (23 chars) the Right
				// call keeps the last 13, "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null nested object is omitted entirely, so a reader will leave its counterpart as
			// it was.
			if ( gxTv_SdtSDTRepImpresa_Sdtcfe001 != null )
			{
				string sNameSpace1;
				// When this element already sits in KB_DorraViaUY, the child gets the nosend
				// marker so it does not repeat the same xmlns; under any other namespace the child
				// declares KB_DorraViaUY itself.
				if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")==0) )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRepImpresa_Sdtcfe001.writexml(oWriter, "SDTCFE001", sNameSpace1);
			}
			// A flagged string is skipped only when it is blank after trailing trim and also still
			// unset. A set empty value is written as an empty element, and a nonblank value is
			// always written.
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTRepImpresa_Tabela)) && gxTv_SdtSDTRepImpresa_Tabela_N == 1) )
			{
				oWriter.WriteElement("Tabela", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Tabela));
				// The xmlns attribute is written on the element just emitted when the parent's
				// namespace differs, so each child stays in KB_DorraViaUY.
				if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTRepImpresa_Filename)) && gxTv_SdtSDTRepImpresa_Filename_N == 1) )
			{
				oWriter.WriteElement("Filename", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Filename));
				if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// FilenameQrCode and every numeric and boolean member have no flag and are always
			// written.
			oWriter.WriteElement("FilenameQrCode", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Filenameqrcode));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( !(string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTRepImpresa_Tempdiretorio)) && gxTv_SdtSDTRepImpresa_Tempdiretorio_N == 1) )
			{
				oWriter.WriteElement("TempDiretorio", StringUtil.RTrim( gxTv_SdtSDTRepImpresa_Tempdiretorio));
				if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Str pads the value to a total width with the given decimals, and Trim removes the
			// padding. For example, 12 with width 4 and 0 decimals becomes "12".
			oWriter.WriteElement("PageUltQRCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRepImpresa_Pageultqrcode), 4, 0)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// With 2 decimals, a count of 3.5 is written as "3.50".
			oWriter.WriteElement("QtdTotalLinhasTotRef", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref, 10, 2)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("QtdTotalLinhasTotales", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales, 10, 2)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("IsVerificouTotRef", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRepImpresa_Isverificoutotref)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("teste", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRepImpresa_Teste), 4, 0)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("IsVerificouAdenda", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRepImpresa_Isverificouadenda)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("QtdLinhasAdenda", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRepImpresa_Qtdlinhasadenda, 10, 2)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("IsQrCodeFinal", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRepImpresa_Isqrcodefinal)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Four decimals are kept, so 30.5 is written as "30.5000", which exactly fills the
			// width of 7.
			oWriter.WriteElement("ParUICotizacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRepImpresa_Paruicotizacion, 7, 4)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Empresa is written last, after the scalars, which matches the order of checks in
			// readxml.
			if ( gxTv_SdtSDTRepImpresa_Empresa != null )
			{
				string sNameSpace1;
				if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")==0) )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRepImpresa_Empresa.writexml(oWriter, "Empresa", sNameSpace1);
			}
			// Closes the element opened with sName, so the nested writers must leave the writer
			// balanced.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Delegates with state included; the overload does not use the flag.
			ToJSON(true) ;
		}
		public override void ToJSON(bool includeState)
		{
			// Nested objects are added only when non-null. Every scalar is added regardless of its
			// null flag, so an unset Tabela still appears as an empty string.
			if ( gxTv_SdtSDTRepImpresa_Sdtcfe001 != null )
			{
				AddObjectProperty("SDTCFE001", gxTv_SdtSDTRepImpresa_Sdtcfe001, false);
			}
			AddObjectProperty("Tabela", gxTv_SdtSDTRepImpresa_Tabela, false);
			AddObjectProperty("Filename", gxTv_SdtSDTRepImpresa_Filename, false);
			AddObjectProperty("FilenameQrCode", gxTv_SdtSDTRepImpresa_Filenameqrcode, false);
			AddObjectProperty("TempDiretorio", gxTv_SdtSDTRepImpresa_Tempdiretorio, false);
			AddObjectProperty("PageUltQRCode", gxTv_SdtSDTRepImpresa_Pageultqrcode, false);

			AddObjectProperty("QtdTotalLinhasTotRef", gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref, false);

			AddObjectProperty("QtdTotalLinhasTotales", gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales, false);

			AddObjectProperty("IsVerificouTotRef", gxTv_SdtSDTRepImpresa_Isverificoutotref, false);

			AddObjectProperty("teste", gxTv_SdtSDTRepImpresa_Teste, false);

			AddObjectProperty("IsVerificouAdenda", gxTv_SdtSDTRepImpresa_Isverificouadenda, false);

			AddObjectProperty("QtdLinhasAdenda", gxTv_SdtSDTRepImpresa_Qtdlinhasadenda, false);

			AddObjectProperty("IsQrCodeFinal", gxTv_SdtSDTRepImpresa_Isqrcodefinal, false);

			AddObjectProperty("ParUICotizacion", gxTv_SdtSDTRepImpresa_Paruicotizacion, false);


			if ( gxTv_SdtSDTRepImpresa_Empresa != null )
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTRepImpresa_Empresa, false);
			}
		}
		/// <summary>
		/// The getter creates the object when it is missing and clears its flag. Even a read-only
		/// access therefore makes writexml, ToJSON and XmlSerializer emit it.
		/// </summary>
		[SoapElement(ElementName="SDTCFE001")]
		[XmlElement(ElementName="SDTCFE001")]
		public SdtSDTCFE001 gxTpr_Sdtcfe001
		{
			get {
				if ( gxTv_SdtSDTRepImpresa_Sdtcfe001 == null )
				{
					gxTv_SdtSDTRepImpresa_Sdtcfe001 = new SdtSDTCFE001(context);
				}
				gxTv_SdtSDTRepImpresa_Sdtcfe001_N = 0;
				return gxTv_SdtSDTRepImpresa_Sdtcfe001;
			}
			set {
				gxTv_SdtSDTRepImpresa_Sdtcfe001_N = 0;
				gxTv_SdtSDTRepImpresa_Sdtcfe001 = value;
			}

		}

		/// <summary>
		/// Clearing both the reference and the flag makes every writer omit the object again.
		/// </summary>
		public void gxTv_SdtSDTRepImpresa_Sdtcfe001_SetNull()
		{
			gxTv_SdtSDTRepImpresa_Sdtcfe001_N = 1;
			gxTv_SdtSDTRepImpresa_Sdtcfe001 = null;
		}

		/// <summary>
		/// This checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRepImpresa_Sdtcfe001_IsNull()
		{
			if ( gxTv_SdtSDTRepImpresa_Sdtcfe001 == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize methods to decide whether to write a member; for
		/// this object the decision rests on the reference alone.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtcfe001()
		{
			return (gxTv_SdtSDTRepImpresa_Sdtcfe001 != null);
		}

		[SoapElement(ElementName="Tabela")]
		[XmlElement(ElementName="Tabela")]
		public string gxTpr_Tabela
		{
			get {
				return gxTv_SdtSDTRepImpresa_Tabela;
			}
			set {
				gxTv_SdtSDTRepImpresa_Tabela_N = 0;
				gxTv_SdtSDTRepImpresa_Tabela = value;
			}

		}
		/// <summary>
		/// XmlSerializer writes Tabela only after a setter or readxml has marked it set.
		/// </summary>
		public bool ShouldSerializegxTpr_Tabela()
		{
			return (gxTv_SdtSDTRepImpresa_Tabela_N == 0);
		}





		[SoapElement(ElementName="Filename")]
		[XmlElement(ElementName="Filename")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtSDTRepImpresa_Filename;
			}
			set {
				gxTv_SdtSDTRepImpresa_Filename_N = 0;
				gxTv_SdtSDTRepImpresa_Filename = value;
			}

		}
		public bool ShouldSerializegxTpr_Filename()
		{
			return (gxTv_SdtSDTRepImpresa_Filename_N == 0);
		}



		/// <summary>
		/// With no flag and no ShouldSerialize method, XmlSerializer writes this whenever it is
		/// non-null.
		/// </summary>
		[SoapElement(ElementName="FilenameQrCode")]
		[XmlElement(ElementName="FilenameQrCode")]
		public string gxTpr_Filenameqrcode
		{
			get {
				return gxTv_SdtSDTRepImpresa_Filenameqrcode;
			}
			set {
				gxTv_SdtSDTRepImpresa_Filenameqrcode = value;
			}

		}

		[SoapElement(ElementName="TempDiretorio")]
		[XmlElement(ElementName="TempDiretorio")]
		public string gxTpr_Tempdiretorio
		{
			get {
				return gxTv_SdtSDTRepImpresa_Tempdiretorio;
			}
			set {
				gxTv_SdtSDTRepImpresa_Tempdiretorio_N = 0;
				gxTv_SdtSDTRepImpresa_Tempdiretorio = value;
			}

		}
		public bool ShouldSerializegxTpr_Tempdiretorio()
		{
			return (gxTv_SdtSDTRepImpresa_Tempdiretorio_N == 0);
		}



		/// <summary>
		/// A short, so readxml's cast limits it to -32768..32767, and writexml formats it with no
		/// decimals.
		/// </summary>
		[SoapElement(ElementName="PageUltQRCode")]
		[XmlElement(ElementName="PageUltQRCode")]
		public short gxTpr_Pageultqrcode
		{
			get {
				return gxTv_SdtSDTRepImpresa_Pageultqrcode;
			}
			set {
				gxTv_SdtSDTRepImpresa_Pageultqrcode = value;
			}

		}

		/// <summary>
		/// This is the double view that XmlSerializer uses for the decimal. Convert.ToDecimal
		/// throws OverflowException for NaN, infinities, or doubles outside the decimal range.
		/// </summary>
		[SoapElement(ElementName="QtdTotalLinhasTotRef")]
		[XmlElement(ElementName="QtdTotalLinhasTotRef")]
		public double gxTpr_Qtdtotallinhastotref_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref); 
			}
			set {
				gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref =  Convert.ToDecimal(value);
			}

		}
		/// <summary>
		/// XmlIgnore hides the decimal itself from XmlSerializer; code inside the program reads and
		/// writes this property instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]

		public decimal gxTpr_Qtdtotallinhastotref
		{
			get {
				return gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref;
			}
			set {
				gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref = value;
			}

		}

		[SoapElement(ElementName="QtdTotalLinhasTotales")]
		[XmlElement(ElementName="QtdTotalLinhasTotales")]
		public double gxTpr_Qtdtotallinhastotales_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales); 
			}
			set {
				gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales =  Convert.ToDecimal(value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]

		public decimal gxTpr_Qtdtotallinhastotales
		{
			get {
				return gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales;
			}
			set {
				gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales = value;
			}

		}

		[SoapElement(ElementName="IsVerificouTotRef")]
		[XmlElement(ElementName="IsVerificouTotRef")]
		public bool gxTpr_Isverificoutotref
		{
			get {
				return gxTv_SdtSDTRepImpresa_Isverificoutotref;
			}
			set {
				gxTv_SdtSDTRepImpresa_Isverificoutotref = value;
			}
		}


		[SoapElement(ElementName="teste")]
		[XmlElement(ElementName="teste")]
		public short gxTpr_Teste
		{
			get {
				return gxTv_SdtSDTRepImpresa_Teste;
			}
			set {
				gxTv_SdtSDTRepImpresa_Teste = value;
			}

		}

		[SoapElement(ElementName="IsVerificouAdenda")]
		[XmlElement(ElementName="IsVerificouAdenda")]
		public bool gxTpr_Isverificouadenda
		{
			get {
				return gxTv_SdtSDTRepImpresa_Isverificouadenda;
			}
			set {
				gxTv_SdtSDTRepImpresa_Isverificouadenda = value;
			}
		}

		[SoapElement(ElementName="QtdLinhasAdenda")]
		[XmlElement(ElementName="QtdLinhasAdenda")]
		public double gxTpr_Qtdlinhasadenda_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRepImpresa_Qtdlinhasadenda); 
			}
			set {
				gxTv_SdtSDTRepImpresa_Qtdlinhasadenda =  Convert.ToDecimal(value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]

		public decimal gxTpr_Qtdlinhasadenda
		{
			get {
				return gxTv_SdtSDTRepImpresa_Qtdlinhasadenda;
			}
			set {
				gxTv_SdtSDTRepImpresa_Qtdlinhasadenda = value;
			}

		}

		[SoapElement(ElementName="IsQrCodeFinal")]
		[XmlElement(ElementName="IsQrCodeFinal")]
		public bool gxTpr_Isqrcodefinal
		{
			get {
				return gxTv_SdtSDTRepImpresa_Isqrcodefinal;
			}
			set {
				gxTv_SdtSDTRepImpresa_Isqrcodefinal = value;
			}
		}

		[SoapElement(ElementName="ParUICotizacion")]
		[XmlElement(ElementName="ParUICotizacion")]
		public double gxTpr_Paruicotizacion_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRepImpresa_Paruicotizacion); 
			}
			set {
				gxTv_SdtSDTRepImpresa_Paruicotizacion =  Convert.ToDecimal(value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]

		public decimal gxTpr_Paruicotizacion
		{
			get {
				return gxTv_SdtSDTRepImpresa_Paruicotizacion;
			}
			set {
				gxTv_SdtSDTRepImpresa_Paruicotizacion = value;
			}

		}

		/// <summary>
		/// Same lazy creation and flag clearing as the SDTCFE001 property, so reading Empresa makes
		/// it appear in every output.
		/// </summary>
		[SoapElement(ElementName="Empresa")]
		[XmlElement(ElementName="Empresa")]
		public GeneXus.Programs.SdtSDTRepImpresa_Empresa gxTpr_Empresa
		{
			get {
				if ( gxTv_SdtSDTRepImpresa_Empresa == null )
				{
					gxTv_SdtSDTRepImpresa_Empresa = new SdtSDTRepImpresa_Empresa(context);
				}
				gxTv_SdtSDTRepImpresa_Empresa_N = 0;
				return gxTv_SdtSDTRepImpresa_Empresa;
			}
			set {
				gxTv_SdtSDTRepImpresa_Empresa_N = 0;
				gxTv_SdtSDTRepImpresa_Empresa = value;
			}

		}

		public void gxTv_SdtSDTRepImpresa_Empresa_SetNull()
		{
			gxTv_SdtSDTRepImpresa_Empresa_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa = null;
		}

		public bool gxTv_SdtSDTRepImpresa_Empresa_IsNull()
		{
			if ( gxTv_SdtSDTRepImpresa_Empresa == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Empresa()
		{
			return (gxTv_SdtSDTRepImpresa_Empresa != null);
		}

		/// <summary>
		/// Resets only the strings, the null flags and readxml's tag name; numeric and boolean
		/// members keep whatever values they hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRepImpresa_Tabela = "";
			gxTv_SdtSDTRepImpresa_Tabela_N = 1;
			gxTv_SdtSDTRepImpresa_Filename = "";
			gxTv_SdtSDTRepImpresa_Filename_N = 1;

			gxTv_SdtSDTRepImpresa_Filenameqrcode = "";

			gxTv_SdtSDTRepImpresa_Tempdiretorio = "";
			gxTv_SdtSDTRepImpresa_Tempdiretorio_N = 1;
			gxTv_SdtSDTRepImpresa_Sdtcfe001_N = 1;
			gxTv_SdtSDTRepImpresa_Empresa_N = 1;
			sTagName = "";


		}

		/// <summary>
		/// Null flags, where 1 means unset and 0 means set; they decide omission in writexml and
		/// XmlSerializer output.
		/// </summary>
		protected short gxTv_SdtSDTRepImpresa_Tabela_N;
		protected short gxTv_SdtSDTRepImpresa_Filename_N;
		protected short gxTv_SdtSDTRepImpresa_Tempdiretorio_N;
		protected short gxTv_SdtSDTRepImpresa_Sdtcfe001_N;
		/// <summary>
		/// Numeric members without flags, so a zero is always written as a value.
		/// </summary>
		protected short gxTv_SdtSDTRepImpresa_Pageultqrcode;
		protected short gxTv_SdtSDTRepImpresa_Teste;
		protected short gxTv_SdtSDTRepImpresa_Empresa_N;
		/// <summary>
		/// Scratch state for readxml, held in fields rather than locals, so after a read they keep
		/// the values from its last pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref;
		protected decimal gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales;
		protected decimal gxTv_SdtSDTRepImpresa_Qtdlinhasadenda;
		protected decimal gxTv_SdtSDTRepImpresa_Paruicotizacion;
		protected string sTagName;
		protected bool gxTv_SdtSDTRepImpresa_Isverificoutotref;
		protected bool gxTv_SdtSDTRepImpresa_Isverificouadenda;
		protected bool gxTv_SdtSDTRepImpresa_Isqrcodefinal;
		protected string gxTv_SdtSDTRepImpresa_Tabela;
		protected string gxTv_SdtSDTRepImpresa_Filename;

		protected string gxTv_SdtSDTRepImpresa_Filenameqrcode;
		protected string gxTv_SdtSDTRepImpresa_Tempdiretorio;
		/// <summary>
		/// Both nested references start null, and every writer treats null as absent.
		/// </summary>
		protected GeneXus.Programs.SdtSDTRepImpresa_Empresa gxTv_SdtSDTRepImpresa_Empresa=null;
		protected SdtSDTCFE001 gxTv_SdtSDTRepImpresa_Sdtcfe001=null;

	}
}
