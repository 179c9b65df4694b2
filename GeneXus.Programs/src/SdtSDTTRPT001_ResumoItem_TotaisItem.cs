/*
 * Holds one totals row of eighteen values (four shorts, one date and thirteen decimals) and
 * converts it to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which
 * reads the attributes on the public properties and so sees the decimals through their double
 * shadow properties and the date through its nullable string property. readxml and writexml walk a
 * GXXMLReader or GXXMLWriter element by element in one fixed order, and ToJSON pushes each value
 * through AddObjectProperty. All paths share the protected backing fields, and DateTime.MinValue
 * stands for an empty date throughout.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlType and XmlRoot names, together with the namespace string, set the element names
	/// XmlSerializer uses in ToXml and FromXml. Renaming them changes the XML written and the XML
	/// accepted in the same way.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="SDTTRPT001.ResumoItem.TotaisItem" , Namespace="KB_DorraViaUY")]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTTRPT001.ResumoItem.TotaisItem")]
	public class SdtSDTTRPT001_ResumoItem_TotaisItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// FromXml's XmlSerializer creates instances through this constructor. Numeric fields keep
		/// their default of 0 and context is not assigned here, so an instance made this way must
		/// not run readxml on a date element, because that branch calls context.localUtil.
		/// </summary>
		public SdtSDTTRPT001_ResumoItem_TotaisItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = System.DateTime.MinValue;
		}

		/// <summary>
		/// Use this constructor when the instance will call readxml, which needs the context for
		/// date conversion and for collecting SOAP error text.
		/// </summary>
		public SdtSDTTRPT001_ResumoItem_TotaisItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			// initialize puts the date at DateTime.MinValue and the scratch strings at empty, so
			// writexml and ToJSON never concatenate onto a null sDateCnv.
			initialize();
		}

		/// <summary>
		/// The map is created empty on the first call and nothing in this class adds entries to it,
		/// so every lookup returns null from the Hashtable indexer. It is static, so all instances
		/// share the one table.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes with XmlSerializer, so only members that carry XmlElement attributes appear:
		/// the shorts, the double shadows of the decimals, and the date as a nullable string. The
		/// name and includeState arguments do not affect the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string rValue;
			System.Xml.Serialization.XmlSerializer s;

			s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream stateStreamLocal = ms;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
		   	// When includeHeader is false, the XML declaration line is dropped, which suits
		   	// embedding the fragment inside a larger document.
		   	settings.OmitXmlDeclaration = !includeHeader;
		   	System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stateStreamLocal, settings);

			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
      		// Registering sNameSpace under the empty prefix makes it the default namespace, so
      		// elements are written without a prefix.
      		ns.Add("",sNameSpace);
      		s.Serialize(writer, this, ns);

			// The writer has advanced the stream to its end, so it must be rewound before
			// StreamReader can read the text back.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			rValue = sr.ReadToEnd();

			ms.Close();

			return rValue;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves every field unchanged. A
			// null s would throw at Trim.
			if (s.Trim().Length == 0)
				return;
			SdtSDTTRPT001_ResumoItem_TotaisItem def;
			// Deserialization always uses the fixed namespace string, whatever namespace the
			// caller used to write the XML, and the name argument is not consulted.
			System.Xml.Serialization.XmlSerializer s1 = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// XmlSerializer builds a separate instance through the parameterless constructor. Its
			// decimals arrive through the double shadow properties, so values pass through double
			// before reaching decimal.
			def = (SdtSDTTRPT001_ResumoItem_TotaisItem)(s1.Deserialize(sr));
			sr.Close();
			// Each value is copied onto this instance rather than replacing it, so the caller's
			// reference and its context stay in place. Any new field needs its own line here, or
			// FromXml will silently leave it unchanged.
			SdtSDTTRPT001_ResumoItem_TotaisItem obj = this;
			obj.gxTpr_Restotseq = def.gxTpr_Restotseq;
			obj.gxTpr_Restotdtaemissao = def.gxTpr_Restotdtaemissao;
			obj.gxTpr_Restotcoddgisucur = def.gxTpr_Restotcoddgisucur;
			obj.gxTpr_Restotmntnogrv = def.gxTpr_Restotmntnogrv;
			obj.gxTpr_Restotmntexpyasim = def.gxTpr_Restotmntexpyasim;
			obj.gxTpr_Restotmntimpperc = def.gxTpr_Restotmntimpperc;
			obj.gxTpr_Restotmntivaensusp = def.gxTpr_Restotmntivaensusp;
			obj.gxTpr_Restotmntivatasamin = def.gxTpr_Restotmntivatasamin;
			obj.gxTpr_Restotmntivatasabas = def.gxTpr_Restotmntivatasabas;
			obj.gxTpr_Restotmntivaotra = def.gxTpr_Restotmntivaotra;
			obj.gxTpr_Resmntivatasamin = def.gxTpr_Resmntivatasamin;
			obj.gxTpr_Resmntivatasabas = def.gxTpr_Resmntivatasabas;
			obj.gxTpr_Resmntivaotra = def.gxTpr_Resmntivaotra;
			obj.gxTpr_Resivatasamin = def.gxTpr_Resivatasamin;
			obj.gxTpr_Resivatasabas = def.gxTpr_Resivatasabas;
			obj.gxTpr_Restotmnttotal = def.gxTpr_Restotmnttotal;
			obj.gxTpr_Restotmntretenido = def.gxTpr_Restotmntretenido;
			obj.gxTpr_Restotmntcreditofiscal = def.gxTpr_Restotmntcreditofiscal;
		}

		/// <summary>
		/// Returns 1 or another positive reader status on success. On failure it returns the
		/// negated count of loop passes made so far, after appending a message to
		/// context.sSOAPErrMsg. An element with no content (IsSimple not 0) is accepted without
		/// reading any children.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag name is saved so the loop can recognise the matching end tag of the
			// same name.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the reader sits on a non-start node named like the opening tag
				// (its end tag), or until a Read or a bad element makes GXSoapError zero or
				// negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared for each pass, so a pass that matches none of the known
					// element names is treated as an error.
					readOk = 0;
					// The ifs are not exclusive, and every matched branch advances the reader. One
					// pass can therefore consume several consecutive elements, provided they
					// appear in the same order as these checks.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotSeq") )
					{
						// The cast from decimal to short throws OverflowException for values
						// outside -32768..32767. A value of 40000, for example, would not be
						// truncated silently.
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							// This tests the status of the previous Read, not of this parse. A
							// value that fails to parse as a number still counts as read.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotDtaEmissao") )
					{
						// The zero date text or an xsi:nil attribute both map to
						// DateTime.MinValue, the empty-date marker that writexml turns back into
						// xsi:nil.
						if (( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = DateTime.MinValue;
						}
						else
						{
							// Reads characters 1-4, 6-7 and 9-10 of a YYYY-MM-DD text as year,
							// month and day. Any time part after the date is ignored.
							gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotCodDGISucur") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntNoGrv") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntExpyAsim") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntImpPerc") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntIVAenSusp") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntIVATasaMin") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntIVATasaBas") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntIVAOtra") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResMntIVATasaMin") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResMntIVATasaBas") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResMntIVAOtra") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResIVATasaMin") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasamin = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResIVATasaBas") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasabas = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntTotal") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntRetenido") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTotMntCreditoFiscal") )
					{
						gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes rather than elements, because one pass may consume
					// several elements.
					nOutParmCount = (short)(nOutParmCount + 1);
					// Example: a third pass that meets an unknown element appends the tag name and
					// the raw XML to sSOAPErrMsg, sets GXSoapError to -3 and so ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// An element with no content skips the loop entirely, so it returns 1 with all fields
			// unchanged.
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with sIncludeState true. The four-argument version does not use that flag.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only sName falls back to the type's own XML element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTTRPT001.ResumoItem.TotaisItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character [*:nosend] marker suppresses the xmlns
			// attribute on the outer element.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps everything after the marker. For example, [*:nosend]abc leaves abc, and
				// that value is what the per-child namespace checks below compare against.
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// The value is formatted in a width of 3 with no decimals, and the padding is trimmed,
			// so 5 is written as 5.
			oWriter.WriteElement("ResTotSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotseq), 3, 0)));
			// Each child carries xmlns="KB_DorraViaUY" only when the outer namespace differs, so
			// children stay in that namespace either way.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			// An empty date becomes a self-closing element with xsi:nil, declaring the xsi prefix
			// locally. readxml reads that attribute back as DateTime.MinValue.
			if ((DateTime.MinValue==gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao) )
			{
				oWriter.WriteStartElement("ResTotDtaEmissao");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Each part is zero-padded by taking a prefix of the zero string as long as the
				// shortfall. A year of 987 has length 3, takes one zero and gives 0987, and a
				// month of 3 gives 03.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("ResTotDtaEmissao", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Formatted in a width of 4 with no decimals, then trimmed.
			oWriter.WriteElement("ResTotCodDGISucur", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			// The decimals are written with exactly two decimal places after trimming the padded
			// width of 18. For example, 1234.5 is written as 1234.50 and 0 as 0.00.
			oWriter.WriteElement("ResTotMntNoGrv", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntExpyAsim", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntImpPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntIVAenSusp", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResMntIVATasaBas", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formatted in a width of 2 with no decimals, then trimmed.
			oWriter.WriteElement("ResIVATasaMin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasamin), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResIVATasaBas", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasabas), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// This closes the outer element opened with sName. Child elements were written
			// complete by WriteElement, so only this one end tag is needed.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Delegates with includeState true. The overload below writes the same properties
			// whatever the flag.
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResTotSeq", gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotseq, false);
			// The date is always written as text, even when empty. DateTime.MinValue comes out as
			// year 0001, month 01, day 01 instead of null, unlike the xsi:nil used in writexml.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ResTotDtaEmissao", sDateCnv, false);

			// The shorts go out as JSON numbers, while the decimals below go out as strings.
			// Readers of this JSON must accept both forms.
			AddObjectProperty("ResTotCodDGISucur", gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur, false);

			// LTrim removes the leading padding of the width-18 format with two decimals, so 7
			// becomes 7.00.
			AddObjectProperty("ResTotMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv, 18, 2)), false);
			AddObjectProperty("ResTotMntExpyAsim", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim, 18, 2)), false);
			AddObjectProperty("ResTotMntImpPerc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc, 18, 2)), false);
			AddObjectProperty("ResTotMntIVAenSusp", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp, 18, 2)), false);
			AddObjectProperty("ResTotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin, 18, 2)), false);
			AddObjectProperty("ResTotMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas, 18, 2)), false);
			AddObjectProperty("ResTotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra, 18, 2)), false);
			AddObjectProperty("ResMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin, 18, 2)), false);
			AddObjectProperty("ResMntIVATasaBas", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas, 18, 2)), false);
			AddObjectProperty("ResMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra, 18, 2)), false);
			AddObjectProperty("ResIVATasaMin", gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasamin, false);
			AddObjectProperty("ResIVATasaBas", gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasabas, false);
			AddObjectProperty("ResTotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal, 18, 2)), false);
			AddObjectProperty("ResTotMntRetenido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido, 18, 2)), false);
			AddObjectProperty("ResTotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal, 18, 2)), false);
			return  ;
		}



		/// <summary>
		/// XmlSerializer reads and writes the short fields directly through properties like this
		/// one. The setter's cast is an identity cast.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="ResTotSeq")]
		[System.Xml.Serialization.SoapElement(ElementName="ResTotSeq")]
		public short gxTpr_Restotseq
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotseq; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotseq = (short)(value);
			}
		}
		/// <summary>
		/// XmlSerializer uses this string view of the date, with IsNullable=true. The empty marker
		/// DateTime.MinValue maps to null and is written as xsi:nil.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ResTotDtaEmissao")]
		[System.Xml.Serialization.XmlElement(ElementName="ResTotDtaEmissao", IsNullable=true)]
		public string gxTpr_Restotdtaemissao_Nullable
		{
			get {
				// A getter returning null here is what makes XmlSerializer emit xsi:nil rather
				// than a date text.
				if ( gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao).value ; }
			set {
				// Null or the GxDateString null text restore DateTime.MinValue. Any other text
				// goes to DateTime.Parse, which follows the current culture and throws
				// FormatException if the text is not a date.
				if (value == null ||  (value==GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = DateTime.MinValue;
				else
					gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = DateTime.Parse(value); }
		}
		/// <summary>
		/// The real date property is hidden from XmlSerializer so that only the nullable string
		/// view above is serialized.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Restotdtaemissao
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName="ResTotCodDGISucur")]
		[System.Xml.Serialization.SoapElement(ElementName="ResTotCodDGISucur")]
		public short gxTpr_Restotcoddgisucur
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur = (short)(value);
			}
		}
		/// <summary>
		/// XmlSerializer uses this double view of the decimal field. The getter can lose precision
		/// beyond about 15 significant digits, and the setter throws OverflowException for NaN,
		/// infinities or values outside the decimal range.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ResTotMntNoGrv")]
		[System.Xml.Serialization.XmlElement(ElementName="ResTotMntNoGrv")]
		public double gxTpr_Restotmntnogrv_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv = (decimal)(value);
			}
		}
		/// <summary>
		/// The decimal accessor is hidden from XmlSerializer, which would otherwise write the
		/// element twice under the same name as the double view. FromXml copies through accessors
		/// like this one.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Restotmntnogrv
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv = value;
			}
		}
		[System.Xml.Serialization.SoapElement(ElementName="ResTotMntExpyAsim")]
		[System.Xml.Serialization.XmlElement(ElementName="ResTotMntExpyAsim")]
		public double gxTpr_Restotmntexpyasim_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Restotmntexpyasim
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName="ResTotMntImpPerc")]
		[System.Xml.Serialization.SoapElement(ElementName="ResTotMntImpPerc")]
		public double gxTpr_Restotmntimpperc_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Restotmntimpperc
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc = value;
			}
		}
		[System.Xml.Serialization.SoapElement(ElementName="ResTotMntIVAenSusp")]
		[System.Xml.Serialization.XmlElement(ElementName="ResTotMntIVAenSusp")]
		public double gxTpr_Restotmntivaensusp_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Restotmntivaensusp
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp = value;
			}
		}
		[System.Xml.Serialization.SoapElement(ElementName="ResTotMntIVATasaMin")]
		[System.Xml.Serialization.XmlElement(ElementName="ResTotMntIVATasaMin")]
		public double gxTpr_Restotmntivatasamin_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Restotmntivatasamin
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin = value;
			}
		}
		[System.Xml.Serialization.SoapElement(ElementName="ResTotMntIVATasaBas")]
		[System.Xml.Serialization.XmlElement(ElementName="ResTotMntIVATasaBas")]
		public double gxTpr_Restotmntivatasabas_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Restotmntivatasabas
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas = value;
			}
		}
		[System.Xml.Serialization.SoapElement(ElementName="ResTotMntIVAOtra")]
		[System.Xml.Serialization.XmlElement(ElementName="ResTotMntIVAOtra")]
		public double gxTpr_Restotmntivaotra_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Restotmntivaotra
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName="ResMntIVATasaMin")]
		[System.Xml.Serialization.SoapElement(ElementName="ResMntIVATasaMin")]
		public double gxTpr_Resmntivatasamin_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Resmntivatasamin
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName="ResMntIVATasaBas")]
		[System.Xml.Serialization.SoapElement(ElementName="ResMntIVATasaBas")]
		public double gxTpr_Resmntivatasabas_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Resmntivatasabas
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas = value;
			}
		}
		[System.Xml.Serialization.SoapElement(ElementName="ResMntIVAOtra")]
		[System.Xml.Serialization.XmlElement(ElementName="ResMntIVAOtra")]
		public double gxTpr_Resmntivaotra_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Resmntivaotra
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra = value;
			}
		}
		/// <summary>
		/// Like the other short fields, this one has no shadow property. XmlSerializer writes it
		/// directly as an integer.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="ResIVATasaMin")]
		[System.Xml.Serialization.SoapElement(ElementName="ResIVATasaMin")]
		public short gxTpr_Resivatasamin
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasamin; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasamin = (short)(value);
			}
		}
		[System.Xml.Serialization.SoapElement(ElementName="ResIVATasaBas")]
		[System.Xml.Serialization.XmlElement(ElementName="ResIVATasaBas")]
		public short gxTpr_Resivatasabas
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasabas; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasabas = (short)(value);
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName="ResTotMntTotal")]
		[System.Xml.Serialization.SoapElement(ElementName="ResTotMntTotal")]
		public double gxTpr_Restotmnttotal_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Restotmnttotal
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal = value;
			}
		}
		[System.Xml.Serialization.SoapElement(ElementName="ResTotMntRetenido")]
		[System.Xml.Serialization.XmlElement(ElementName="ResTotMntRetenido")]
		public double gxTpr_Restotmntretenido_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Restotmntretenido
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName="ResTotMntCreditoFiscal")]
		[System.Xml.Serialization.SoapElement(ElementName="ResTotMntCreditoFiscal")]
		public double gxTpr_Restotmntcreditofiscal_double
		{
			get { 
				return (double)(gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal);
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal = (decimal)(value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Restotmntcreditofiscal
		{
			get { 
				return gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal; 
			}
			set { 
				gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal = value;
			}
		}

		/// <summary>
		/// Resets only the date and the scratch strings. The numeric fields keep whatever values
		/// they already hold, which is 0 on a new instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// The backing fields hold the values. readxml, writexml, ToJSON and FromXml all read or
		/// write them directly or through the accessors above.
		/// </summary>
		protected short gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotseq;

		protected short gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotcoddgisucur;

		protected short gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasamin;

		protected short gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resivatasabas;

		/// <summary>
		/// The thirteen decimal fields are written with two decimal places by writexml and ToJSON,
		/// even though decimal can hold more.
		/// </summary>
		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntnogrv;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntexpyasim;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntimpperc;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaensusp;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasamin;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivatasabas;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntivaotra;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasamin;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivatasabas;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Resmntivaotra;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmnttotal;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntretenido;

		protected decimal gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotmntcreditofiscal;

		/// <summary>
		/// This field holds the name of the element readxml started on, and it is compared on each
		/// pass to detect the closing tag.
		/// </summary>
		protected string sTagName;

		/// <summary>
		/// readxml sets this field to 1 when the current pass matched at least one known element.
		/// When it stays 0, the pass is treated as an error.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// readxml counts its loop passes here. Negated, the count becomes the error code it
		/// returns.
		/// </summary>
		protected short nOutParmCount;

		/// <summary>
		/// This field is a scratch buffer for the YYYY-MM-DD text that writexml and ToJSON build.
		/// It is an instance field, so concurrent serializations of the same instance would
		/// overwrite each other's text.
		/// </summary>
		protected string sDateCnv;

		/// <summary>
		/// This field holds the unpadded digits of the date part currently being formatted, before
		/// zeros are prefixed to reach 4 or 2 characters.
		/// </summary>
		protected string sNumToPad;

		/// <summary>
		/// DateTime.MinValue in this field means no date. It is set by both constructors, by
		/// initialize and by the readers whenever the input is nil or zero.
		/// </summary>
		protected System.DateTime gxTv_SdtSDTTRPT001_ResumoItem_TotaisItem_Restotdtaemissao;

		/// <summary>
		/// This one Hashtable is shared by every instance and created lazily by JsonMap.
		/// </summary>
		private static System.Collections.Hashtable mapper;
	}
}
