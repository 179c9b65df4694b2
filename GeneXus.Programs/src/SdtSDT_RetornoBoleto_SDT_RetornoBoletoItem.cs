/*
 * Holds one item of a boleto return: nine text fields, a short installment number, a payment date
 * and two decimal amounts (tarifa and multa). It converts that item to and from XML and JSON. XML
 * goes two ways. ToXml and FromXml use the .NET XmlSerializer, which sees only the attributed
 * gxTpr_ properties. readxml and writexml walk a GeneXus reader or writer and match element names
 * by hand. In every path DateTime.MinValue stands for an empty payment date, written as xsi:nil in
 * XML. The instance fields readOk, nOutParmCount, sTagName, sDateCnv and sNumToPad are shared
 * working state reused on every call.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root name and type name carry the dotted parent.item form, and every element lives in
	/// the fixed namespace string used throughout this class.
	/// </summary>
	[XmlRoot(ElementName = "SDT_RetornoBoleto.SDT_RetornoBoletoItem")]
	[XmlType(TypeName = "SDT_RetornoBoleto.SDT_RetornoBoletoItem", Namespace = "SIL3000EV3092018")]
	[XmlSerializerFormat()]
	[Serializable()]
	public class SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use.
		/// </summary>
		static System.Collections.Hashtable mapper;

		/// <summary>
		/// Installment number read from and written to the numeroParcela element; the short type
		/// bounds it to -32768..32767.
		/// </summary>
		protected short gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Numeroparcela;
		/// <summary>
		/// Set to 1 by readxml when any branch in the current loop pass matched an element; 0 after
		/// a pass means the element was unknown.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts loop passes in readxml so a failure can report which pass went wrong, as a
		/// negative number.
		/// </summary>
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Tarifa;
		protected decimal gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Multa;
		/// <summary>
		/// Name of the element readxml started on; the loop stops when the reader returns to a node
		/// with this name that is not a start element.
		/// </summary>
		protected String sTagName;
		/// <summary>
		/// Working buffers for building the zero-padded YYYY-MM-DD text in writexml and ToJSON.
		/// </summary>
		protected String sDateCnv;
		protected String sNumToPad;
		/// <summary>
		/// DateTime.MinValue means no date; every conversion path checks for it.
		/// </summary>
		protected DateTime gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento;
		protected String gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Pdfboleto;
		protected String gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Arquivo;
		protected String gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Retorno;
		protected String gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Linhadigitavel;
		protected String gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Qrcode;
		protected String gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Codigosolicitacao;
		protected String gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Idarquivos;
		protected String gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Nomearquivo;
		protected String gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Status;


		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It sets the defaults but leaves
		/// context unset, and readxml reads context.localUtil and context.sSOAPErrMsg.
		/// </summary>
		public SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem()
		{
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Retorno = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Linhadigitavel = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Pdfboleto = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Qrcode = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Codigosolicitacao = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Idarquivos = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Arquivo = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Nomearquivo = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Status = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento = DateTime.MinValue;
		}

		/// <summary>
		/// The constructor for code paths that need the context, such as readxml. It resets all
		/// fields through initialize.
		/// </summary>
		public SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Looks the key up in the shared table. A Hashtable returns null for a key it does not
		/// hold, so any name not stored there maps to null.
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
		/// Serializes this instance through XmlSerializer into a memory stream, then rewinds the
		/// stream and reads it back as the returned string.
		/// </summary>
		override public String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream stringWriter = stream;
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// includeHeader false drops the <?xml ...?> declaration, so the text can be embedded
			// in another document.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stringWriter, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binds the empty prefix to sNameSpace so elements come out unprefixed in that
			// namespace instead of with a generated prefix.
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The serializer leaves the position at the end of the stream; without the rewind
			// ReadToEnd would return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string lrc = streamReader.ReadToEnd();
			stream.Close();
			return lrc;
		}

		/// <summary>
		/// Fills this existing object from XML text, so callers keep their reference and its
		/// context.
		/// </summary>
		override public void FromXml(String s, string name)
		{
			// Blank or whitespace-only input returns at once, leaving every field as it was.
			if (s.Trim().Length == 0) 
				return;
			SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem deserialized;
			// The serializer is bound to the fixed namespace here, not to a parameter, so input in
			// any other namespace will not match the expected root.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			deserialized = (SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem)serializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem obj;
			// XmlSerializer can only build a new instance. The values are copied property by
			// property onto this one, and the date and amounts go through their DateTime and
			// decimal properties, not the string and double ones the serializer used.
			obj = this;
			obj.gxTpr_Retorno = deserialized.gxTpr_Retorno;
			obj.gxTpr_Linhadigitavel = deserialized.gxTpr_Linhadigitavel;
			obj.gxTpr_Numeroparcela = deserialized.gxTpr_Numeroparcela;
			obj.gxTpr_Pdfboleto = deserialized.gxTpr_Pdfboleto;
			obj.gxTpr_Qrcode = deserialized.gxTpr_Qrcode;
			obj.gxTpr_Codigosolicitacao = deserialized.gxTpr_Codigosolicitacao;
			obj.gxTpr_Idarquivos = deserialized.gxTpr_Idarquivos;
			obj.gxTpr_Arquivo = deserialized.gxTpr_Arquivo;
			obj.gxTpr_Nomearquivo = deserialized.gxTpr_Nomearquivo;
			obj.gxTpr_Status = deserialized.gxTpr_Status;
			obj.gxTpr_Datapagamento = deserialized.gxTpr_Datapagamento;
			obj.gxTpr_Tarifa = deserialized.gxTpr_Tarifa;
			obj.gxTpr_Multa = deserialized.gxTpr_Multa;
		}

		/// <summary>
		/// Streams child elements of the current node into the fields. It returns 1 when the node
		/// is simple (no children to read). Otherwise it returns the last reader result, or minus
		/// the pass count when an element was not recognized.
		/// </summary>
		override public short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			// Remembered before reading on, because the loop condition compares against the start
			// tag's name.
			sTagName = oReader.Name;
			// Only a complex node has children to walk; a simple one falls through with
			// GXSoapError still 1.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Continues while the reader has not reached this element's closing node (a node
				// with the same name that is not a start element) and the last Read did not fail.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk = (short)(0);
					// The branches are separate ifs, not else-ifs. Each matched branch reads past
					// its element, so several elements in this order can be consumed in one pass,
					// and a later branch can match the node an earlier branch moved to.
					if (StringUtil.StrCmp2(oReader.LocalName, "retorno") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Retorno = oReader.Value;
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "linhaDigitavel") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Linhadigitavel = oReader.Value;
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "numeroParcela") )
					{
						// Parsed with '.' as the decimal separator, then cast to short.
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Numeroparcela = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "pdfBoleto") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Pdfboleto = oReader.Value;
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "qrCode") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Qrcode = oReader.Value;
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "codigoSolicitacao") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Codigosolicitacao = oReader.Value;
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "idArquivos") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Idarquivos = oReader.Value;
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "arquivo") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Arquivo = oReader.Value;
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "nomeArquivo") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Nomearquivo = oReader.Value;
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "status") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Status = oReader.Value;
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "dataPagamento") )
					{
						// The literal "0000-00-00" and an xsi:nil attribute both mean an empty
						// date and store MinValue.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
						{
							// Splits text laid out as YYYY-MM-DD with 1-based substrings:
							// positions 1-4 give the year, 6-7 the month and 9-10 the day. The
							// three numbers are passed to YMDToD, so the text must follow that
							// layout exactly.
							gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "tarifa") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Tarifa = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "multa") )
					{
						gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Multa = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{ 
							readOk = (short)(1);
						} 
						GXSoapError = oReader.Read();
					}
					// One pass is counted whether it consumed one element or several.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No branch matched in this pass. The start tag name and the raw XML of the
					// unknown node are appended to the context's SOAP error message.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative value ends the loop. For example, an unknown element found on
						// the third pass gives -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Callers read a positive value as success and a negative one as the failing pass.
			return GXSoapError;
		}

		/// <summary>
		/// Same as the four-argument overload with state included.
		/// </summary>
		override public void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the item as an element named sName, with one child per field, in the same order
		/// readxml checks them.
		/// </summary>
		override public void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the dotted type name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_RetornoBoleto.SDT_RetornoBoletoItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker, keeping the rest as the namespace the children are compared
				// against.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("retorno", StringUtil.RTrim( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Retorno));
			// An xmlns attribute for the fixed namespace follows each child only when the
			// effective namespace differs from it, so matching output carries no repeated
			// declarations.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("linhaDigitavel", StringUtil.RTrim( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Linhadigitavel));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Formatted as a whole number in a width of 4, then trimmed, so 3 is written as "3".
			oWriter.WriteElement("numeroParcela", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Numeroparcela), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("pdfBoleto", StringUtil.RTrim( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Pdfboleto));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("qrCode", StringUtil.RTrim( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Qrcode));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("codigoSolicitacao", StringUtil.RTrim( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Codigosolicitacao));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("idArquivos", StringUtil.RTrim( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Idarquivos));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("arquivo", StringUtil.RTrim( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Arquivo));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("nomeArquivo", StringUtil.RTrim( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Nomearquivo));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("status", StringUtil.RTrim( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Status));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// An empty date becomes a self-closing element with xsi:nil="true", and no xmlns
			// override is written for it.
			if ( DateTime.MinValue == gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento )
			{
				oWriter.WriteStartElement("dataPagamento");
				// Declares the xsi prefix on the element itself, so the nil attribute is valid
				// wherever this fragment is placed.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento)), 10, 0));
				// Zero-pads the year to four digits: the first 4-len characters of "0000" go in
				// front of the digits. A three-digit year gets one leading zero.
				sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento)), 10, 0));
				// The same padding for two digits: month 7 gives "7", length 1, so one "0" is
				// taken, giving "07".
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("dataPagamento", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
				{
					oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
				}
			}
			// Written with two decimals inside a 12-character field, then trimmed of padding.
			oWriter.WriteElement("tarifa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Tarifa, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("multa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Multa, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Same as ToJSON(true).
		/// </summary>
		override public void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds each field as a JSON property under the same names the XML uses.
		/// </summary>
		override public void ToJSON(Boolean includeState)
		{
			AddObjectProperty("retorno", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Retorno, false);

			AddObjectProperty("linhaDigitavel", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Linhadigitavel, false);

			AddObjectProperty("numeroParcela", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Numeroparcela, false);

			AddObjectProperty("pdfBoleto", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Pdfboleto, false);

			AddObjectProperty("qrCode", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Qrcode, false);

			AddObjectProperty("codigoSolicitacao", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Codigosolicitacao, false);

			AddObjectProperty("idArquivos", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Idarquivos, false);

			AddObjectProperty("arquivo", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Arquivo, false);

			AddObjectProperty("nomeArquivo", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Nomearquivo, false);

			AddObjectProperty("status", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Status, false);

			// Unlike writexml there is no nil case here: the date is formatted the same way even
			// when it holds MinValue.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("dataPagamento", sDateCnv, false);

			AddObjectProperty("tarifa", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Tarifa, false);

			AddObjectProperty("multa", gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Multa, false);

		}


		#region Properties

		/// <summary>
		/// The gxTpr_ properties are what XmlSerializer maps in ToXml and FromXml; their element
		/// names match the ones readxml and writexml use by hand.
		/// </summary>
		[SoapElement(ElementName="retorno")]
		[XmlElement(ElementName="retorno")]
		public string gxTpr_Retorno
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Retorno; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Retorno = value;
			}
		}

		[SoapElement(ElementName="linhaDigitavel")]
		[XmlElement(ElementName="linhaDigitavel")]
		public string gxTpr_Linhadigitavel
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Linhadigitavel; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Linhadigitavel = value;
			}
		}

		[SoapElement(ElementName="numeroParcela")]
		[XmlElement(ElementName="numeroParcela")]
		public short gxTpr_Numeroparcela
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Numeroparcela; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Numeroparcela = value;
			}
		}

		[SoapElement(ElementName="pdfBoleto")]
		[XmlElement(ElementName="pdfBoleto")]
		public string gxTpr_Pdfboleto
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Pdfboleto; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Pdfboleto = value;
			}
		}

		[SoapElement(ElementName="qrCode")]
		[XmlElement(ElementName="qrCode")]
		public string gxTpr_Qrcode
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Qrcode; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Qrcode = value;
			}
		}

		[SoapElement(ElementName="codigoSolicitacao")]
		[XmlElement(ElementName="codigoSolicitacao")]
		public string gxTpr_Codigosolicitacao
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Codigosolicitacao; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Codigosolicitacao = value;
			}
		}

		[SoapElement(ElementName="idArquivos")]
		[XmlElement(ElementName="idArquivos")]
		public string gxTpr_Idarquivos
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Idarquivos; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Idarquivos = value;
			}
		}

		[SoapElement(ElementName="arquivo")]
		[XmlElement(ElementName="arquivo")]
		public string gxTpr_Arquivo
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Arquivo; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Arquivo = value;
			}
		}

		[SoapElement(ElementName="nomeArquivo")]
		[XmlElement(ElementName="nomeArquivo")]
		public string gxTpr_Nomearquivo
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Nomearquivo; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Nomearquivo = value;
			}
		}

		[SoapElement(ElementName="status")]
		[XmlElement(ElementName="status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Status; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Status = value;
			}
		}


		/// <summary>
		/// The string form of the payment date that XmlSerializer sees. It is nullable so an empty
		/// date is written as xsi:nil.
		/// </summary>
		[SoapElement(ElementName="dataPagamento")]
		[XmlElement(ElementName="dataPagamento", IsNullable=true )]
		public string gxTpr_Datapagamento_Nullable
		{
			get {
				// MinValue returns null, which with IsNullable=true is written as a nil element.
				if ( gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento).value ;
			}
			set {
				// Null, or the GxDateString null marker, stores MinValue. Anything else goes
				// through DateTime.Parse, which throws on text it cannot read.
				if (value == null || (value == GxDateString.NullValue) )
					gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento = DateTime.MinValue;
				else
					gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from the serializers; code works with the date through this property, while XML
		/// goes through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datapagamento
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento = value;
			}
		}


		/// <summary>
		/// A double proxy that lets XmlSerializer handle the decimal field. The amount passes
		/// through double in both directions, so a decimal with more significant digits than a
		/// double holds comes back rounded.
		/// </summary>
		[SoapElement(ElementName="tarifa")]
		[XmlElement(ElementName="tarifa")]
		public double gxTpr_Tarifa_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Tarifa) ;
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Tarifa = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from the serializers; the exact decimal value used by code and by FromXml's copy.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tarifa
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Tarifa; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Tarifa = value;
			}
		}


		[SoapElement(ElementName="multa")]
		[XmlElement(ElementName="multa")]
		public double gxTpr_Multa_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Multa) ;
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Multa = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Multa
		{
			get {
				return gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Multa; 
			}
			set {
				gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Multa = value;
			}
		}


		#endregion

		/// <summary>
		/// Resets every text field to empty and the date to MinValue. Numbers are left as they are,
		/// so right after construction they are 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Retorno = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Linhadigitavel = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Pdfboleto = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Qrcode = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Codigosolicitacao = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Idarquivos = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Arquivo = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Nomearquivo = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Status = "";
			gxTv_SdtSDT_RetornoBoleto_SDT_RetornoBoletoItem_Datapagamento = DateTime.MinValue;
			// Also clears the working buffers shared by readxml, writexml and ToJSON.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}
	}
	

}
