/*
 * Holds one record of twenty scalar values (short, int and long codes, decimal amounts, strings
 * and three dates) and converts it to and from XML and JSON. There are two XML paths. ToXml and
 * FromXml go through XmlSerializer, which reads and writes the public gxTpr_ properties marked
 * with XmlElement. readxml and writexml walk a GeneXus reader or writer element by element under
 * the same element names. ToJSON emits those names through AddObjectProperty, and the scratch
 * fields sTagName, sDateCnv, sNumToPad, readOk and nOutParmCount are instance state reused across
 * these methods.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element name and namespace that XmlSerializer uses in ToXml and
	/// FromXml; readxml and writexml do not read these attributes and write their own literals
	/// instead.
	/// </summary>
	[XmlRoot(ElementName="MVCMVP.MVP")]
	[XmlType(TypeName="MVCMVP.MVP" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMVCMVP_MVP : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a public parameterless constructor. It sets the
		/// strings to empty and the dates to MinValue as initialize does, but it does not assign
		/// context, which readxml calls for date conversion and error text.
		/// </summary>
		public SdtMVCMVP_MVP( )
		{
			/* Constructor for serialization */
			gxTv_SdtMVCMVP_MVP_Wbmvpnv1sts = "";

			gxTv_SdtMVCMVP_MVP_Wbmvpnv2sts = "";

			gxTv_SdtMVCMVP_MVP_Wbmvpvct = DateTime.MinValue;

			gxTv_SdtMVCMVP_MVP_Wbmvpaudvct = DateTime.MinValue;

			gxTv_SdtMVCMVP_MVP_Wbmvpav100 = "";

			gxTv_SdtMVCMVP_MVP_Wbmvpbv100 = "";

			gxTv_SdtMVCMVP_MVP_Wbmvpac1 = "";

			gxTv_SdtMVCMVP_MVP_Wbmvpadta = DateTime.MinValue;

			gxTv_SdtMVCMVP_MVP_Wbmvpobs = "";

			gxTv_SdtMVCMVP_MVP_Wbmvpcv100 = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, so readxml can later reach context.localUtil
		/// and context.sSOAPErrMsg.
		/// </summary>
		public SdtMVCMVP_MVP(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in a Hashtable shared by all instances, creating it on the first
		/// call. The Hashtable indexer yields null for a key it does not hold, and nothing here
		/// adds entries, so any lookup through this code returns null.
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
		/// Serializes through XmlSerializer with sNameSpace as the default namespace; ns maps the
		/// empty prefix to it so elements carry no prefix. When includeHeader is false,
		/// OmitXmlDeclaration drops the XML declaration line, and the memory stream is rewound so
		/// ReadToEnd starts from its first byte.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString ;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
			XmlWriterSettings settings = new XmlWriterSettings();
			MemoryStream ms = new MemoryStream() ;
			MemoryStream msToWrite =  ms;
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(msToWrite, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( String.Empty , sNameSpace );
			ser.Serialize(writer, this, ns);
			ms.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader( ms );
			outString = sr.ReadToEnd();
			ms.Close();

			return outString;
		}

		/// <summary>
		/// Empty or whitespace-only input returns with the object unchanged. XmlSerializer always
		/// builds a new instance, so the text is deserialized into a temporary and then copied
		/// field by field onto this, keeping this object and its context. The namespace is fixed to
		/// the type's own literal and is not taken from name.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0)
			{
				return ;
			}
			SdtMVCMVP_MVP deserialized ;
			XmlSerializer xmlSerializer = new XmlSerializer( this.GetType(), "SIL3000EV3092018");
			StringReader stringReader = new StringReader( s ) ;

			deserialized = (SdtMVCMVP_MVP)xmlSerializer.Deserialize( stringReader );
			stringReader.Close();
			SdtMVCMVP_MVP obj ;
			obj = this;
			// Copies go through the decimal and DateTime properties rather than the _double and
			// _Nullable ones, so this step adds no further double conversion or date parsing.
			obj.gxTpr_Wbempcod = deserialized.gxTpr_Wbempcod ;
			obj.gxTpr_Wbmvppar = deserialized.gxTpr_Wbmvppar ;
			obj.gxTpr_Wbsiscod = deserialized.gxTpr_Wbsiscod ;
			obj.gxTpr_Wbmvpnv1sts = deserialized.gxTpr_Wbmvpnv1sts ;
			obj.gxTpr_Wbmvpnv2sts = deserialized.gxTpr_Wbmvpnv2sts ;
			obj.gxTpr_Wbmvpvlrorg = deserialized.gxTpr_Wbmvpvlrorg ;
			obj.gxTpr_Wbmvpvlrgen = deserialized.gxTpr_Wbmvpvlrgen ;
			obj.gxTpr_Wbmvpvct = deserialized.gxTpr_Wbmvpvct ;
			obj.gxTpr_Wbmvpaudvct = deserialized.gxTpr_Wbmvpaudvct ;
			obj.gxTpr_Wbmvpan18 = deserialized.gxTpr_Wbmvpan18 ;
			obj.gxTpr_Wbmvpentcod = deserialized.gxTpr_Wbmvpentcod ;
			obj.gxTpr_Wbmvptipcod = deserialized.gxTpr_Wbmvptipcod ;
			obj.gxTpr_Wbmvpav100 = deserialized.gxTpr_Wbmvpav100 ;
			obj.gxTpr_Wbmvpbv100 = deserialized.gxTpr_Wbmvpbv100 ;
			obj.gxTpr_Wbmvpac1 = deserialized.gxTpr_Wbmvpac1 ;
			obj.gxTpr_Wbmvpadta = deserialized.gxTpr_Wbmvpadta ;
			obj.gxTpr_Wbmvpbn18 = deserialized.gxTpr_Wbmvpbn18 ;
			obj.gxTpr_Wbmvpobs = deserialized.gxTpr_Wbmvpobs ;
			obj.gxTpr_Wbmvpbvlr = deserialized.gxTpr_Wbmvpbvlr ;
			obj.gxTpr_Wbmvpcv100 = deserialized.gxTpr_Wbmvpcv100 ;
		}

		/// <summary>
		/// Reads the element the reader stands on into the fields and returns a status: positive
		/// while reads succeed, or minus the pass count when an unknown child is met. When the
		/// element is simple (IsSimple not 0), nothing is read and 1 is returned. sTagName keeps
		/// the opening tag name so the loop can stop at its matching end tag.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			Int16 errorCode = 1 ;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				errorCode = oReader.Read();
				nOutParmCount = 0;
				// Continues until the reader is on a node named sTagName that is not a start
				// element (NodeType 1), that is its closing tag, or until a read returns 0 or
				// less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( errorCode > 0 ) )
				{
					readOk = 0;
					// The checks are separate ifs, not else-ifs. After a match the reader has
					// moved on, so a later check in the same pass can take the next sibling if it
					// comes later in this order; a sibling earlier in the order waits for the next
					// pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBEmpCod") )
					{
						// NumberUtil.Val parses with '.' as the decimal separator, and the result
						// is cast to the field's integer type.
						gxTv_SdtMVCMVP_MVP_Wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk is set only when the read that brought the reader here succeeded,
						// marking this pass as having matched a name.
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPar") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvppar = (int)(NumberUtil.Val( oReader.Value, "."));
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBSisCod") )
					{
						gxTv_SdtMVCMVP_MVP_Wbsiscod = (short)(NumberUtil.Val( oReader.Value, "."));
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv1Sts") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpnv1sts = oReader.Value;
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv2Sts") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpnv2sts = oReader.Value;
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrOrg") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpvlrorg = NumberUtil.Val( oReader.Value, ".");
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrGen") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpvlrgen = NumberUtil.Val( oReader.Value, ".");
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVct") )
					{
						// A literal '0000-00-00' or an xsi:nil attribute gives MinValue, the empty
						// date. Otherwise the value is read as YYYY-MM-DD by 1-based positions:
						// for '2021-03-07', characters 1–4 give 2021, 6–7 give 3 and 9–10 give 7,
						// which YMDToD turns into a date.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")!=0) && !( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtMVCMVP_MVP_Wbmvpvct = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtMVCMVP_MVP_Wbmvpvct = DateTime.MinValue;
						}
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAudVct") )
					{
						// Same empty-or-YYYY-MM-DD rule as WBMVPVct.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")!=0) && !( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtMVCMVP_MVP_Wbmvpaudvct = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtMVCMVP_MVP_Wbmvpaudvct = DateTime.MinValue;
						}
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAN18") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpan18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPEntCod") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpentcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPTipCod") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvptipcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAV100") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpav100 = oReader.Value;
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBV100") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpbv100 = oReader.Value;
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAC1") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpac1 = oReader.Value;
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPADta") )
					{
						// Same empty-or-YYYY-MM-DD rule as WBMVPVct.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")!=0) && !( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtMVCMVP_MVP_Wbmvpadta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtMVCMVP_MVP_Wbmvpadta = DateTime.MinValue;
						}
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBN18") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpbn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPObs") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpobs = oReader.Value;
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBVlr") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpbvlr = NumberUtil.Val( oReader.Value, ".");
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPCV100") )
					{
						gxTv_SdtMVCMVP_MVP_Wbmvpcv100 = oReader.Value;
						if (errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					// nOutParmCount counts passes of the loop, so on failure it gives the position
					// reached.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known name appends the tag and the raw XML to
					// context.sSOAPErrMsg. It then sets errorCode to minus the pass count, for
					// example -3 on the third pass, which ends the loop and is returned.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						errorCode = (short)(nOutParmCount*-1);
					}
				}
			}
			return errorCode ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the record as an element named sName, or MVCMVP.MVP when sName is empty or only
		/// spaces. It writes one child per field in the same fixed order that readxml checks.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{


			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "MVCMVP.MVP";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute on the root and is then stripped of the marker. For example, '[*:nosend]X'
			// leaves 'X' as the effective namespace for the child checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted by Str with a width and decimal count per field (3 digits, no
			// decimals here) and trimmed of padding. Each child gets an xmlns attribute, written
			// right after the element, only when the effective namespace differs from the type's
			// namespace literal.
			oWriter.WriteElement("WBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVP_Wbempcod), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPPar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVP_Wbmvppar), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBSisCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVP_Wbsiscod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Strings are right-trimmed, so trailing spaces are never written.
			oWriter.WriteElement("WBMVPNv1Sts", StringUtil.RTrim( gxTv_SdtMVCMVP_MVP_Wbmvpnv1sts));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPNv2Sts", StringUtil.RTrim( gxTv_SdtMVCMVP_MVP_Wbmvpnv2sts));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Decimal amounts use Str with 12 digits and 2 decimals, then Trim.
			oWriter.WriteElement("WBMVPVlrOrg", StringUtil.Trim( StringUtil.Str( gxTv_SdtMVCMVP_MVP_Wbmvpvlrorg, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPVlrGen", StringUtil.Trim( StringUtil.Str( gxTv_SdtMVCMVP_MVP_Wbmvpvlrgen, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// An empty date (MinValue) is written as an empty element with xsi:nil set to true and
			// its own xsi namespace declaration, which readxml maps back to MinValue.
			if ( (DateTime.MinValue==gxTv_SdtMVCMVP_MVP_Wbmvpvct) )
			{
				oWriter.WriteStartElement("WBMVPVct");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Builds YYYY-MM-DD by left-padding each part with zeros. Year 987 gives '987' of
				// length 3, so Substring('0000',1,1) adds one '0' to make '0987'; month 3 becomes
				// '03'.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMVCMVP_MVP_Wbmvpvct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMVCMVP_MVP_Wbmvpvct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMVCMVP_MVP_Wbmvpvct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("WBMVPVct", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
				}
			}
			// Same nil-or-YYYY-MM-DD rule as WBMVPVct.
			if ( (DateTime.MinValue==gxTv_SdtMVCMVP_MVP_Wbmvpaudvct) )
			{
				oWriter.WriteStartElement("WBMVPAudVct");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMVCMVP_MVP_Wbmvpaudvct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMVCMVP_MVP_Wbmvpaudvct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMVCMVP_MVP_Wbmvpaudvct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("WBMVPAudVct", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
				}
			}
			// The two long fields use Str with width 18 and no decimals.
			oWriter.WriteElement("WBMVPAN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVP_Wbmvpan18), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPEntCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVP_Wbmvpentcod), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPTipCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVP_Wbmvptipcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPAV100", StringUtil.RTrim( gxTv_SdtMVCMVP_MVP_Wbmvpav100));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPBV100", StringUtil.RTrim( gxTv_SdtMVCMVP_MVP_Wbmvpbv100));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPAC1", StringUtil.RTrim( gxTv_SdtMVCMVP_MVP_Wbmvpac1));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Same nil-or-YYYY-MM-DD rule as WBMVPVct.
			if ( (DateTime.MinValue==gxTv_SdtMVCMVP_MVP_Wbmvpadta) )
			{
				oWriter.WriteStartElement("WBMVPADta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMVCMVP_MVP_Wbmvpadta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMVCMVP_MVP_Wbmvpadta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMVCMVP_MVP_Wbmvpadta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("WBMVPADta", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
				}
			}
			oWriter.WriteElement("WBMVPBN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVP_Wbmvpbn18), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPObs", StringUtil.RTrim( gxTv_SdtMVCMVP_MVP_Wbmvpobs));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPBVlr", StringUtil.Trim( StringUtil.Str( gxTv_SdtMVCMVP_MVP_Wbmvpbvlr, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("WBMVPCV100", StringUtil.RTrim( gxTv_SdtMVCMVP_MVP_Wbmvpcv100));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Closes the root element opened at the start, after all twenty children.
			oWriter.WriteEndElement();

		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds each field as a JSON property under the same names as the XML elements. Dates are
		/// formatted as YYYY-MM-DD without the MinValue check that writexml makes, so an empty date
		/// appears as '0001-01-01', with year 1 padded to '0001'.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WBEmpCod", gxTv_SdtMVCMVP_MVP_Wbempcod, false);


			AddObjectProperty("WBMVPPar", gxTv_SdtMVCMVP_MVP_Wbmvppar, false);


			AddObjectProperty("WBSisCod", gxTv_SdtMVCMVP_MVP_Wbsiscod, false);


			AddObjectProperty("WBMVPNv1Sts", gxTv_SdtMVCMVP_MVP_Wbmvpnv1sts, false);


			AddObjectProperty("WBMVPNv2Sts", gxTv_SdtMVCMVP_MVP_Wbmvpnv2sts, false);


			AddObjectProperty("WBMVPVlrOrg", gxTv_SdtMVCMVP_MVP_Wbmvpvlrorg, false);


			AddObjectProperty("WBMVPVlrGen", gxTv_SdtMVCMVP_MVP_Wbmvpvlrgen, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMVCMVP_MVP_Wbmvpvct)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMVCMVP_MVP_Wbmvpvct)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMVCMVP_MVP_Wbmvpvct)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("WBMVPVct", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMVCMVP_MVP_Wbmvpaudvct)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMVCMVP_MVP_Wbmvpaudvct)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMVCMVP_MVP_Wbmvpaudvct)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("WBMVPAudVct", sDateCnv, false);

			// The two long fields are passed as left-trimmed strings from Str with width 18, not
			// as numbers.
			AddObjectProperty("WBMVPAN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVP_Wbmvpan18), 18, 0)), false);

			AddObjectProperty("WBMVPEntCod", gxTv_SdtMVCMVP_MVP_Wbmvpentcod, false);


			AddObjectProperty("WBMVPTipCod", gxTv_SdtMVCMVP_MVP_Wbmvptipcod, false);


			AddObjectProperty("WBMVPAV100", gxTv_SdtMVCMVP_MVP_Wbmvpav100, false);


			AddObjectProperty("WBMVPBV100", gxTv_SdtMVCMVP_MVP_Wbmvpbv100, false);


			AddObjectProperty("WBMVPAC1", gxTv_SdtMVCMVP_MVP_Wbmvpac1, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMVCMVP_MVP_Wbmvpadta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMVCMVP_MVP_Wbmvpadta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMVCMVP_MVP_Wbmvpadta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("WBMVPADta", sDateCnv, false);

			AddObjectProperty("WBMVPBN18", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVP_Wbmvpbn18), 18, 0)), false);

			AddObjectProperty("WBMVPObs", gxTv_SdtMVCMVP_MVP_Wbmvpobs, false);


			AddObjectProperty("WBMVPBVlr", gxTv_SdtMVCMVP_MVP_Wbmvpbvlr, false);


			AddObjectProperty("WBMVPCV100", gxTv_SdtMVCMVP_MVP_Wbmvpcv100, false);
			return  ;
		}



		/// <summary>
		/// Each gxTpr_ property is the public view of one backing field; XmlElement and SoapElement
		/// give the element name that XmlSerializer uses in ToXml and FromXml.
		/// </summary>
		[XmlElement(ElementName="WBEmpCod")]
		[SoapElement(ElementName="WBEmpCod")]
		public short gxTpr_Wbempcod
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbempcod ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbempcod = value;
			}

		}

		[XmlElement(ElementName="WBMVPPar")]
		[SoapElement(ElementName="WBMVPPar")]
		public int gxTpr_Wbmvppar
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvppar ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvppar = value;
			}

		}

		[XmlElement(ElementName="WBSisCod")]
		[SoapElement(ElementName="WBSisCod")]
		public short gxTpr_Wbsiscod
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbsiscod ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbsiscod = value;
			}

		}

		[XmlElement(ElementName="WBMVPNv1Sts")]
		[SoapElement(ElementName="WBMVPNv1Sts")]
		public string gxTpr_Wbmvpnv1sts
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpnv1sts ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpnv1sts = value;
			}

		}

		[XmlElement(ElementName="WBMVPNv2Sts")]
		[SoapElement(ElementName="WBMVPNv2Sts")]
		public string gxTpr_Wbmvpnv2sts
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpnv2sts ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpnv2sts = value;
			}

		}

		[XmlElement(ElementName="WBMVPVlrOrg")]
		[SoapElement(ElementName="WBMVPVlrOrg")]
		public double gxTpr_Wbmvpvlrorg_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtMVCMVP_MVP_Wbmvpvlrorg) ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpvlrorg = Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// The decimal view used by code; XmlIgnore and SoapIgnore keep it out of serialization, so
		/// only the double property carries the value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrorg
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpvlrorg ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpvlrorg = value;
			}

		}

		/// <summary>
		/// Same double bridge as WBMVPVlrOrg.
		/// </summary>
		[XmlElement(ElementName="WBMVPVlrGen")]
		[SoapElement(ElementName="WBMVPVlrGen")]
		public double gxTpr_Wbmvpvlrgen_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtMVCMVP_MVP_Wbmvpvlrgen) ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpvlrgen = Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrgen
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpvlrgen ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpvlrgen = value;
			}

		}

		/// <summary>
		/// String view of the date for XmlSerializer: MinValue is returned as null, which
		/// IsNullable writes as xsi:nil. Null or GxDateString.NullValue sets MinValue back, and any
		/// other text goes through DateTime.Parse, which uses the current culture and throws
		/// FormatException on text it cannot read.
		/// </summary>
		[XmlElement(ElementName="WBMVPVct", IsNullable=true)]
		[SoapElement(ElementName="WBMVPVct")]
		public string gxTpr_Wbmvpvct_Nullable
		{
			get {
				if ( gxTv_SdtMVCMVP_MVP_Wbmvpvct == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMVCMVP_MVP_Wbmvpvct).value ;
			}

			set {
				if ((object) value == null || value ==  GxDateString.NullValue )
					gxTv_SdtMVCMVP_MVP_Wbmvpvct = DateTime.MinValue;
				else
					gxTv_SdtMVCMVP_MVP_Wbmvpvct = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Direct DateTime view, hidden from serialization; MinValue here means no date.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpvct
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpvct ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpvct = value;
			}

		}

		/// <summary>
		/// Same null and MinValue mapping as WBMVPVct.
		/// </summary>
		[XmlElement(ElementName="WBMVPAudVct", IsNullable=true)]
		[SoapElement(ElementName="WBMVPAudVct")]
		public string gxTpr_Wbmvpaudvct_Nullable
		{
			get {
				if ( gxTv_SdtMVCMVP_MVP_Wbmvpaudvct == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMVCMVP_MVP_Wbmvpaudvct).value ;
			}

			set {
				if ((object) value == null || value ==  GxDateString.NullValue )
					gxTv_SdtMVCMVP_MVP_Wbmvpaudvct = DateTime.MinValue;
				else
					gxTv_SdtMVCMVP_MVP_Wbmvpaudvct = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpaudvct
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpaudvct ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpaudvct = value;
			}

		}

		[XmlElement(ElementName="WBMVPAN18")]
		[SoapElement(ElementName="WBMVPAN18")]
		public long gxTpr_Wbmvpan18
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpan18 ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpan18 = value;
			}

		}

		[XmlElement(ElementName="WBMVPEntCod")]
		[SoapElement(ElementName="WBMVPEntCod")]
		public int gxTpr_Wbmvpentcod
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpentcod ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpentcod = value;
			}

		}

		[XmlElement(ElementName="WBMVPTipCod")]
		[SoapElement(ElementName="WBMVPTipCod")]
		public short gxTpr_Wbmvptipcod
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvptipcod ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvptipcod = value;
			}

		}

		[XmlElement(ElementName="WBMVPAV100")]
		[SoapElement(ElementName="WBMVPAV100")]
		public string gxTpr_Wbmvpav100
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpav100 ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpav100 = value;
			}

		}

		[XmlElement(ElementName="WBMVPBV100")]
		[SoapElement(ElementName="WBMVPBV100")]
		public string gxTpr_Wbmvpbv100
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpbv100 ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpbv100 = value;
			}

		}

		[XmlElement(ElementName="WBMVPAC1")]
		[SoapElement(ElementName="WBMVPAC1")]
		public string gxTpr_Wbmvpac1
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpac1 ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpac1 = value;
			}

		}

		/// <summary>
		/// Same null and MinValue mapping as WBMVPVct.
		/// </summary>
		[XmlElement(ElementName="WBMVPADta", IsNullable=true)]
		[SoapElement(ElementName="WBMVPADta")]
		public string gxTpr_Wbmvpadta_Nullable
		{
			get {
				if ( gxTv_SdtMVCMVP_MVP_Wbmvpadta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMVCMVP_MVP_Wbmvpadta).value ;
			}

			set {
				if ((object) value == null || value ==  GxDateString.NullValue )
					gxTv_SdtMVCMVP_MVP_Wbmvpadta = DateTime.MinValue;
				else
					gxTv_SdtMVCMVP_MVP_Wbmvpadta = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpadta
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpadta ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpadta = value;
			}

		}

		[XmlElement(ElementName="WBMVPBN18")]
		[SoapElement(ElementName="WBMVPBN18")]
		public long gxTpr_Wbmvpbn18
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpbn18 ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpbn18 = value;
			}

		}

		[XmlElement(ElementName="WBMVPObs")]
		[SoapElement(ElementName="WBMVPObs")]
		public string gxTpr_Wbmvpobs
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpobs ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpobs = value;
			}

		}

		/// <summary>
		/// Same double bridge as the other amounts.
		/// </summary>
		[XmlElement(ElementName="WBMVPBVlr")]
		[SoapElement(ElementName="WBMVPBVlr")]
		public double gxTpr_Wbmvpbvlr_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtMVCMVP_MVP_Wbmvpbvlr) ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpbvlr = Convert.ToDecimal(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpbvlr
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpbvlr ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpbvlr = value;
			}

		}

		[XmlElement(ElementName="WBMVPCV100")]
		[SoapElement(ElementName="WBMVPCV100")]
		public string gxTpr_Wbmvpcv100
		{
			get {
				return gxTv_SdtMVCMVP_MVP_Wbmvpcv100 ;
			}

			set {
				gxTv_SdtMVCMVP_MVP_Wbmvpcv100 = value;
			}

		}

		/// <summary>
		/// Resets the string fields to empty, the dates to MinValue and the scratch strings to
		/// empty. Numeric fields keep their values, which are 0 for a new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMVCMVP_MVP_Wbmvpnv1sts = "";
			gxTv_SdtMVCMVP_MVP_Wbmvpnv2sts = "";
			gxTv_SdtMVCMVP_MVP_Wbmvpvct = DateTime.MinValue;
			gxTv_SdtMVCMVP_MVP_Wbmvpaudvct = DateTime.MinValue;
			gxTv_SdtMVCMVP_MVP_Wbmvpav100 = "";
			gxTv_SdtMVCMVP_MVP_Wbmvpbv100 = "";
			gxTv_SdtMVCMVP_MVP_Wbmvpac1 = "";
			gxTv_SdtMVCMVP_MVP_Wbmvpadta = DateTime.MinValue;
			gxTv_SdtMVCMVP_MVP_Wbmvpobs = "";
			gxTv_SdtMVCMVP_MVP_Wbmvpcv100 = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}




		/// <summary>
		/// Static, so one map is shared by every instance and created by the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected short gxTv_SdtMVCMVP_MVP_Wbempcod ;
		protected short gxTv_SdtMVCMVP_MVP_Wbsiscod ;
		protected short gxTv_SdtMVCMVP_MVP_Wbmvptipcod ;
		/// <summary>
		/// readOk and nOutParmCount are working state of readxml only: readOk records whether the
		/// current pass matched a name, and nOutParmCount how many passes have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected int gxTv_SdtMVCMVP_MVP_Wbmvppar ;
		protected int gxTv_SdtMVCMVP_MVP_Wbmvpentcod ;
		protected long gxTv_SdtMVCMVP_MVP_Wbmvpan18 ;
		protected long gxTv_SdtMVCMVP_MVP_Wbmvpbn18 ;
		protected decimal gxTv_SdtMVCMVP_MVP_Wbmvpvlrorg ;
		protected decimal gxTv_SdtMVCMVP_MVP_Wbmvpvlrgen ;
		protected decimal gxTv_SdtMVCMVP_MVP_Wbmvpbvlr ;
		protected string gxTv_SdtMVCMVP_MVP_Wbmvpnv1sts ;
		protected string gxTv_SdtMVCMVP_MVP_Wbmvpnv2sts ;
		protected string gxTv_SdtMVCMVP_MVP_Wbmvpac1 ;
		/// <summary>
		/// sTagName stores the opening tag whose end readxml looks for. sDateCnv and sNumToPad are
		/// reused by writexml and ToJSON while building date strings, so after a call they hold the
		/// last date built.
		/// </summary>
		protected string sTagName ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// In readxml, writexml and the _Nullable properties, DateTime.MinValue stands for an empty
		/// date.
		/// </summary>
		protected DateTime gxTv_SdtMVCMVP_MVP_Wbmvpvct ;
		protected DateTime gxTv_SdtMVCMVP_MVP_Wbmvpaudvct ;
		protected DateTime gxTv_SdtMVCMVP_MVP_Wbmvpadta ;
		protected string gxTv_SdtMVCMVP_MVP_Wbmvpav100 ;
		protected string gxTv_SdtMVCMVP_MVP_Wbmvpbv100 ;
		protected string gxTv_SdtMVCMVP_MVP_Wbmvpobs ;
		protected string gxTv_SdtMVCMVP_MVP_Wbmvpcv100 ;
	}

}
