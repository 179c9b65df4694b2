/*
 * Holds one CFE item entry, nine values with one of them a signing timestamp, and converts it to
 * and from XML and JSON. There are two XML paths: ToXml and FromXml use XmlSerializer, driven by
 * the attributes on the gxTpr properties, while readxml and writexml walk the elements by hand
 * through GXXMLReader and GXXMLWriter. ToJSON adds each value as an object property on the base
 * type. DateTime.MinValue stands for an empty timestamp throughout: writexml writes it as xsi:nil,
 * readxml reads it back from nil or an all-zero date, and the nullable string property exposes it
 * as null. The date formatting in writexml and ToJSON uses scratch fields on the instance, so each
 * call overwrites them.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML name uses dots to join the nested levels, batch, batch item and CFE item, under the
	/// KB_DorraViaUY namespace. Renaming it breaks exchange with existing peers.
	/// </summary>
	[XmlRoot(ElementName = "SDT_Consulta_CFE_DGI_Lotes.SDT_Consulta_CFE_DGI_LotesItem.CFEItem")]
	[XmlType(TypeName = "SDT_Consulta_CFE_DGI_Lotes.SDT_Consulta_CFE_DGI_LotesItem.CFEItem", Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem : GxUserType
	{
		/// <summary>
		/// Numeric fields keep their zero defaults and the timestamp starts at DateTime.MinValue,
		/// the empty marker. String fields start empty rather than null. This constructor does not
		/// assign context.
		/// </summary>
		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie = "";

			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash = "";

		}

		/// <summary>
		/// readxml parses dates through context.localUtil, and this constructor assigns context
		/// before initialize runs. Create an instance this way before reading XML that may carry a
		/// timestamp.
		/// </summary>
		public SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances. Nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table lazily on first use. Because the table stays empty, every lookup
		/// returns null, since the Hashtable indexer gives null for a missing key.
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

		#region Serialize/Deserialize

      /// <summary>
      /// The element name comes from the XmlRoot attribute, and the content comes from the gxTpr
      /// properties. Timestamp output comes from the nullable string property, because the DateTime
      /// property is XmlIgnore. When includeHeader is false, the XML declaration is left out.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLTag;
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream ms_2 = ms;
			System.Xml.XmlWriter xw;
			System.Xml.Serialization.XmlSerializerNamespaces xns;
         System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			xw = System.Xml.XmlWriter.Create(ms_2, settings);
			xns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binds the caller's namespace to the empty prefix, so it becomes the default
			// namespace of the output instead of a generated prefix.
			xns.Add(String.Empty, sNameSpace);
			oXmlSerializer.Serialize(xw, this, xns);
			// Rewinds the buffer so StreamReader starts at the first byte written. Without this,
			// ReadToEnd would start at the end of the stream and return an empty string.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(ms);
			sXMLTag = sr.ReadToEnd();
			ms.Close();
			return sXMLTag;

		}

		public override void FromXml(string s, string name)
		{
			// A null-free but blank or whitespace-only string leaves every field as it was.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem obj;
         // Deserialization always uses the KB_DorraViaUY namespace, unlike ToXml, which takes the
         // namespace from its caller. XML produced with another namespace will not read back
         // through this method.
         System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr;
         sr = new System.IO.StringReader(s);
			// XmlSerializer builds a separate object. The copy that follows moves its values onto
			// this instance, so existing references and the assigned context stay in place.
			obj = (SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem)oXmlSerializer.Deserialize(sr);
			sr.Close();
			this.gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
			this.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
			this.gxTpr_Cfestatus = obj.gxTpr_Cfestatus;
			this.gxTpr_Cfestatusacuse = obj.gxTpr_Cfestatusacuse;
			this.gxTpr_Caeseq = obj.gxTpr_Caeseq;
			// Copies through the DateTime property. A nil CFEDatHorAssinatura element went through
			// the nullable setter on the temporary object, so it arrives here as MinValue.
			this.gxTpr_Cfedathorassinatura = obj.gxTpr_Cfedathorassinatura;
			this.gxTpr_Cfehash = obj.gxTpr_Cfehash;
			this.gxTpr_Cfenumreferencia = obj.gxTpr_Cfenumreferencia;
		}
		/// <summary>
		/// Returns a positive status on success. On an unrecognised child element it returns minus
		/// the pass count and appends a message to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short sStatus = 1;
         // Stores the opening element's name so the loop can stop at its matching end tag.
         sTagName = oReader.Name;
			// When IsSimple is non-zero, no children are read and the status stays 1.
			if ( oReader.IsSimple == 0 )
			{
				sStatus = oReader.Read();
				nOutParmCount = 0;
				// Continues until it reaches an end tag with the stored name, or until a read
				// fails or an error sets a non-positive status.
				while ( (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (sStatus > 0)) )
				{
					// The checks below are sequential ifs, not else-ifs. Each match advances the
					// reader, so in one pass several elements can match when they arrive in the
					// order checked. readOk records whether any matched.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						// Element content is parsed with "." as the decimal separator and then
						// cast to the field's integer width.
						gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( sStatus > 0 )
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( sStatus > 0 )
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie = oReader.Value;
						if ( sStatus > 0 )
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatus") )
					{
						gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( sStatus > 0 )
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatusAcuse") )
					{
						gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatusacuse = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( sStatus > 0 )
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAESeq") )
					{
						gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Caeseq = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( sStatus > 0 )
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDatHorAssinatura") )
					{
						// Both an xsi:nil attribute and the all-zero pattern reset the timestamp
						// to the MinValue empty marker.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
						{
							gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
						}
						else
						{
							// Fixed 1-based positions assume the pattern yyyy-MM-ddTHH:mm:ss: year
							// at 1 for 4 characters, then month at 6, day at 9, hour at 12, minute
							// at 15 and second at 18, each 2 characters. A time-zone suffix after
							// the seconds is ignored.
							gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( sStatus > 0 )
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEHASH") )
					{
						gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash = oReader.Value;
						if ( sStatus > 0 )
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") )
					{
						gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumreferencia = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( sStatus > 0 )
						{
							readOk = 1;
						}
						sStatus = oReader.Read();
					}
					// Counts passes through the loop. It feeds the negative status below, so a
					// failure on the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( )  + "Message: " + oReader.ReadRawXML() + "";
						// A negative value ends the loop, and it is returned as the result.
						sStatus = (short)(nOutParmCount*-1);
					}
				}
			}
			
			return sStatus;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with includeState true. That flag is not consulted in the overload below.
			writexml ( oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				// A blank name falls back to the same dotted name that the XmlRoot attribute
				// declares.
				sName = "SDT_Consulta_CFE_DGI_Lotes.SDT_Consulta_CFE_DGI_LotesItem.CFEItem";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix, 10 characters long, suppresses the xmlns attribute on the
			// outer element. The prefix is then stripped so the remainder drives the child checks.
			// For example, "[*:nosend]KB_DorraViaUY" has 23 characters, and Right keeps the last
			// 13, "KB_DorraViaUY", so no child gets its own xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// Str formats the value into a fixed width, 7 here and 3, 2, 2, 10 and 18 for the
			// later numbers, and Trim then removes the padding.
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumero), 7, 0)));
				// When the parent namespace differs from KB_DorraViaUY, each child element declares
				// KB_DorraViaUY itself. Removing these attributes would put the children in the
				// parent's namespace.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfetipo), 3, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			// String values are right-trimmed only, so leading spaces in the value are kept.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatus), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			oWriter.WriteElement("CFEStatusAcuse", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatusacuse), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			oWriter.WriteElement("CAESeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Caeseq), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			// An empty timestamp becomes a self-closing element with xsi:nil="true", declaring the
			// xsi prefix locally. That is the form readxml recognises through ExistsAttribute.
			if ((DateTime.MinValue==gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura) )
			{
				oWriter.WriteStartElement("CFEDatHorAssinatura");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura)), 10, 0));
				// Left-pads with zeros by taking the first 4-minus-length characters of "0000".
				// For example, year 987 gives "987" with length 3, so one "0" is prepended to give
				// "0987". The two-digit parts use "00" the same way, so month 5 becomes "05".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFEDatHorAssinatura", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFEHASH", StringUtil.RTrim( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			oWriter.WriteElement("CFENumReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumreferencia), 18, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			oWriter.WriteEndElement();
			return  ;
		}

      /// <summary>
      /// Same as ToJSON(true). The flag is not used below.
      /// </summary>
      public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Integer values are added as numbers, while the timestamp and CFENumReferencia are
			// added as strings.
			AddObjectProperty("CFENumero", gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumero, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie, false);
			AddObjectProperty("CFEStatus", gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatus, false);
			AddObjectProperty("CFEStatusAcuse", gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatusacuse, false);
			AddObjectProperty("CAESeq", gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Caeseq, false);

			// Unlike writexml, there is no empty-timestamp branch here. MinValue is formatted like
			// any other date, so JSON consumers never see null for this property.
			datetime_STZ = gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura;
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
			AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);

			// Added without trimming, unlike writexml, which right-trims the hash.
			AddObjectProperty("CFEHASH", gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash, false);
			// Sent as a left-trimmed string of up to 18 digits rather than as a number.
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumreferencia), 18, 0)), false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"  )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumero; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumero = value;
			}
		}


		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo"  )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfetipo; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfetipo = value;
			}
		}


		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"  )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie = value;
			}
		}


		[SoapElement(ElementName="CFEStatus" )]
		[XmlElement(ElementName="CFEStatus"  )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatus; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatus = value;
			}
		}


		[SoapElement(ElementName="CFEStatusAcuse" )]
		[XmlElement(ElementName="CFEStatusAcuse"  )]
		public short gxTpr_Cfestatusacuse
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatusacuse; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatusacuse = value;
			}
		}


		[SoapElement(ElementName="CAESeq" )]
		[XmlElement(ElementName="CAESeq"  )]
		public long gxTpr_Caeseq
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Caeseq; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Caeseq = value;
			}
		}

		/// <summary>
		/// This string view is the one XmlSerializer uses for the timestamp. MinValue maps to null,
		/// which IsNullable writes as xsi:nil.
		/// </summary>
		[SoapElement(ElementName="CFEDatHorAssinatura" )]
		[XmlElement(ElementName="CFEDatHorAssinatura" ,  IsNullable=true )]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura).value ;
			}
			set {
				// Null and GxDatetimeString.NullValue both map back to MinValue. Any other text
				// goes through DateTime.Parse, which throws FormatException if the text cannot be
				// parsed. Parsing follows the current culture.
				if (!((value==null) || (value == GeneXus.Utils.GxDatetimeString.NullValue)))
					gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = DateTime.Parse(value);
				else
					gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = DateTime.MinValue;
			}
		}
		/// <summary>
		/// Hidden from XmlSerializer so the timestamp is serialized only once, through the nullable
		/// string property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime  gxTpr_Cfedathorassinatura
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = value;
			}
		}


		[SoapElement(ElementName="CFEHASH" )]
		[XmlElement(ElementName="CFEHASH"  )]
		public string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash = value;
			}
		}


		[SoapElement(ElementName="CFENumReferencia" )]
		[XmlElement(ElementName="CFENumReferencia"  )]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumreferencia; 
			}
			set {
				gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumreferencia = value;
			}
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Resets the string fields, the timestamp and the scratch fields. Numeric fields are not
		/// touched, so calling this on a used instance leaves their previous values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie = "";
			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash = "";

			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfetipo;
		protected short gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatus;
		protected short gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfestatusacuse;
		/// <summary>
		/// Set to 1 when any element matched during the current readxml pass. If it is still 0 at
		/// the end of a pass, that pass reports an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// readxml resets this to 0 before its loop, and the count becomes the magnitude of the
		/// error status.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumero;
		protected long gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Caeseq;
		protected long gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfenumreferencia;
		/// <summary>
		/// Name of the element that readxml is currently reading. It is used both for the loop's
		/// end test and in the error message.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Scratch buffer for the formatted timestamp, shared by writexml and ToJSON.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfedathorassinatura;
		/// <summary>
		/// Copy of the timestamp used by ToJSON while formatting.
		/// </summary>
		protected DateTime datetime_STZ;
		protected string gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfeserie;
		protected string gxTv_SdtSDT_Consulta_CFE_DGI_Lotes_SDT_Consulta_CFE_DGI_LotesItem_CFEItem_Cfehash;

		#endregion
	}
}
