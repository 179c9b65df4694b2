/*
 * Defines a flat record of text codes, integer and decimal amounts and one date, and converts it
 * to and from XML and JSON. There are two XML paths. ToXml and FromXml go through the .NET
 * XmlSerializer, which sees only the attributed public properties: decimals appear as double twins
 * and the date as a nullable string. readxml and writexml walk the child elements by hand with the
 * GXXMLReader and GXXMLWriter, using the context given to the constructor. ToJSON pushes each
 * field into the base GxUserType property bag, and JsonMap resolves names against one static table
 * shared by every instance. initialize resets the backing fields, and readxml, writexml and ToJSON
 * reuse the same instance scratch strings for tag names and date text.
 */
using System;
using System.Collections;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlType and XmlRoot attributes fix the element name and namespace that the .NET
	/// XmlSerializer in ToXml and FromXml works with. writexml uses the same element name as its
	/// default and the same namespace string for its children, so changing one side without the
	/// other makes the two XML paths produce different documents.
	/// </summary>
	[XmlType(TypeName = "SDT_NFe_compras.SDT_NFe_comprasItem" , Namespace = "siawk603_P9X") ]
	[XmlRoot(ElementName = "SDT_NFe_compras.SDT_NFe_comprasItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_NFe_compras_SDT_NFe_comprasItem : GxUserType
	{
		/// <summary>
		/// Static, so a single table serves every instance of this type; it stays null until the
		/// first JsonMap call creates it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs when FromXml deserializes. It sets
		/// the text fields to empty and the date to DateTime.MinValue, the value writexml and the
		/// nullable date property treat as no date. It does not assign context, which readxml uses
		/// for date conversion and error text.
		/// </summary>
		public SdtSDT_NFe_compras_SDT_NFe_comprasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocodfor = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mpronome = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocod2 = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpct = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmgenero = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmex = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncm = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro = DateTime.MinValue;
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpis = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofins = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxporigem = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpean = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mumcod = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, because readxml later calls
		/// context.localUtil to build dates and appends to context.sSOAPErrMsg on failure;
		/// initialize then gives the text and scratch fields empty values.
		/// </summary>
		public SdtSDT_NFe_compras_SDT_NFe_comprasItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		 /// <summary>
		 /// Looks the name up in the shared table; the Hashtable indexer returns null for a key it
		 /// does not hold, so a name with no entry maps to null.
		 /// </summary>
		 public override string JsonMap( string value )
		{
			// Lazy creation keeps the table null until a JSON name mapping is first requested.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with the .NET XmlSerializer, so only members carrying XmlElement attributes
		/// appear: the decimal amounts go out through their double twins and the date through the
		/// nullable string property, which becomes a nil element when unset.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader, so passing false produces text
			// without the leading XML declaration.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// elements are written without a prefix.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// Serialization leaves the stream position at the end; rewinding is what lets
			// ReadToEnd see the written bytes instead of returning an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream); 
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		/// <summary>
		/// Fills this instance from XML text. XmlSerializer can only build a new object, so the
		/// text is deserialized into a separate instance and each value is then copied onto this
		/// one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once and leaves every field of this
			// instance unchanged.
			if(s.Trim().Length == 0) return;
			// The default namespace is fixed to the one in the XmlType attribute here, whereas
			// ToXml takes its namespace from the caller.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "siawk603_P9X");
			StringReader sr = new StringReader(s);
			SdtSDT_NFe_compras_SDT_NFe_comprasItem r;
			// The cast holds because the serializer was built for this.GetType(); malformed text
			// makes Deserialize throw before any field of this instance has been changed.
			r = (SdtSDT_NFe_compras_SDT_NFe_comprasItem)(ser.Deserialize(sr));
			sr.Close();
			SdtSDT_NFe_compras_SDT_NFe_comprasItem sdt;
			sdt = this;
			// Values are copied through the public properties. The decimal properties share
			// backing fields with the double twins that the serializer filled, so reading gxTpr_X
			// on r returns what the XML carried.
			sdt.gxTpr_Mprocodfor = r.gxTpr_Mprocodfor;
			sdt.gxTpr_Mpronome = r.gxTpr_Mpronome;
			sdt.gxTpr_Mprocod2 = r.gxTpr_Mprocod2;
			sdt.gxTpr_Cbxpseqitem = r.gxTpr_Cbxpseqitem;
			sdt.gxTpr_Cbxpnat = r.gxTpr_Cbxpnat;
			sdt.gxTpr_Cbxqtlan1 = r.gxTpr_Cbxqtlan1;
			sdt.gxTpr_Cbxprliq = r.gxTpr_Cbxprliq;
			sdt.gxTpr_Cbxpprtot = r.gxTpr_Cbxpprtot;
			sdt.gxTpr_Cbxpfretev = r.gxTpr_Cbxpfretev;
			sdt.gxTpr_Cbxpvrdescto = r.gxTpr_Cbxpvrdescto;
			sdt.gxTpr_Cbxpfrete = r.gxTpr_Cbxpfrete;
			sdt.gxTpr_Cbxpct = r.gxTpr_Cbxpct;
			sdt.gxTpr_Cbxicmp = r.gxTpr_Cbxicmp;
			sdt.gxTpr_Cbxipi = r.gxTpr_Cbxipi;
			sdt.gxTpr_Cbxpvripi = r.gxTpr_Cbxpvripi;
			sdt.gxTpr_Cbxpncmgenero = r.gxTpr_Cbxpncmgenero;
			sdt.gxTpr_Cbxpncmex = r.gxTpr_Cbxpncmex;
			sdt.gxTpr_Cbxpncm = r.gxTpr_Cbxpncm;
			sdt.gxTpr_Cbxpar13 = r.gxTpr_Cbxpar13;
			sdt.gxTpr_Cbxprven = r.gxTpr_Cbxprven;
			sdt.gxTpr_Cbxprpro = r.gxTpr_Cbxprpro;
			// A nil or absent cbxdtPRO element leaves r at DateTime.MinValue from its constructor,
			// and that value overwrites whatever date this instance held before.
			sdt.gxTpr_Cbxdtpro = r.gxTpr_Cbxdtpro;
			sdt.gxTpr_Cbxqtpcn = r.gxTpr_Cbxqtpcn;
			sdt.gxTpr_Cbxperlucro = r.gxTpr_Cbxperlucro;
			sdt.gxTpr_Cbxpipibase = r.gxTpr_Cbxpipibase;
			sdt.gxTpr_Cbxpicmst = r.gxTpr_Cbxpicmst;
			sdt.gxTpr_Cbxpvricmst = r.gxTpr_Cbxpvricmst;
			sdt.gxTpr_Cbxptabpisaliq = r.gxTpr_Cbxptabpisaliq;
			sdt.gxTpr_Cbxptabpis = r.gxTpr_Cbxptabpis;
			sdt.gxTpr_Cbxptabcofinsaliq = r.gxTpr_Cbxptabcofinsaliq;
			sdt.gxTpr_Cbxptabcofins = r.gxTpr_Cbxptabcofins;
			sdt.gxTpr_Cbxppisvr = r.gxTpr_Cbxppisvr;
			sdt.gxTpr_Cbxpcofinsvr = r.gxTpr_Cbxpcofinsvr;
			sdt.gxTpr_Cbxpcofinsbase = r.gxTpr_Cbxpcofinsbase;
			sdt.gxTpr_Cbxppisbase = r.gxTpr_Cbxppisbase;
			sdt.gxTpr_Cbxpvricm = r.gxTpr_Cbxpvricm;
			sdt.gxTpr_Cbxpbicmst = r.gxTpr_Cbxpbicmst;
			sdt.gxTpr_Cbxpsegurovr = r.gxTpr_Cbxpsegurovr;
			sdt.gxTpr_Cbxpbicm = r.gxTpr_Cbxpbicm;
			sdt.gxTpr_Cbxporigem = r.gxTpr_Cbxporigem;
			sdt.gxTpr_Cbxpean = r.gxTpr_Cbxpean;
			sdt.gxTpr_Cbxppar47 = r.gxTpr_Cbxppar47;
			sdt.gxTpr_Qtdetotal = r.gxTpr_Qtdetotal;
			sdt.gxTpr_Mumcod = r.gxTpr_Mumcod;
			sdt.gxTpr_Cbxpbicmi = r.gxTpr_Cbxpbicmi;
			sdt.gxTpr_Natxml = r.gxTpr_Natxml;
		}

		/// <summary>
		/// Reads the item by hand from a reader positioned on the item's start element, matching
		/// child elements by local name and storing each value in its backing field. It returns a
		/// positive value on success. If the reader reports an error it returns that result (zero
		/// or below), and if a pass matches no known element it returns the negated pass count.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, String sName )
		{
			// Starts at 1, so an element with no content (IsSimple nonzero) returns success
			// without reading anything or touching a field.
			short GXSoapError = 1;
			// The outer element's name is kept in sTagName so the loop can recognise the matching
			// closing tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps looping until the reader sits on a node with the outer name that is not a
				// start element (NodeType 1), which is the closing tag, or until a Read or a
				// failed pass makes GXSoapError zero or negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether this pass matched at least one known element, and it
					// is cleared at the start of every pass.
					readOk = 0;
					// The checks below are separate ifs, not else-ifs. After a match, Read moves
					// to the next sibling, and a later check in the same pass can consume that
					// sibling too. Elements that arrive in the order of these checks are therefore
					// all read in one pass. An element that appears earlier than its check is
					// picked up on a following pass, which starts again from the top.
					if ( StringUtil.StrCmp2( oReader.LocalName, "mprocodFOR") )
					{
						// Text fields take the reader's Value unchanged; trimming happens only on
						// output, in writexml.
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocodfor = oReader.Value;
						// readOk is set only while the previous Read reported success, so a value
						// taken after a reader error does not count as a match.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past this element so that the next check looks at the following
						// sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mpronome") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mpronome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mprocod2") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocod2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPseqItem") )
					{
						// NumberUtil.Val parses the text with '.' as the decimal separator, and
						// the cast to int drops any fractional part of the result, so '12.7' is
						// stored as 12.
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpseqitem = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPnat") )
					{
						// Same parse, narrowed to short; natXML near the end of the loop is
						// handled the same way.
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpnat = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxqtlan1") )
					{
						// Decimal fields keep the parsed value with no rounding at this point; the
						// number of decimal places only matters when writexml formats the field
						// back.
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtlan1 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxprliq") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprliq = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPprtot") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpprtot = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPFretev") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfretev = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPvrDescto") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvrdescto = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPfrete") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfrete = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPct") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpct = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxicmP") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxicmp = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxipi") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxipi = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPvrIPI") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvripi = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPNCMgenero") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmgenero = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPNCMex") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmex = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPNCM") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncm = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPar13") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpar13 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxprven") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprven = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxprpro") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprpro = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The date needs its own branch: the literal zero date and an element carrying
					// an xsi:nil attribute both become DateTime.MinValue, the same sentinel that
					// writexml turns back into a nil element.
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxdtPRO") )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
						{
							// Substring is 1-based and takes a length, so characters 1 to 4 give
							// the year, 6 to 7 the month and 9 to 10 the day of a yyyy-mm-dd
							// value. The three numbers are parsed and passed to YMDToD on the
							// context, which is why context must be set before readxml runs.
							gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxQtpcn") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtpcn = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxperlucro") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxperlucro = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPIPIBase") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpipibase = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPicmST") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpicmst = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPvricmST") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricmst = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPTabPISaliq") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpisaliq = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPTabPIS") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpis = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPTabCOFINSaliq") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofinsaliq = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPTabCOFINS") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofins = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPPISvr") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisvr = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPCOFINSvr") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsvr = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPCOFINSbase") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsbase = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPPISbase") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisbase = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPvricm") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricm = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPbicmST") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmst = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPseguroVr") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpsegurovr = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPbicm") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicm = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPorigem") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxporigem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPEAN") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpean = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPPar47") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppar47 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "qtdeTotal") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Qtdetotal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mumcod") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mumcod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cbxPbicmI") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmi = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "natXML") )
					{
						gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Natxml = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop; the count becomes the error code if a pass
					// fails.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing met an unknown element or an unexpected node.
					// The reader was not advanced in that case, so the loop has to end here or it
					// would test the same node forever.
					if ( readOk == 0 )
					{
						// The failure text is appended to the context's SOAP message: first the
						// outer tag name, then the raw XML found at the reader's current position.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Negating the pass count both stops the loop and reports where reading
						// failed; for example, a failure on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// After a normal finish this holds the result of the last Read, which is positive.
			return GXSoapError ;
		}

		/// <summary>
		/// Convenience overload that forwards with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
							  String sName ,
							  String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the item as one element with a child per field, using the same names, and in the
		/// same order, that readxml checks for. A field added or renamed here must change in
		/// readxml, ToJSON and the properties as well.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
							  String sName ,
							  String sNameSpace ,
							  bool sIncludeState )
		{
			// A blank or all-space name falls back to the type's own element name, the same one
			// XmlRoot declares.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_NFe_compras.SDT_NFe_comprasItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the ten-character marker [*:nosend] suppresses the
			// xmlns attribute on the outer element; any other value is written as that element's
			// namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Cuts the marker off so the remainder drives the per-child checks below; for
				// example, a 14-character value keeps only its last 4 characters.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Text fields are right-trimmed so trailing padding is not sent; leading spaces are
			// kept.
			oWriter.WriteElement("mprocodFOR", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocodfor));
			// Each child is followed by an xmlns attribute naming the item's own namespace
			// whenever the caller's namespace differs from it, so the children keep that namespace
			// even when the outer element is written under another one.
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mpronome", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mpronome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mprocod2", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocod2));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Numbers go through Str(value, width, decimals) and then Trim to strip the padding;
			// integer fields use 0 decimals, so a cbxPseqItem of 42 is written as 42.
			oWriter.WriteElement("cbxPseqItem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpseqitem), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPnat", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpnat), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Quantity fields use 3 decimals, so 5 is written as 5.000 and 1.25 as 1.250.
			oWriter.WriteElement("cbxqtlan1", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtlan1, 16, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Written with 4 decimals, so 10.5 becomes 10.5000.
			oWriter.WriteElement("cbxprliq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprliq, 16, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Money-style fields use width 14 and 2 decimals, so 1234.5 becomes 1234.50.
			oWriter.WriteElement("cbxPprtot", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpprtot, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPFretev", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfretev, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPvrDescto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvrdescto, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Rate-style fields such as this one use width 8 and 4 decimals.
			oWriter.WriteElement("cbxPfrete", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfrete, 8, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPct", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpct));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxicmP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxicmp, 8, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxipi", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxipi, 8, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPvrIPI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvripi, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPNCMgenero", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmgenero));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPNCMex", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmex));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPNCM", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncm));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPar13", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpar13, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxprven", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprven, 16, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxprpro", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprpro, 16, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// An unset date (DateTime.MinValue) is written as an empty element with xsi:nil set to
			// true plus its own xsi namespace declaration, which matches the nil check in readxml.
			// This branch adds no item namespace attribute.
			if ( DateTime.MinValue == gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro )
			{
				oWriter.WriteStartElement("cbxdtPRO");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// The date text is built by hand as yyyy-mm-dd: each part is turned into text and
				// then left-padded with zeros.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro)), 10, 0));
				// Padding takes 4 minus the digit count characters from '0000', so a 3-digit year
				// gets one leading zero and a 4-digit year gets none.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro)), 10, 0));
				// Month and day are padded to two digits the same way, so month 7 becomes 07 and
				// 12 stays 12.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The finished text has the fixed yyyy-mm-dd layout whose character positions
				// readxml slices apart.
				oWriter.WriteElement("cbxdtPRO", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// Quantity with 3 decimals, like cbxqtlan1 and qtdeTotal.
			oWriter.WriteElement("cbxQtpcn", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtpcn, 16, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Width 7 with 2 decimals, the narrowest numeric format in this method.
			oWriter.WriteElement("cbxperlucro", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxperlucro, 7, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPIPIBase", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpipibase, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPicmST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpicmst, 8, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPvricmST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricmst, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// cbxPTabPISaliq and cbxPTabCOFINSaliq both use width 9 with 4 decimals.
			oWriter.WriteElement("cbxPTabPISaliq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpisaliq, 9, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPTabPIS", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpis));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPTabCOFINSaliq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofinsaliq, 9, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPTabCOFINS", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofins));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPPISvr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisvr, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPCOFINSvr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsvr, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPCOFINSbase", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsbase, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPPISbase", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisbase, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Unlike the neighbouring value fields, which use 2 decimals, cbxPvricm is written
			// with 4.
			oWriter.WriteElement("cbxPvricm", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricm, 14, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPbicmST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmst, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPseguroVr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpsegurovr, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPbicm", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicm, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPorigem", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxporigem));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPEAN", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpean));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPPar47", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppar47, 9, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("qtdeTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Qtdetotal, 16, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mumcod", StringUtil.RTrim( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mumcod));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cbxPbicmI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmi, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// natXML is a short and is written with width 4 and no decimals, the same as cbxPnat.
			oWriter.WriteElement("natXML", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Natxml), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Closes the outer element opened at the start of the method.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Parameterless form that forwards with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// Adds each field to the base type's property bag under the same names, and in the same
		/// order, as the XML. Most values are passed as their own types, but six decimals are
		/// passed as formatted strings and the date as yyyy-mm-dd text.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("mprocodFOR", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocodfor, false);
			AddObjectProperty("mpronome", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mpronome, false);
			AddObjectProperty("mprocod2", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocod2, false);
			AddObjectProperty("cbxPseqItem", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpseqitem, false);
			AddObjectProperty("cbxPnat", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpnat, false);
			// cbxqtlan1, cbxprliq, cbxprven, cbxprpro, cbxQtpcn and qtdeTotal are passed as
			// left-trimmed Str text, so they keep their fixed 3 or 4 decimals in the JSON; for
			// example, a quantity of 2 becomes 2.000.
			AddObjectProperty("cbxqtlan1", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtlan1, 16, 3)), false);
			AddObjectProperty("cbxprliq", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprliq, 16, 4)), false);
			// The remaining decimals are passed as decimal values, so their text form is left to
			// the JSON layer.
			AddObjectProperty("cbxPprtot", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpprtot, false);
			AddObjectProperty("cbxPFretev", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfretev, false);
			AddObjectProperty("cbxPvrDescto", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvrdescto, false);
			AddObjectProperty("cbxPfrete", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfrete, false);
			AddObjectProperty("cbxPct", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpct, false);
			AddObjectProperty("cbxicmP", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxicmp, false);
			AddObjectProperty("cbxipi", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxipi, false);
			AddObjectProperty("cbxPvrIPI", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvripi, false);
			AddObjectProperty("cbxPNCMgenero", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmgenero, false);
			AddObjectProperty("cbxPNCMex", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmex, false);
			AddObjectProperty("cbxPNCM", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncm, false);
			AddObjectProperty("cbxPar13", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpar13, false);
			AddObjectProperty("cbxprven", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprven, 16, 4)), false);
			AddObjectProperty("cbxprpro", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprpro, 16, 4)), false);
			// Same hand-built yyyy-mm-dd formatting as in writexml, but with no MinValue check: an
			// unset date is still formatted from DateTime.MinValue rather than being sent as null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("cbxdtPRO", sDateCnv, false);
			AddObjectProperty("cbxQtpcn", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtpcn, 16, 3)), false);
			AddObjectProperty("cbxperlucro", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxperlucro, false);
			AddObjectProperty("cbxPIPIBase", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpipibase, false);
			AddObjectProperty("cbxPicmST", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpicmst, false);
			AddObjectProperty("cbxPvricmST", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricmst, false);
			AddObjectProperty("cbxPTabPISaliq", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpisaliq, false);
			AddObjectProperty("cbxPTabPIS", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpis, false);
			AddObjectProperty("cbxPTabCOFINSaliq", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofinsaliq, false);
			AddObjectProperty("cbxPTabCOFINS", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofins, false);
			AddObjectProperty("cbxPPISvr", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisvr, false);
			AddObjectProperty("cbxPCOFINSvr", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsvr, false);
			AddObjectProperty("cbxPCOFINSbase", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsbase, false);
			AddObjectProperty("cbxPPISbase", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisbase, false);
			AddObjectProperty("cbxPvricm", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricm, false);
			AddObjectProperty("cbxPbicmST", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmst, false);
			AddObjectProperty("cbxPseguroVr", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpsegurovr, false);
			AddObjectProperty("cbxPbicm", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicm, false);
			AddObjectProperty("cbxPorigem", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxporigem, false);
			AddObjectProperty("cbxPEAN", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpean, false);
			AddObjectProperty("cbxPPar47", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppar47, false);
			AddObjectProperty("qtdeTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Qtdetotal, 16, 3)), false);
			AddObjectProperty("mumcod", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mumcod, false);
			AddObjectProperty("cbxPbicmI", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmi, false);
			AddObjectProperty("natXML", gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Natxml, false);
		}

		#region Properties

		/// <summary>
		/// Public text property bound to mprocodFOR. XmlSerializer reads and writes it, while
		/// readxml and writexml go straight to the backing field.
		/// </summary>
		[SoapElement(ElementName="mprocodFOR")]
		[XmlElement(ElementName="mprocodFOR")]
		public string gxTpr_Mprocodfor
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocodfor; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocodfor = value;
			}
		}

		/// <summary>
		/// Text property for mpronome; writexml right-trims it on output.
		/// </summary>
		[SoapElement(ElementName="mpronome")]
		[XmlElement(ElementName="mpronome")]
		public string gxTpr_Mpronome
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mpronome; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mpronome = value;
			}
		}

		/// <summary>
		/// Text property for mprocod2, handled like the other text fields.
		/// </summary>
		[SoapElement(ElementName="mprocod2")]
		[XmlElement(ElementName="mprocod2")]
		public string gxTpr_Mprocod2
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocod2; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocod2 = value;
			}
		}

		/// <summary>
		/// int property; writexml formats it with width 8 and no decimals, and readxml fills it by
		/// truncating the parsed number.
		/// </summary>
		[SoapElement(ElementName="cbxPseqItem")]
		[XmlElement(ElementName="cbxPseqItem")]
		public int gxTpr_Cbxpseqitem
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpseqitem; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpseqitem = value;
			}
		}

		/// <summary>
		/// short property; writexml uses width 4 and no decimals, and ToJSON passes the number
		/// itself.
		/// </summary>
		[SoapElement(ElementName="cbxPnat")]
		[XmlElement(ElementName="cbxPnat")]
		public short gxTpr_Cbxpnat
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpnat; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpnat = value;
			}
		}

		/// <summary>
		/// Double view of the decimal cbxqtlan1 field for XmlSerializer, which sees only this
		/// member. Its setter converts back with Convert.ToDecimal, so values handled by ToXml and
		/// FromXml pass through double; readxml and writexml use the decimal directly.
		/// </summary>
		[SoapElement(ElementName="cbxqtlan1")]
		[XmlElement(ElementName="cbxqtlan1")]
		public double gxTpr_Cbxqtlan1_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtlan1);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtlan1 = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Decimal view used by code and by the copy in FromXml; XmlIgnore keeps it away from
		/// XmlSerializer so the element is not emitted a second time next to its double twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxqtlan1
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtlan1; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtlan1 = value;
			}
		}

		/// <summary>
		/// Double twin of cbxprliq for XmlSerializer; writexml formats the decimal with 4 decimals
		/// and ToJSON passes it as a string.
		/// </summary>
		[SoapElement(ElementName="cbxprliq")]
		[XmlElement(ElementName="cbxprliq")]
		public double gxTpr_Cbxprliq_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprliq);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprliq = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxprliq
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprliq; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprliq = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPprtot; writexml uses 2 decimals, while ToJSON passes the decimal
		/// itself.
		/// </summary>
		[SoapElement(ElementName="cbxPprtot")]
		[XmlElement(ElementName="cbxPprtot")]
		public double gxTpr_Cbxpprtot_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpprtot);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpprtot = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpprtot
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpprtot; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpprtot = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPFretev; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPFretev")]
		[XmlElement(ElementName="cbxPFretev")]
		public double gxTpr_Cbxpfretev_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfretev);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfretev = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpfretev
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfretev; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfretev = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPvrDescto; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPvrDescto")]
		[XmlElement(ElementName="cbxPvrDescto")]
		public double gxTpr_Cbxpvrdescto_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvrdescto);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvrdescto = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpvrdescto
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvrdescto; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvrdescto = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPfrete; writexml uses width 8 with 4 decimals.
		/// </summary>
		[SoapElement(ElementName="cbxPfrete")]
		[XmlElement(ElementName="cbxPfrete")]
		public double gxTpr_Cbxpfrete_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfrete);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfrete = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpfrete
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfrete; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfrete = value;
			}
		}

		/// <summary>
		/// Text property for cbxPct; writexml right-trims it on output.
		/// </summary>
		[SoapElement(ElementName="cbxPct")]
		[XmlElement(ElementName="cbxPct")]
		public string gxTpr_Cbxpct
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpct; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpct = value;
			}
		}

		/// <summary>
		/// Double twin of cbxicmP; width 8 with 4 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxicmP")]
		[XmlElement(ElementName="cbxicmP")]
		public double gxTpr_Cbxicmp_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxicmp);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxicmp = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxicmp
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxicmp; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxicmp = value;
			}
		}

		/// <summary>
		/// Double twin of cbxipi; width 8 with 4 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxipi")]
		[XmlElement(ElementName="cbxipi")]
		public double gxTpr_Cbxipi_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxipi);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxipi = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxipi
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxipi; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxipi = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPvrIPI; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPvrIPI")]
		[XmlElement(ElementName="cbxPvrIPI")]
		public double gxTpr_Cbxpvripi_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvripi);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvripi = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpvripi
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvripi; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvripi = value;
			}
		}

		/// <summary>
		/// Text property for cbxPNCMgenero; it is kept as text, so no numeric parsing happens in
		/// readxml.
		/// </summary>
		[SoapElement(ElementName="cbxPNCMgenero")]
		[XmlElement(ElementName="cbxPNCMgenero")]
		public string gxTpr_Cbxpncmgenero
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmgenero; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmgenero = value;
			}
		}

		/// <summary>
		/// Text property for cbxPNCMex, read and written as plain text.
		/// </summary>
		[SoapElement(ElementName="cbxPNCMex")]
		[XmlElement(ElementName="cbxPNCMex")]
		public string gxTpr_Cbxpncmex
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmex; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmex = value;
			}
		}

		/// <summary>
		/// Text property for cbxPNCM, read and written as plain text.
		/// </summary>
		[SoapElement(ElementName="cbxPNCM")]
		[XmlElement(ElementName="cbxPNCM")]
		public string gxTpr_Cbxpncm
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncm; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncm = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPar13; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPar13")]
		[XmlElement(ElementName="cbxPar13")]
		public double gxTpr_Cbxpar13_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpar13);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpar13 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpar13
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpar13; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpar13 = value;
			}
		}

		/// <summary>
		/// Double twin of cbxprven; 4 decimals in writexml, and sent as a string by ToJSON.
		/// </summary>
		[SoapElement(ElementName="cbxprven")]
		[XmlElement(ElementName="cbxprven")]
		public double gxTpr_Cbxprven_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprven);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprven = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxprven
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprven; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprven = value;
			}
		}

		/// <summary>
		/// Double twin of cbxprpro; 4 decimals in writexml, and sent as a string by ToJSON.
		/// </summary>
		[SoapElement(ElementName="cbxprpro")]
		[XmlElement(ElementName="cbxprpro")]
		public double gxTpr_Cbxprpro_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprpro);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprpro = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxprpro
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprpro; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprpro = value;
			}
		}

		/// <summary>
		/// Nullable string view of the date for XmlSerializer. DateTime.MinValue reads as null,
		/// which IsNullable=true turns into an xsi:nil element, and any other date is formatted by
		/// GxDateString.
		/// </summary>
		[SoapElement(ElementName="cbxdtPRO")]
		[XmlElement(ElementName="cbxdtPRO" , IsNullable=true)]
		public string gxTpr_Cbxdtpro_Nullable
		{
			get {
				if ( gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro == DateTime.MinValue)
					 return null;
				return new GxDateString(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro).value ;
			}
			// null or GxDateString.NullValue stores DateTime.MinValue; any other text goes through
			// DateTime.Parse, which throws FormatException on text it cannot parse.
			set {
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro = DateTime.MinValue;
				else
					gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Direct DateTime access that XmlSerializer ignores; DateTime.MinValue is the value that
		/// stands for no date.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cbxdtpro
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro = value;
			}
		}

		/// <summary>
		/// Double twin of cbxQtpcn; 3 decimals in writexml, and sent as a string by ToJSON.
		/// </summary>
		[SoapElement(ElementName="cbxQtpcn")]
		[XmlElement(ElementName="cbxQtpcn")]
		public double gxTpr_Cbxqtpcn_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtpcn);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtpcn = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxqtpcn
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtpcn; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtpcn = value;
			}
		}

		/// <summary>
		/// Double twin of cbxperlucro; width 7 with 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxperlucro")]
		[XmlElement(ElementName="cbxperlucro")]
		public double gxTpr_Cbxperlucro_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxperlucro);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxperlucro = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxperlucro
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxperlucro; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxperlucro = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPIPIBase; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPIPIBase")]
		[XmlElement(ElementName="cbxPIPIBase")]
		public double gxTpr_Cbxpipibase_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpipibase);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpipibase = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpipibase
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpipibase; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpipibase = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPicmST; width 8 with 4 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPicmST")]
		[XmlElement(ElementName="cbxPicmST")]
		public double gxTpr_Cbxpicmst_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpicmst);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpicmst = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpicmst
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpicmst; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpicmst = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPvricmST; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPvricmST")]
		[XmlElement(ElementName="cbxPvricmST")]
		public double gxTpr_Cbxpvricmst_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricmst);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricmst = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpvricmst
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricmst; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricmst = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPTabPISaliq; width 9 with 4 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPTabPISaliq")]
		[XmlElement(ElementName="cbxPTabPISaliq")]
		public double gxTpr_Cbxptabpisaliq_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpisaliq);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpisaliq = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxptabpisaliq
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpisaliq; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpisaliq = value;
			}
		}

		/// <summary>
		/// Text property for cbxPTabPIS, read and written as plain text.
		/// </summary>
		[SoapElement(ElementName="cbxPTabPIS")]
		[XmlElement(ElementName="cbxPTabPIS")]
		public string gxTpr_Cbxptabpis
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpis; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpis = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPTabCOFINSaliq; width 9 with 4 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPTabCOFINSaliq")]
		[XmlElement(ElementName="cbxPTabCOFINSaliq")]
		public double gxTpr_Cbxptabcofinsaliq_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofinsaliq);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofinsaliq = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxptabcofinsaliq
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofinsaliq; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofinsaliq = value;
			}
		}

		/// <summary>
		/// Text property for cbxPTabCOFINS, read and written as plain text.
		/// </summary>
		[SoapElement(ElementName="cbxPTabCOFINS")]
		[XmlElement(ElementName="cbxPTabCOFINS")]
		public string gxTpr_Cbxptabcofins
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofins; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofins = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPPISvr; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPPISvr")]
		[XmlElement(ElementName="cbxPPISvr")]
		public double gxTpr_Cbxppisvr_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisvr);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisvr = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxppisvr
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisvr; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisvr = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPCOFINSvr; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPCOFINSvr")]
		[XmlElement(ElementName="cbxPCOFINSvr")]
		public double gxTpr_Cbxpcofinsvr_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsvr);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsvr = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpcofinsvr
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsvr; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsvr = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPCOFINSbase; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPCOFINSbase")]
		[XmlElement(ElementName="cbxPCOFINSbase")]
		public double gxTpr_Cbxpcofinsbase_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsbase);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsbase = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpcofinsbase
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsbase; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsbase = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPPISbase; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPPISbase")]
		[XmlElement(ElementName="cbxPPISbase")]
		public double gxTpr_Cbxppisbase_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisbase);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisbase = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxppisbase
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisbase; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisbase = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPvricm; width 14 with 4 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPvricm")]
		[XmlElement(ElementName="cbxPvricm")]
		public double gxTpr_Cbxpvricm_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricm);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricm = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpvricm
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricm; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricm = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPbicmST; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPbicmST")]
		[XmlElement(ElementName="cbxPbicmST")]
		public double gxTpr_Cbxpbicmst_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmst);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmst = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpbicmst
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmst; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmst = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPseguroVr; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPseguroVr")]
		[XmlElement(ElementName="cbxPseguroVr")]
		public double gxTpr_Cbxpsegurovr_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpsegurovr);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpsegurovr = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpsegurovr
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpsegurovr; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpsegurovr = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPbicm; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPbicm")]
		[XmlElement(ElementName="cbxPbicm")]
		public double gxTpr_Cbxpbicm_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicm);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicm = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpbicm
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicm; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicm = value;
			}
		}

		/// <summary>
		/// Text property for cbxPorigem, read and written as plain text.
		/// </summary>
		[SoapElement(ElementName="cbxPorigem")]
		[XmlElement(ElementName="cbxPorigem")]
		public string gxTpr_Cbxporigem
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxporigem; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxporigem = value;
			}
		}

		/// <summary>
		/// Text property for cbxPEAN; it is stored as text, so leading zeros in the value survive.
		/// </summary>
		[SoapElement(ElementName="cbxPEAN")]
		[XmlElement(ElementName="cbxPEAN")]
		public string gxTpr_Cbxpean
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpean; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpean = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPPar47; width 9 with 4 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPPar47")]
		[XmlElement(ElementName="cbxPPar47")]
		public double gxTpr_Cbxppar47_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppar47);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppar47 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxppar47
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppar47; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppar47 = value;
			}
		}

		/// <summary>
		/// Double twin of qtdeTotal; 3 decimals in writexml, and sent as a string by ToJSON.
		/// </summary>
		[SoapElement(ElementName="qtdeTotal")]
		[XmlElement(ElementName="qtdeTotal")]
		public double gxTpr_Qtdetotal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Qtdetotal);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Qtdetotal = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Qtdetotal
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Qtdetotal; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Qtdetotal = value;
			}
		}

		/// <summary>
		/// Text property for mumcod, read and written as plain text.
		/// </summary>
		[SoapElement(ElementName="mumcod")]
		[XmlElement(ElementName="mumcod")]
		public string gxTpr_Mumcod
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mumcod; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mumcod = value;
			}
		}

		/// <summary>
		/// Double twin of cbxPbicmI; 2 decimals in writexml.
		/// </summary>
		[SoapElement(ElementName="cbxPbicmI")]
		[XmlElement(ElementName="cbxPbicmI")]
		public double gxTpr_Cbxpbicmi_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmi);
			}
			set {
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmi = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cbxpbicmi
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmi; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmi = value;
			}
		}

		/// <summary>
		/// short property for natXML; readxml truncates the parsed number to fit it.
		/// </summary>
		[SoapElement(ElementName="natXML")]
		[XmlElement(ElementName="natXML")]
		public short gxTpr_Natxml
		{
			get { 
				return gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Natxml; 
			}
			set { 
				gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Natxml = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the text fields to empty, the date to DateTime.MinValue and the scratch strings
		/// to empty. The numeric fields are not touched here and keep what they hold, which is zero
		/// for a new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocodfor = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mpronome = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocod2 = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpct = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmgenero = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmex = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncm = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro = DateTime.MinValue;
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpis = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofins = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxporigem = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpean = "";
			gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mumcod = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields. Each one has a gxTpr_ property, and each decimal one also has a double
		/// twin for XmlSerializer.
		/// </summary>
		protected short gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpnat;
		protected short gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Natxml;
		/// <summary>
		/// readOk and nOutParmCount hold per-pass state for readxml only.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected int gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpseqitem;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtlan1;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprliq;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpprtot;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfretev;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvrdescto;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpfrete;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxicmp;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxipi;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvripi;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpar13;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprven;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxprpro;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxqtpcn;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxperlucro;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpipibase;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpicmst;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricmst;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpisaliq;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofinsaliq;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisvr;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsvr;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpcofinsbase;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppisbase;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpvricm;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmst;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpsegurovr;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicm;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxppar47;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Qtdetotal;
		protected decimal gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpbicmi;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocodfor;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mpronome;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mprocod2;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpct;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmgenero;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncmex;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpncm;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabpis;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxptabcofins;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxporigem;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxpean;
		protected string gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Mumcod;
		/// <summary>
		/// Scratch strings: sTagName remembers the outer element in readxml, while sDateCnv and
		/// sNumToPad build date text in writexml and ToJSON. They are instance fields, so these
		/// methods overwrite each other's values when run on one object at the same time.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// DateTime.MinValue here means no date: writexml writes a nil element for it and the
		/// nullable property returns null.
		/// </summary>
		protected DateTime gxTv_SdtSDT_NFe_compras_SDT_NFe_comprasItem_Cbxdtpro;
		#endregion
	}
}
