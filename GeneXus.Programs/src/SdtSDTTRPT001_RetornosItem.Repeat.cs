/*
 * Holds one record of fifteen typed values (a sequence number, a timestamp, several texts, small
 * codes and two long counters) and converts it to and from XML and JSON. ToXml and FromXml go
 * through the .NET XmlSerializer using the gxTpr_ properties and their element attributes. readxml
 * and writexml instead walk a GeneXus reader or writer element by element, with a fixed field
 * order and fixed number widths. ToJSON emits the same fields through AddObjectProperty. In both
 * XML paths DateTime.MinValue stands for "no timestamp", written as nil and read back as MinValue.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType and XmlRoot name is also the element name writexml falls back to, so both XML
	/// paths name the record element alike.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="SDTTRPT001.RetornosItem", Namespace="KB_DorraViaUY")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="SDTTRPT001.RetornosItem")]
	public  class SdtSDTTRPT001_RetornosItem : GxUserType
	{
		/// <summary>
		/// Sets the texts to empty and the timestamp to the MinValue marker. Unlike initialize, it
		/// leaves RptRetLogTipo and RptRetOrigem at 0 and assigns no context. XmlSerializer creates
		/// instances through this constructor, so FromXml's temporary object starts from these
		/// values. readxml dereferences context, so build the object with the context constructor
		/// before reading.
		/// </summary>
		public SdtSDTTRPT001_RetornosItem( )
		{
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = DateTime.MinValue;
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid = "";
		}

		/// <summary>
		/// Keeps the context for readxml, then applies initialize, which also sets the defaults 1
		/// for RptRetLogTipo and 2 for RptRetOrigem.
		/// </summary>
		public SdtSDTTRPT001_RetornosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks a JSON name up in the shared static map and creates the map on first use. Nothing
		/// in this class adds entries, so every key yields null, and a null key makes the Hashtable
		/// indexer throw.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#region Json
		/// <summary>
		/// Static, so one map serves every instance; it stays null until JsonMap first runs.
		/// </summary>
		private static Hashtable mapper;
#endregion
		/// <summary>
		/// Serializes the whole object with XmlSerializer, using sNameSpace as the default
		/// namespace. That namespace is bound to the empty prefix, so elements are written without
		/// a prefix. The XML declaration appears only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(w, this, ns);
			// The serializer leaves the stream positioned at its end; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outStr = sr.ReadToEnd();
			stream.Close();
			return outStr;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every field as it was; a null
		/// string throws at Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return ;
			}
			SdtSDTTRPT001_RetornosItem obj = this;
			// Deserialization always expects the KB_DorraViaUY namespace, whatever namespace ToXml
			// was given.
			XmlSerializer ser = new XmlSerializer(obj.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// XmlSerializer cannot fill an existing object, so it builds a fresh instance and the
			// values are copied into this one below. An element missing from s therefore resets
			// its field to the parameterless constructor's value. For example, a missing
			// RptRetLogTipo ends as 0, not the initialize default 1.
			obj = (SdtSDTTRPT001_RetornosItem)ser.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTTRPT001_RetornosItem t = this;
			t.gxTpr_Rptretsecuencial = obj.gxTpr_Rptretsecuencial;
			// The timestamp arrives through gxTpr_Rptretfchhora_Nullable during deserialization
			// and is copied here as a DateTime, so a nil element ends as MinValue.
			t.gxTpr_Rptretfchhora = obj.gxTpr_Rptretfchhora;
			t.gxTpr_Rptretobjeto = obj.gxTpr_Rptretobjeto;
			t.gxTpr_Rptretlogtipo = obj.gxTpr_Rptretlogtipo;
			t.gxTpr_Rptretlogorigem = obj.gxTpr_Rptretlogorigem;
			t.gxTpr_Rptreterrcodigo = obj.gxTpr_Rptreterrcodigo;
			t.gxTpr_Rptreterrdescricao = obj.gxTpr_Rptreterrdescricao;
			t.gxTpr_Rptretrchmotivo = obj.gxTpr_Rptretrchmotivo;
			t.gxTpr_Rptretrchglosa = obj.gxTpr_Rptretrchglosa;
			t.gxTpr_Rptretrchdetalle = obj.gxTpr_Rptretrchdetalle;
			t.gxTpr_Rptretorigem = obj.gxTpr_Rptretorigem;
			t.gxTpr_Rptretuidthread = obj.gxTpr_Rptretuidthread;
			t.gxTpr_Rptretnommaquina = obj.gxTpr_Rptretnommaquina;
			t.gxTpr_Rptretqtdmemoria = obj.gxTpr_Rptretqtdmemoria;
			t.gxTpr_Rptretsesid = obj.gxTpr_Rptretsesid;
		}

		/// <summary>
		/// Reads this record's child elements from oReader, starting on the record's own tag. It
		/// returns a positive value on success, or the negated pass count when a pass recognises
		/// nothing. When IsSimple is not 0, nothing is read and 1 is returned with every field
		/// unchanged.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The start tag's name is kept so the loop can stop at the end node with the same
			// name.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops while the last read succeeded and the current node either has another name
				// or has this name with NodeType 1.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The field tests below are plain ifs in declaration order, not else-ifs.
					// After one match reads ahead, the next test can match the following element
					// in the same pass. Elements in this order are consumed in one pass, while an
					// element out of order waits for a later pass.
					readOk=(short)(0);
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetSecuencial") )
					{
						// Numbers are parsed with "." as the decimal separator and cast to the
						// field's type.
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretsecuencial = (int)(NumberUtil.Val( oReader.Value, "."));
						// readOk is set from the status of the read before this field, taken
						// before this field moves the reader on.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetFchHora") )
					{
						// The all-zero date text or an xsi:nil attribute both map to MinValue, the
						// marker that writexml writes back as nil.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = DateTime.MinValue;
						}
						else
						{
							// Takes fixed 1-based slices of a YYYY-MM-DDTHH:MM:SS value: year 1-4,
							// month 6-7, day 9-10, hour 12-13, minute 15-16, second 18-19.
							// Anything after position 19, such as a fraction or zone suffix, is
							// ignored.
							gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetObjeto") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetLogTipo") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetLogOrigem") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogorigem = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetErrCodigo") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrcodigo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetErrDescricao") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetRchMotivo") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetRchGlosa") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetRchDetalle") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetOrigem") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetUidThread") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretuidthread = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetNomMaquina") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetQtdMemoria") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretqtdmemoria = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RptRetSesId") )
					{
						gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, so the error code shows which pass failed. If the third pass
					// matches nothing, the message is appended and the method returns -3; the
					// negative value also ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Messages are appended to the context's text rather than replacing it, so
						// earlier errors on the same context stay.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with state included.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this record as one element whose fifteen children follow the same order readxml
		/// tests its fields in.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's XML name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTTRPT001.RetornosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute on the record element, and the marker is then stripped.
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", which also suppresses every
			// per-child xmlns below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Integers are formatted by StringUtil.Str with no decimals at the width given and
			// then trimmed. The width is 5 here, and 1, 2, 3, 1, 10 and 18 for the later numbers
			// in order.
			oWriter.WriteElement("RptRetSecuencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_RetornosItem_Rptretsecuencial), 5, 0)));
			// Each child element gets its own xmlns only when the outer namespace differs from
			// KB_DorraViaUY, so the children always stay in that namespace. This must follow the
			// WriteElement it belongs to, since WriteAttribute applies to the element just
			// written.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// MinValue is written as an empty element flagged xsi:nil with its own xsi
			// declaration. This element gets no KB_DorraViaUY xmlns, while the dated form below
			// does.
			if ( DateTime.MinValue == gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora )
			{
				oWriter.WriteStartElement("RptRetFchHora");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Each part is padded with a leading slice of a zero string: 4 minus the digit
				// count for the year, 2 minus it for the other parts. Month 3 gives "3", one
				// digit, so one "0" is prefixed to make "03"; a year of 987 gets one zero, giving
				// "0987".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("RptRetFchHora", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Text fields are written right-trimmed, so trailing spaces are lost across a write
			// and a read.
			oWriter.WriteElement("RptRetObjeto", StringUtil.RTrim( gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetLogTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetLogOrigem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogorigem), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetErrCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrcodigo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetErrDescricao", StringUtil.RTrim( gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetRchMotivo", StringUtil.RTrim( gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetRchGlosa", StringUtil.RTrim( gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetRchDetalle", StringUtil.RTrim( gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetOrigem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetUidThread", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_RetornosItem_Rptretuidthread), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetNomMaquina", StringUtil.RTrim( gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetQtdMemoria", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTRPT001_RetornosItem_Rptretqtdmemoria), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RptRetSesId", StringUtil.RTrim( gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the fields as JSON properties in the same order as writexml. Unlike the XML paths,
		/// the timestamp is always formatted. MinValue is year 1, month 1, day 1 at midnight, so it
		/// is sent as "0001-01-01T00:00:00", not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptRetSecuencial", gxTv_SdtSDTTRPT001_RetornosItem_Rptretsecuencial, false);
			// The timestamp is copied to datetime_STZ and padded exactly as in writexml, reusing
			// the same scratch strings.
			datetime_STZ = gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RptRetFchHora", sDateCnv, false);
			AddObjectProperty("RptRetObjeto", gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto, false);
			AddObjectProperty("RptRetLogTipo", gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo, false);
			AddObjectProperty("RptRetLogOrigem", gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogorigem, false);
			AddObjectProperty("RptRetErrCodigo", gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrcodigo, false);
			AddObjectProperty("RptRetErrDescricao", gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao, false);
			AddObjectProperty("RptRetRchMotivo", gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo, false);
			AddObjectProperty("RptRetRchGlosa", gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa, false);
			AddObjectProperty("RptRetRchDetalle", gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle, false);
			AddObjectProperty("RptRetOrigem", gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem, false);
			AddObjectProperty("RptRetUidThread", gxTv_SdtSDTTRPT001_RetornosItem_Rptretuidthread, false);
			AddObjectProperty("RptRetNomMaquina", gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina, false);
			// RptRetQtdMemoria alone is sent as text, formatted at width 18 and left-trimmed;
			// RptRetUidThread, also a long, is passed as a number.
			AddObjectProperty("RptRetQtdMemoria", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTTRPT001_RetornosItem_Rptretqtdmemoria, 18, 0)), false);
			AddObjectProperty("RptRetSesId", gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid, false);
		}
		/// <summary>
		/// XmlSerializer works through these gxTpr_ properties. Their element names match the names
		/// used by readxml, writexml and ToJSON, so every format shares one set of names.
		/// </summary>
		[SoapElement(ElementName="RptRetSecuencial")]
		[XmlElement(ElementName="RptRetSecuencial")]
		public int gxTpr_Rptretsecuencial
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretsecuencial ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretsecuencial = value;
			}
		}

		/// <summary>
		/// XML-facing form of the timestamp. MinValue reads as null, so the element is serialized
		/// as nil. Null or GxDatetimeString.NullValue is stored as MinValue. Any other text goes
		/// through DateTime.Parse, which follows the current culture and throws FormatException on
		/// text it cannot parse.
		/// </summary>
		[SoapElement(ElementName="RptRetFchHora")]
		[XmlElement(ElementName="RptRetFchHora", IsNullable=true)]
		public string gxTpr_Rptretfchhora_Nullable
		{
			get {
				if ( gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora).value ;
			}

			set {
				if ((value==null) || (value==GxDatetimeString.NullValue))
					gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = DateTime.MinValue;
				else
					gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer so the timestamp is serialized only once, through the string
		/// property above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Rptretfchhora
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = value;
			}
		}

		[SoapElement(ElementName="RptRetObjeto")]
		[XmlElement(ElementName="RptRetObjeto")]
		public string gxTpr_Rptretobjeto
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto = value;
			}
		}

		[SoapElement(ElementName="RptRetLogTipo")]
		[XmlElement(ElementName="RptRetLogTipo")]
		public short gxTpr_Rptretlogtipo
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo = value;
			}
		}

		[SoapElement(ElementName="RptRetLogOrigem")]
		[XmlElement(ElementName="RptRetLogOrigem")]
		public short gxTpr_Rptretlogorigem
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogorigem ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogorigem = value;
			}
		}

		[SoapElement(ElementName="RptRetErrCodigo")]
		[XmlElement(ElementName="RptRetErrCodigo")]
		public short gxTpr_Rptreterrcodigo
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrcodigo ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrcodigo = value;
			}
		}

		[SoapElement(ElementName="RptRetErrDescricao")]
		[XmlElement(ElementName="RptRetErrDescricao")]
		public string gxTpr_Rptreterrdescricao
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao = value;
			}
		}

		[SoapElement(ElementName="RptRetRchMotivo")]
		[XmlElement(ElementName="RptRetRchMotivo")]
		public string gxTpr_Rptretrchmotivo
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo = value;
			}
		}

		[SoapElement(ElementName="RptRetRchGlosa")]
		[XmlElement(ElementName="RptRetRchGlosa")]
		public string gxTpr_Rptretrchglosa
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa = value;
			}
		}

		[SoapElement(ElementName="RptRetRchDetalle")]
		[XmlElement(ElementName="RptRetRchDetalle")]
		public string gxTpr_Rptretrchdetalle
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle = value;
			}
		}

		[SoapElement(ElementName="RptRetOrigem")]
		[XmlElement(ElementName="RptRetOrigem")]
		public short gxTpr_Rptretorigem
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem = value;
			}
		}

		[SoapElement(ElementName="RptRetUidThread")]
		[XmlElement(ElementName="RptRetUidThread")]
		public long gxTpr_Rptretuidthread
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretuidthread ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretuidthread = value;
			}
		}

		[SoapElement(ElementName="RptRetNomMaquina")]
		[XmlElement(ElementName="RptRetNomMaquina")]
		public string gxTpr_Rptretnommaquina
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina = value;
			}
		}

		/// <summary>
		/// writexml formats this value at width 18, and ToJSON sends it as text.
		/// </summary>
		[SoapElement(ElementName="RptRetQtdMemoria")]
		[XmlElement(ElementName="RptRetQtdMemoria")]
		public long gxTpr_Rptretqtdmemoria
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretqtdmemoria ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretqtdmemoria = value;
			}
		}

		[SoapElement(ElementName="RptRetSesId")]
		[XmlElement(ElementName="RptRetSesId")]
		public string gxTpr_Rptretsesid
		{
			get {
				return gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid ;
			}
			set {
				gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid = value;
			}
		}

		/// <summary>
		/// Resets the texts, the timestamp and the scratch values, and sets RptRetLogTipo to 1 and
		/// RptRetOrigem to 2. RptRetSecuencial, RptRetLogOrigem, RptRetErrCodigo, RptRetUidThread
		/// and RptRetQtdMemoria are left untouched, so on a fresh object they stay 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid = "";
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo = 1;
			gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem = 2;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Backing fields for the gxTpr_ properties; being protected, subclasses can change them
		/// without going through the properties.
		/// </summary>
		protected short gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogtipo;
		protected short gxTv_SdtSDTTRPT001_RetornosItem_Rptretlogorigem;
		protected short gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrcodigo;
		protected short gxTv_SdtSDTTRPT001_RetornosItem_Rptretorigem;
		/// <summary>
		/// readOk, nOutParmCount and sTagName hold readxml's progress on the instance, so each call
		/// overwrites them, and overlapping calls on one instance would share them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTTRPT001_RetornosItem_Rptretsecuencial;
		protected long gxTv_SdtSDTTRPT001_RetornosItem_Rptretuidthread;
		protected long gxTv_SdtSDTTRPT001_RetornosItem_Rptretqtdmemoria;
		protected string sTagName;
		/// <summary>
		/// Scratch strings for date formatting, overwritten by both writexml and ToJSON.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// MinValue here means "no timestamp" to both XML paths.
		/// </summary>
		protected DateTime gxTv_SdtSDTTRPT001_RetornosItem_Rptretfchhora;
		/// <summary>
		/// Holds the copy of the timestamp that ToJSON formats.
		/// </summary>
		protected DateTime datetime_STZ;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretobjeto;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptreterrdescricao;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchmotivo;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchglosa;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretrchdetalle;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretnommaquina;
		protected string gxTv_SdtSDTTRPT001_RetornosItem_Rptretsesid;
	}
}
