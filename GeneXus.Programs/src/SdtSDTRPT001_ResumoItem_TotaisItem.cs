/*
 * Holds a record of nineteen values (five shorts, one date and thirteen decimals) as a GeneXus
 * user type, and converts it to and from XML and JSON. There are two XML paths: ToXml and FromXml
 * go through XmlSerializer, guided by the attributes on the public properties. readxml and
 * writexml walk a GeneXus reader or writer and name each element explicitly. ToJSON emits the same
 * fields through AddObjectProperty. Throughout, DateTime.MinValue stands for an empty date.
 * readxml relies on context, which only the IGxContext constructor assigns.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Collections;



using GeneXus.Application;
using GeneXus.Metadata;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// These root and type names are what XmlSerializer writes and expects. KB_DorraViaUY is the
	/// namespace FromXml requires on input.
	/// </summary>
	[XmlRoot(ElementName="SDTRPT001.ResumoItem.TotaisItem")]
	[XmlType(TypeName="SDTRPT001.ResumoItem.TotaisItem", Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRPT001_ResumoItem_TotaisItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer builds the temporary object in FromXml through this public parameterless
		/// constructor. It sets only the date to the empty value. It does not call initialize or
		/// assign context, so the scratch strings start as null here.
		/// </summary>
		public SdtSDTRPT001_ResumoItem_TotaisItem( )
		{
			gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = DateTime.MinValue;
		}

		/// <summary>
		/// Runtime constructor. context must be stored before readxml runs, since readxml uses
		/// context.localUtil to build dates and context.sSOAPErrMsg to report errors.
		/// </summary>
		public SdtSDTRPT001_ResumoItem_TotaisItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Static, so a single table is shared by every instance. It is created lazily on the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// mapper is private and nothing in the class adds entries to it. A Hashtable lookup of a
		/// missing key gives null, so this returns null for every value.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLNoHeader;
			// The serializer is built for the runtime type with the caller's default namespace,
			// which replaces KB_DorraViaUY for this output.
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			// The whole document is serialized into memory and then read back as one string.
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// includeHeader only decides whether the XML declaration is written. With false, the
			// result starts directly at the root element.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// come out without a prefix.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// The stream is rewound after writing. Otherwise ReadToEnd would start at the end of
			// the stream and return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLNoHeader = streamReader.ReadToEnd();
			stream.Close();
			return sXMLNoHeader;
		}

		/// <summary>
		/// Deserializes into a temporary object and copies every field onto this instance, so
		/// existing references to this object see the new values. Only the KB_DorraViaUY namespace
		/// is accepted, whatever namespace ToXml was given. A null s throws at Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace returns at once and leaves every field as it
			// was.
			if ( s.Trim().Length == 0 ) return;
			SdtSDTRPT001_ResumoItem_TotaisItem deserialized;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			// If the root element or namespace does not match, Deserialize throws before any field
			// is copied, so this object is left unchanged.
			deserialized = (SdtSDTRPT001_ResumoItem_TotaisItem)xmlserializer.Deserialize(stringReader);
			stringReader.Close();
			// cloned is the same reference as this, not a copy. The assignments below go through
			// the typed properties, so the date is copied as a DateTime and not through its string
			// form.
			SdtSDTRPT001_ResumoItem_TotaisItem cloned = this;
			cloned.gxTpr_Restotseq = deserialized.gxTpr_Restotseq;
			cloned.gxTpr_Restotdtaemissao = deserialized.gxTpr_Restotdtaemissao;
			cloned.gxTpr_Restotcoddgisucur = deserialized.gxTpr_Restotcoddgisucur;
			cloned.gxTpr_Respagosctaterceros = deserialized.gxTpr_Respagosctaterceros;
			cloned.gxTpr_Restotmntnogrv = deserialized.gxTpr_Restotmntnogrv;
			cloned.gxTpr_Restotmntexpyasim = deserialized.gxTpr_Restotmntexpyasim;
			cloned.gxTpr_Restotmntimpperc = deserialized.gxTpr_Restotmntimpperc;
			cloned.gxTpr_Restotmntivaensusp = deserialized.gxTpr_Restotmntivaensusp;
			cloned.gxTpr_Restotmntivatasamin = deserialized.gxTpr_Restotmntivatasamin;
			cloned.gxTpr_Restotmntivatasabas = deserialized.gxTpr_Restotmntivatasabas;
			cloned.gxTpr_Restotmntivaotra = deserialized.gxTpr_Restotmntivaotra;
			cloned.gxTpr_Resmntivatasamin = deserialized.gxTpr_Resmntivatasamin;
			cloned.gxTpr_Resmntivatasabas = deserialized.gxTpr_Resmntivatasabas;
			cloned.gxTpr_Resmntivaotra = deserialized.gxTpr_Resmntivaotra;
			cloned.gxTpr_Resivatasamin = deserialized.gxTpr_Resivatasamin;
			cloned.gxTpr_Resivatasabas = deserialized.gxTpr_Resivatasabas;
			cloned.gxTpr_Restotmnttotal = deserialized.gxTpr_Restotmnttotal;
			cloned.gxTpr_Restotmntretenido = deserialized.gxTpr_Restotmntretenido;
			cloned.gxTpr_Restotmntcreditofiscal = deserialized.gxTpr_Restotmntcreditofiscal;

		}

		/// <summary>
		/// Reads the element at the reader's current position into the fields. It returns 1 without
		/// moving the reader when IsSimple is nonzero. Otherwise it returns the last Read result,
		/// or minus the pass count when a child element is not recognized.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 GXSoapError = 1;
			// The outer element's name is recorded so the loop can tell when it reaches that
			// element's end tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going while the node's name differs from the outer tag, or the
				// node is a start element (NodeType 1) even with that name, and the last read
				// succeeded. It therefore stops on the outer end tag or on an error.
				while (( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0))
				{
					// readOk is reset on each pass and set by any branch that matches. It is what
					// separates a known child from an unknown one.
					readOk = 0;
					// Branches are tested in field order, and each match advances the reader. When
					// children arrive in this order, one pass can consume several of them. A child
					// that appears earlier than the field order is matched on a later pass
					// instead.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotSeq") )
					{
						// NumberUtil.Val is given "." as the decimal separator. The explicit
						// decimal-to-short cast truncates toward zero, so "12.7" becomes 12. A
						// value outside the short range throws OverflowException.
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotseq = (short)(NumberUtil.Val( oReader.Value, "."));
						// This test checks GXSoapError before the Read below, so it reflects the
						// previous read, not the one that follows.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotDtaEmissao") )
					{
						// Either the all-zero text or an xsi:nil attribute gives the empty date.
						// writexml produces the nil form for an empty date, so that case
						// round-trips.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1))
						{
							gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = DateTime.MinValue;
						}
						else
						{
							// The positions are 1-based for the layout YYYY-MM-DD: characters 1–4
							// are the year, 6–7 the month and 9–10 the day. The dashes are
							// skipped, and anything after character 10 is ignored.
							gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotCodDGISucur") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResPagosCtaTerceros") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntNoGrv") )
					{
						// Decimal fields keep the full parsed value, with no cast, so fractions
						// survive. Compare the short fields, which drop them.
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntExpyAsim") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntImpPerc") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntIVAenSusp") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntIVATasaMin") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntIVATasaBas") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntIVAOtra") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResMntIVATasaMin") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResMntIVATasaBas") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResMntIVAOtra") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResIVATasaMin") )
					{
						// This field is a short, so a fractional input is truncated here just like
						// ResTotSeq.
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasamin = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResIVATasaBas") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasabas = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntTotal") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntRetenido") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntCreditoFiscal") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields. Its value becomes the error
					// code when a pass matches nothing.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass where no branch matched means an unrecognized element. The tag name
					// and the raw XML are appended to context.sSOAPErrMsg, and the code becomes
					// negative: for example, an unknown element on the third pass gives -3. A
					// negative code also ends the loop.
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
			// The short overload always asks for state to be included.
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A null, empty or blank name (after RTrim) falls back to the type's own element name.
			if ( string.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTRPT001.ResumoItem.TotaisItem";
			}
			oWriter.WriteStartElement(sName);
			// Only the first ten characters are compared, so any namespace that begins with the
			// marker takes the else branch and gets no xmlns on the outer element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Len minus 10 keeps everything after the marker; for exactly the marker alone the
				// result is empty, and every child then gets the KB_DorraViaUY xmlns attribute.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with length 3 and no decimals right-justifies the number, and Trim removes the
			// padding. For example, 7 is written as "7".
			oWriter.WriteElement("ResTotSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotseq), 3, 0)));
			// Each child carries its own xmlns only when the outer namespace differs from
			// KB_DorraViaUY, so children stay in that namespace whatever the outer element uses.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// An empty date is written as a nil element that declares the xsi prefix on itself. It
			// has no text content, which readxml maps back to DateTime.MinValue.
			if ( DateTime.MinValue == gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao )
			{
				oWriter.WriteStartElement("ResTotDtaEmissao");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// The date is built part by part with zero padding. For month 7, sNumToPad is "7"
				// with length 1, so Substring("00",1,1) adds one "0", giving "07". A four-digit
				// year takes a zero-length prefix and nothing is added.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("ResTotDtaEmissao", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// This field is written with width 4 and no decimals.
			oWriter.WriteElement("ResTotCodDGISucur", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// This field is written with width 1 and no decimals.
			oWriter.WriteElement("ResPagosCtaTerceros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Decimals are written with length 18 and two decimals, then trimmed, so the text
			// always carries exactly two decimals. For example, 1234.5 is written as "1234.50".
			oWriter.WriteElement("ResTotMntNoGrv", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntExpyAsim", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntImpPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntIVAenSusp", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResMntIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// This rate field is written as a whole number with width 2.
			oWriter.WriteElement("ResIVATasaMin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasamin), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResIVATasaBas", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasabas), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the outer element that was opened with sName at the start of the method.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless form delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the fields in the same order as writexml. Shorts are passed as numbers. Decimals
		/// are passed as strings from Str(…,18,2), so the two fixed decimals are kept as text.
		/// LTrim is enough because Str pads only on the left.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResTotSeq", gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotseq, false);

			// Unlike writexml, there is no DateTime.MinValue check here. An empty date goes
			// through the same padding steps instead of being left out or written as null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ResTotDtaEmissao", sDateCnv, false);

			AddObjectProperty("ResTotCodDGISucur", gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur, false);

			AddObjectProperty("ResPagosCtaTerceros", gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros, false);

			AddObjectProperty("ResTotMntNoGrv", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv, 18, 2)), false);

			AddObjectProperty("ResTotMntExpyAsim", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim, 18, 2)), false);

			AddObjectProperty("ResTotMntImpPerc", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc, 18, 2)), false);

			AddObjectProperty("ResTotMntIVAenSusp", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp, 18, 2)), false);

			AddObjectProperty("ResTotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin, 18, 2)), false);

			AddObjectProperty("ResTotMntIVATasaBas", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas, 18, 2)), false);

			AddObjectProperty("ResTotMntIVAOtra", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra, 18, 2)), false);

			AddObjectProperty("ResMntIVATasaMin", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin, 18, 2)), false);

			AddObjectProperty("ResMntIVATasaBas", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas, 18, 2)), false);

			AddObjectProperty("ResMntIVAOtra", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra, 18, 2)), false);

			AddObjectProperty("ResIVATasaMin", gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasamin, false);

			AddObjectProperty("ResIVATasaBas", gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasabas, false);

			AddObjectProperty("ResTotMntTotal", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal, 18, 2)), false);

			AddObjectProperty("ResTotMntRetenido", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido, 18, 2)), false);

			AddObjectProperty("ResTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal, 18, 2)), false);

		}

		/// <summary>
		/// Each field has one serializer-facing property. Its element name matches the one readxml
		/// and writexml use, so both XML paths agree on names.
		/// </summary>
		[XmlElement(ElementName="ResTotSeq")]
		[SoapElement(ElementName="ResTotSeq")]
		public short gxTpr_Restotseq
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotseq ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotseq = value;
			}
		}

		/// <summary>
		/// XmlSerializer sees the date through this string property. The empty date gives null, and
		/// with IsNullable true that becomes an xsi:nil element. In the setter, null or
		/// GxDateString.NullValue gives the empty date. Any other text goes to DateTime.Parse,
		/// which uses the current culture and throws FormatException on text it cannot read.
		/// </summary>
		[SoapElement(ElementName="ResTotDtaEmissao" )]
		[XmlElement(ElementName="ResTotDtaEmissao"  , IsNullable=true )]
		public string gxTpr_Restotdtaemissao_Nullable
		{
			get {
				if ( gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao == DateTime.MinValue)
					return null ;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao).value ;
			}
			set {
				if (value ==null || value == GeneXus.Utils.GxDateString.NullValue )
					 gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = DateTime.MinValue;
				else
					 gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// This is hidden from both serializers, so code uses it while XML goes through the string
		/// property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Restotdtaemissao
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = value;
			}
		}

		[XmlElement(ElementName="ResTotCodDGISucur")]
		[SoapElement(ElementName="ResTotCodDGISucur")]
		public short gxTpr_Restotcoddgisucur
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur = value;
			}
		}

		[SoapElement(ElementName="ResPagosCtaTerceros" )]
		[XmlElement(ElementName="ResPagosCtaTerceros" )]
		public short gxTpr_Respagosctaterceros
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes this double form, not the decimal. Convert.ToDecimal
		/// throws OverflowException for NaN, infinity or values beyond the decimal range, and keeps
		/// at most 15 significant digits.
		/// </summary>
		[XmlElement(ElementName="ResTotMntNoGrv")]
		[SoapElement(ElementName="ResTotMntNoGrv")]
		public double gxTpr_Restotmntnogrv_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv =Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// This is the decimal the rest of the class uses. Attributes hide it from the serializers,
		/// so only the double form above appears in XML.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Restotmntnogrv
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv = value;
			}
		}

		[XmlElement(ElementName="ResTotMntExpyAsim")]
		[SoapElement(ElementName="ResTotMntExpyAsim")]
		public double gxTpr_Restotmntexpyasim_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Restotmntexpyasim
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim = value;
			}
		}

		[XmlElement(ElementName="ResTotMntImpPerc")]
		[SoapElement(ElementName="ResTotMntImpPerc")]
		public double gxTpr_Restotmntimpperc_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Restotmntimpperc
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc = value;
			}
		}

		[XmlElement(ElementName="ResTotMntIVAenSusp")]
		[SoapElement(ElementName="ResTotMntIVAenSusp")]
		public double gxTpr_Restotmntivaensusp_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Restotmntivaensusp
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp = value;
			}
		}

		[XmlElement(ElementName="ResTotMntIVATasaMin")]
		[SoapElement(ElementName="ResTotMntIVATasaMin")]
		public double gxTpr_Restotmntivatasamin_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Restotmntivatasamin
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin = value;
			}
		}

		[XmlElement(ElementName="ResTotMntIVATasaBas")]
		[SoapElement(ElementName="ResTotMntIVATasaBas")]
		public double gxTpr_Restotmntivatasabas_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Restotmntivatasabas
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas = value;
			}
		}

		[XmlElement(ElementName="ResTotMntIVAOtra")]
		[SoapElement(ElementName="ResTotMntIVAOtra")]
		public double gxTpr_Restotmntivaotra_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Restotmntivaotra
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra = value;
			}
		}

		[XmlElement(ElementName="ResMntIVATasaMin")]
		[SoapElement(ElementName="ResMntIVATasaMin")]
		public double gxTpr_Resmntivatasamin_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Resmntivatasamin
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin = value;
			}
		}

		[XmlElement(ElementName="ResMntIVATasaBas")]
		[SoapElement(ElementName="ResMntIVATasaBas")]
		public double gxTpr_Resmntivatasabas_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Resmntivatasabas
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas = value;
			}
		}

		[XmlElement(ElementName="ResMntIVAOtra")]
		[SoapElement(ElementName="ResMntIVAOtra")]
		public double gxTpr_Resmntivaotra_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Resmntivaotra
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra = value;
			}
		}

		/// <summary>
		/// The short fields are serialized directly with no shadow property, because a short needs
		/// no conversion.
		/// </summary>
		[XmlElement(ElementName="ResIVATasaMin")]
		[SoapElement(ElementName="ResIVATasaMin")]
		public short gxTpr_Resivatasamin
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasamin ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasamin = value;
			}
		}

		[XmlElement(ElementName="ResIVATasaBas")]
		[SoapElement(ElementName="ResIVATasaBas")]
		public short gxTpr_Resivatasabas
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasabas ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasabas = value;
			}
		}

		[XmlElement(ElementName="ResTotMntTotal")]
		[SoapElement(ElementName="ResTotMntTotal")]
		public double gxTpr_Restotmnttotal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Restotmnttotal
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal = value;
			}
		}

		[XmlElement(ElementName="ResTotMntRetenido")]
		[SoapElement(ElementName="ResTotMntRetenido")]
		public double gxTpr_Restotmntretenido_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Restotmntretenido
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido = value;
			}
		}

		[XmlElement(ElementName="ResTotMntCreditoFiscal")]
		[SoapElement(ElementName="ResTotMntCreditoFiscal")]
		public double gxTpr_Restotmntcreditofiscal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal);
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal =Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Restotmntcreditofiscal
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal ;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal = value;
			}
		}

		/// <summary>
		/// Resets the date, ResPagosCtaTerceros and the three scratch strings. The other numeric
		/// fields keep their default of zero. Only the IGxContext constructor calls it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros = 0;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the short values. Every property and every serializer path reads and
		/// writes these directly.
		/// </summary>
		protected short gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotseq;
		protected short gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur;
		protected short gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Respagosctaterceros;
		protected short gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasamin;
		protected short gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resivatasabas;
		/// <summary>
		/// Scratch state for readxml only. Both are reset at the start of each pass or each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Backing fields for the decimal amounts. They are written with two decimals in both XML
		/// and JSON.
		/// </summary>
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntnogrv;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntimpperc;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntivaotra;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasamin;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivatasabas;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Resmntivaotra;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmnttotal;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntretenido;
		protected decimal gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers shared by writexml and ToJSON. Both are
		/// overwritten on each call and hold nothing that is read later.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// DateTime.MinValue in this field means an empty date. writexml writes it as nil, and the
		/// nullable string property reports it as null.
		/// </summary>
		protected DateTime gxTv_SdtSDTRPT001_ResumoItem_TotaisItem_Restotdtaemissao;
	}
}
