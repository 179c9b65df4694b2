/*
 * Holds one flat record of codes, descriptions, two amounts, two date-times and a parallel set of
 * Context* fields, and converts it to and from XML and JSON. There are three paths. ToXml and
 * FromXml go through XmlSerializer and the attributed gxTpr_* properties. readxml and writexml
 * walk a GXXMLReader or GXXMLWriter one child element at a time, in one fixed order. ToJSON feeds
 * AddObjectProperty. All paths share the protected gxTv_* fields, and every child element belongs
 * to the SILWEB namespace. readxml needs an instance built with the context constructor, and
 * readxml, writexml and ToJSON all write the same scratch fields.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot sets no namespace, so XmlSerializer gives the root element the default namespace
	/// passed to its constructor: the caller's value in ToXml and SILWEB in FromXml. The XmlType
	/// namespace and each property's XmlElement namespace keep the children in SILWEB.
	/// </summary>
	[XmlRoot(ElementName="SDT_ParametrosWS")]
	[XmlType(TypeName="SDT_ParametrosWS" , Namespace="SILWEB" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtPWS001ASDT_ParametrosWS : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for XmlSerializer. No context is set, so readxml, which uses
		/// context for dates and error messages, needs an instance built with the other
		/// constructor.
		/// </summary>
		public SdtPWS001ASDT_ParametrosWS( )
		{
			/* Constructor for serialization */
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbempdes = "";
			// Every string field starts as "" and each date as DateTime.MinValue, so a fresh
			// instance has no null strings. The numeric fields keep their language default of
			// zero.
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbfildes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbentdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbentide = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcnpj = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcpf = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Operacao = "";
			// DateTime.MinValue marks an empty date throughout the class: writexml emits it as
			// xsi:nil and the nullable properties expose it as null.
			gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcsts = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Commit = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Servername = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfildes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentide = "";
		}

		/// <summary>
		/// Keeps the caller's context, which readxml uses to build dates and to collect SOAP error
		/// text.
		/// </summary>
		public SdtPWS001ASDT_ParametrosWS(IGxContext context)
		{
			this.context = context;	
			// initialize assigns the same empty strings and MinValue dates as the parameterless
			// constructor and also clears the scratch fields, so both constructors start from
			// equal field values.
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static, so all instances share it. JsonMap creates it on first use and no
		/// code here adds entries, so it stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The map starts empty and is never filled here, so every lookup returns null. Any JSON
		/// name translation is left to the base class.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable's indexer returns null for a key it does not hold, and casting null to
			// string keeps it null, so every name comes back as null.
			return (string)mapper[value]; ;
		}

		#endregion Json
		/// <summary>
		/// Serializes the record through XmlSerializer using the attribute mapping on the
		/// properties, not through writexml. The caller's namespace becomes the default one, with
		/// an empty prefix. The name and includeState parameters are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLString;
			// The serializer is built with the given namespace as the default. The [XmlElement]
			// attributes still pin each element to SILWEB.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			// The writer sends its bytes to this MemoryStream, and the StreamReader below turns
			// them back into a string once serialization is done.
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader sReaderTmp;
			System.IO.MemoryStream tmpStream = stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlWriterSettings settings;
			settings = new XmlWriterSettings();
			// includeHeader decides only whether the XML declaration is written.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(tmpStream, settings);
			ns = new XmlSerializerNamespaces();
			// Passing an explicit namespace set replaces the serializer's default prefix
			// declarations with this single mapping, so sNameSpace appears as the unprefixed
			// default namespace on the root element.
			ns.Add(string.Empty, sNameSpace);
			// Serialize visits the public properties that are not marked XmlIgnore. The decimal
			// amounts go through their double twins and the dates through the string *_Nullable
			// properties, so the XML here can differ from the text writexml builds by hand.
			ser.Serialize(writer, this, ns);
			// The stream is rewound so the reader starts from the first byte the writer produced.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sReaderTmp = new System.IO.StreamReader(stream);
			sXMLString = sReaderTmp.ReadToEnd();
			stream.Close();
			return sXMLString ;
		}

		/// <summary>
		/// Deserializes with XmlSerializer in the SILWEB namespace, then copies each property onto
		/// this instance, so existing references to this object see the new values. A blank or
		/// whitespace-only string returns early and leaves every field unchanged. The name
		/// parameter is not used.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// s must not be null, because calling Trim on a null string throws
			// NullReferenceException. Only blank or whitespace-only text is treated as nothing to
			// read.
			if (s.Trim().Length==0)
				return;
			SdtPWS001ASDT_ParametrosWS deserialized;
			// The default namespace is fixed to SILWEB, so the root element must be
			// SDT_ParametrosWS in SILWEB. Text that ToXml produced with a different sNameSpace
			// carries its root in that namespace and does not match here.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "SILWEB");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// The temporary object comes from the parameterless constructor. Elements missing from
			// s therefore keep "", zero or MinValue there, and the copy below writes those values
			// over this instance's fields.
			deserialized = (SdtPWS001ASDT_ParametrosWS)(ser.Deserialize(stringReader));
			stringReader.Close();
			SdtPWS001ASDT_ParametrosWS oBject = this;
			oBject.gxTpr_Wbempcod = deserialized.gxTpr_Wbempcod;
			oBject.gxTpr_Wbempdes = deserialized.gxTpr_Wbempdes;
			oBject.gxTpr_Wbfilcod = deserialized.gxTpr_Wbfilcod;
			oBject.gxTpr_Wbfildes = deserialized.gxTpr_Wbfildes;
			oBject.gxTpr_Wbentcod = deserialized.gxTpr_Wbentcod;
			oBject.gxTpr_Wbentdes = deserialized.gxTpr_Wbentdes;
			oBject.gxTpr_Wbcxainfcxa = deserialized.gxTpr_Wbcxainfcxa;
			oBject.gxTpr_Wbtipcod = deserialized.gxTpr_Wbtipcod;
			oBject.gxTpr_Wbtipdes = deserialized.gxTpr_Wbtipdes;
			oBject.gxTpr_Wbentide = deserialized.gxTpr_Wbentide;
			oBject.gxTpr_Wbenpcnpj = deserialized.gxTpr_Wbenpcnpj;
			oBject.gxTpr_Wbenpcpf = deserialized.gxTpr_Wbenpcpf;
			oBject.gxTpr_Wbmvcseq = deserialized.gxTpr_Wbmvcseq;
			oBject.gxTpr_Wbsiscod = deserialized.gxTpr_Wbsiscod;
			// The decimal property is copied here. XmlSerializer filled it through the double twin
			// gxTpr_Wbmvppar_double, so the value has passed through a double.
			oBject.gxTpr_Wbmvppar = deserialized.gxTpr_Wbmvppar;
			// WBMVMIte took the same route as WBMVPPar: XmlSerializer filled the double twin, and
			// the decimal property is copied here.
			oBject.gxTpr_Wbmvmite = deserialized.gxTpr_Wbmvmite;
			oBject.gxTpr_Operacao = deserialized.gxTpr_Operacao;
			// Dates travel through the non-nullable DateTime properties. The string-typed
			// *_Nullable properties are what XmlSerializer actually read and write.
			oBject.gxTpr_Dtaini = deserialized.gxTpr_Dtaini;
			oBject.gxTpr_Dtafin = deserialized.gxTpr_Dtafin;
			oBject.gxTpr_Wbmvcsts = deserialized.gxTpr_Wbmvcsts;
			oBject.gxTpr_An18 = deserialized.gxTpr_An18;
			oBject.gxTpr_Bn18 = deserialized.gxTpr_Bn18;
			oBject.gxTpr_Commit = deserialized.gxTpr_Commit;
			oBject.gxTpr_Wbempcodms = deserialized.gxTpr_Wbempcodms;
			oBject.gxTpr_Servername = deserialized.gxTpr_Servername;
			// The Context* properties are copied one by one, exactly like the main fields. FromXml
			// draws no link between a field and its Context counterpart.
			oBject.gxTpr_Contextwbempcod = deserialized.gxTpr_Contextwbempcod;
			oBject.gxTpr_Contextwbempdes = deserialized.gxTpr_Contextwbempdes;
			oBject.gxTpr_Contextwbfilcod = deserialized.gxTpr_Contextwbfilcod;
			oBject.gxTpr_Contextwbfildes = deserialized.gxTpr_Contextwbfildes;
			oBject.gxTpr_Contextwbentcod = deserialized.gxTpr_Contextwbentcod;
			oBject.gxTpr_Contextwbentdes = deserialized.gxTpr_Contextwbentdes;
			oBject.gxTpr_Contextwbcxainfcxa = deserialized.gxTpr_Contextwbcxainfcxa;
			oBject.gxTpr_Contextwbtipcod = deserialized.gxTpr_Contextwbtipcod;
			oBject.gxTpr_Contextwbtipdes = deserialized.gxTpr_Contextwbtipdes;
			oBject.gxTpr_Contextwbentide = deserialized.gxTpr_Contextwbentide;
		}

		/// <summary>
		/// Reads the children of the current element in a single forward pass. Each if-block
		/// consumes one matching element and advances the reader, so the blocks must stay in the
		/// same order the elements are written. An element that arrives out of order is only picked
		/// up on a later turn of the loop. Returns a positive value on success. On a turn where
		/// nothing matched it returns the negated turn count, so failing on the third turn gives
		/// -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			// sTagName keeps the record's own element name. The loop condition compares the
			// reader's position against it to find the closing tag, and the error text quotes it.
			this.sTagName = oReader.Name;
			// An element with no children (IsSimple non-zero) is not entered, and GXSoapError stays 1, so
			// an empty record reads as success and keeps its current values.
			if (oReader.IsSimple == 0)
			{
				// Read moves from the record's start tag onto its first child, and its result
				// becomes the running status. If this Read fails, the first matching block assigns
				// its field but does not set readOk, and the loop ends after one turn.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// The loop repeats while the reader is not yet on a node named sTagName, or is on
				// a start element (node type 1) even if it has that name, and while GXSoapError
				// stays positive. In one turn, children written in block order are taken one after
				// another: WBEMPCOD followed by WBEmpdes are both consumed on the first turn,
				// because each block's Read moves on before the next block tests.
				do 
				{
					// readOk records whether any block on this turn consumed an element. A turn
					// that matches nothing ends the loop with an error instead of spinning on the
					// same node.
					readOk = (short)(0);
					// Matching needs the local name, a node type other than 2 (attribute), and the
					// SILWEB namespace. An element in any other namespace is not taken, even when
					// its name matches.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEMPCOD" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the cast to
						// short drops any fraction. A value outside the short range does not fit
						// the field.
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk is set only when the previous Read succeeded. Otherwise the field
						// is assigned but the turn still counts as unread.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEmpdes" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// Text fields take the element value exactly as read, with no trimming.
						// Only writexml trims, and only on the right, so leading blanks survive a
						// round trip.
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbempdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBFILCOD" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// Val returns a decimal, and an explicit decimal-to-short conversion
						// throws OverflowException outside -32768 to 32767. Text such as 40000
						// therefore ends the read with an exception rather than a negative return
						// value.
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBFilDes" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbfildes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBENTCOD" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// This code is an int, wider than the short company and branch codes. The
						// writer formats it with 9 digits.
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbentcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEntDes" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbentdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBCxaInfCxa" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// The register number is a long, written back with 12 digits.
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbcxainfcxa = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBTipCod" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBTipDes" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEntIDE" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbentide = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEnPCNPJ" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// WBEnPCNPJ and WBEnPCPF are kept as strings, so any leading zeros in the
						// element text survive the read. A numeric field such as WBENTCOD would
						// drop them.
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcnpj = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEnPCPF" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcpf = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSeq" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// WBMVCSeq is parsed into a long. writexml formats it with length 12 and
						// no decimals, the same as WBCxaInfCxa, AN18, BN18 and WBEmpCodMS.
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcseq = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisCod" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbsiscod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPar" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// Amounts keep their fraction as decimal. The writer emits 2 decimals, so
						// 12.345 goes out as 12.35 or 12.34, depending on how StringUtil.Str
						// rounds.
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvppar = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMIte" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvmite = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Operacao" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Operacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DtaIni" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// A value that is the all-zero placeholder or carries an xsi:nil attribute
						// leaves DtaIni at DateTime.MinValue, which writexml turns back into an
						// xsi:nil element, so an empty date round-trips as empty.
						if ( (( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && (oReader.ExistsAttribute("xsi:nil") != 1)))
						{
							// Fields are cut by fixed 1-based position, assuming the layout
							// yyyy-MM-ddTHH:mm:ss: year from characters 1-4, month 6-7, day 9-10,
							// hour 12-13, minute 15-16, second 18-19. Any fractional seconds or
							// zone suffix after character 19 are ignored, and a value in another
							// layout yields whatever digits happen to sit at those positions.
							gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							// The zero placeholder and the xsi:nil form both land here, so either
							// form of empty date replaces any earlier value with MinValue instead
							// of leaving the old date in place.
							gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini = (DateTime)(DateTime.MinValue);
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DtaFin" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// The same rule as DtaIni applies: the zero placeholder or xsi:nil gives
						// DateTime.MinValue.
						if ( (( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && (oReader.ExistsAttribute("xsi:nil") != 1)))
						{
							// The same fixed positions as DtaIni are used: 1-4 year, 6-7 month,
							// 9-10 day, 12-13 hour, 15-16 minute, 18-19 second.
							gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin = (DateTime)(DateTime.MinValue);
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSts" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AN18" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// AN18 and BN18 are parsed into long fields, and the cast from Val's
						// decimal truncates any fraction toward zero, so 7.9 becomes 7.
						gxTv_SdtPWS001ASDT_ParametrosWS_An18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "BN18" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Bn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Commit" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// Commit is stored as plain text. readxml checks no particular values for
						// it, and any string is accepted.
						gxTv_SdtPWS001ASDT_ParametrosWS_Commit = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEmpCodMS" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcodms = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServerName" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Servername = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Each Context* element uses the same type as its main counterpart.
					// ContextWBEmpCod, ContextWBFilCod and ContextWBTipCod are shorts,
					// ContextWBEntCod is an int, and ContextWBCxaInfCxa is a long, parsed the same
					// way.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContextWBEmpCod" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContextWBEmpDes" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContextWBFilCod" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContextWBFilDes" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfildes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContextWBEntCod" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContextWBEntDes" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContextWBCxaInfCxa" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbcxainfcxa = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContextWBTipCod" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContextWBTipDes" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContextWBEntIde" ) && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentide = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// The turn counter grows by one per loop turn, not per element read. It feeds
					// the negative error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Errors are appended to context.sSOAPErrMsg rather than replacing it, so
						// messages from several records accumulate in one call.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine( );
						// ReadRawXML supplies the markup at the reader's current position, which
						// is the node no block matched, so the message shows what the reader found
						// instead of an expected child.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative GXSoapError ends the loop and tells the caller on which turn reading
						// stopped.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
				while ( ((StringUtil.StrCmp(oReader.Name, this.sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0) );
			}
			// A result of zero or below means reading stopped early, through a failed Read or a
			// turn that matched nothing. In the second case the text appended to
			// context.sSOAPErrMsg names the record and the unexpected markup.
			return GXSoapError ;
		}

		/// <summary>
		/// The three-argument form passes sIncludeState as true. The four-argument form never reads
		/// that flag, so both write the same XML.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the record as one element with every field as a child, in the same fixed order as
		/// readxml's blocks. Numbers are formatted with StringUtil.Str and trimmed, text has
		/// trailing blanks removed, and each date is written either in the hand-built
		/// yyyy-MM-ddTHH:mm:ss form or as an xsi:nil element. Every child is written even when it
		/// is empty or zero, so readxml always finds the full set.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// RTrim turns a name made only of blanks into "", so it counts as blank and falls back
			// to the default. A name with leading blanks and some text is kept as given.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
				sName = "SDT_ParametrosWS";
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
				sNameSpace = "SILWEB";
			// The root element takes the caller's name, but every child element name below is
			// fixed and must match the names readxml tests.
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root element. The marker is then stripped, so "[*:nosend]SILWEB"
			// leaves "SILWEB", and the children below omit their own xmlns.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// StringUtil.Str with 4 digits and 0 decimals, then Trim, gives the plain integer
			// text; 7 becomes "7".
			oWriter.WriteElement("WBEMPCOD", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcod), 4, 0)));
			// Each child carries xmlns="SILWEB" only when the effective namespace differs. This
			// keeps every child in SILWEB, which readxml requires, whatever namespace the root was
			// given.
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			// Strings are written with trailing blanks removed, so padded values do not round-trip
			// their padding.
			oWriter.WriteElement("WBEmpdes", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Wbempdes));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			// The length passed to Str follows the field type: 4 for the short codes, 9 for the
			// int codes, and 12 for the long ones. Trim then removes the padding Str adds, so only
			// the digits remain.
			oWriter.WriteElement("WBFILCOD", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Wbfilcod), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBFilDes", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Wbfildes));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBENTCOD", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Wbentcod), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBEntDes", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Wbentdes));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			// WBCxaInfCxa is written with length 12 and no decimals, and readxml reads the text
			// back into a long.
			oWriter.WriteElement("WBCxaInfCxa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Wbcxainfcxa), 12, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBTipCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipcod), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBTipDes", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipdes));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBEntIDE", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Wbentide));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBEnPCNPJ", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcnpj));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBEnPCPF", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcpf));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBMVCSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcseq), 12, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBSisCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Wbsiscod), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			// Amounts go out with 18 positions and 2 decimals, then trimmed; 5 becomes "5.00".
			oWriter.WriteElement("WBMVPPar", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvppar, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBMVMIte", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvmite, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("Operacao", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Operacao));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			// DateTime.MinValue is the "no date" value here. It is written as an empty element
			// with xsi:nil="true" and its own xsi namespace declaration, never as a formatted
			// date.
			if ( (DateTime.MinValue==gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini) )
			{
				// The xsi prefix is declared on this element itself because nothing written above
				// declares it. The element then has no content, only the nil marker.
				oWriter.WriteStartElement("DtaIni");
				oWriter.WriteAttribute("xmlns:xsi",  "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil",  "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv is a field shared with the DtaFin branch and with ToJSON, so it is
				// cleared before each date is built.
				sDateCnv = "";
				// A DateTime year has at most four digits, so 4 minus the length of sNumToPad is
				// never negative. Year 2 takes three zeros and becomes "0002".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini)), 10, 0));
				// Pads the year to four digits by prefixing part of "0000". A year of 987 has
				// length 3, so one zero is taken and the result is "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini)), 10, 0));
				// Two-digit padding works the same way: month 3 gives "03", and month 12 takes
				// zero characters from "00".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				// Day, hour, minute and second use the same two-digit padding: day 9 takes one
				// zero and becomes "09", and day 25 takes none.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				// The hour, minute and second parts are appended with ":" between them, giving the
				// HH:mm:ss layout after the "T".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				// Seconds are the last part written, so any fraction of a second in the field is
				// dropped. readxml then reads the date back without it.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The resulting text has the layout yyyy-MM-ddTHH:mm:ss, matching the fixed
				// positions readxml cuts.
				oWriter.WriteElement("DtaIni", sDateCnv);
				// In the non-null branch, the SILWEB xmlns attribute follows the date element in
				// the same way as for every other child.
				if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
					oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// DtaFin repeats the DtaIni formatting step for step. A change to the date layout has
			// to be made in both branches, in ToJSON, and in readxml's fixed cut positions to keep
			// the round trip intact.
			if ( (DateTime.MinValue==gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin) )
			{
				oWriter.WriteStartElement("DtaFin");
				oWriter.WriteAttribute("xmlns:xsi",  "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil",  "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("DtaFin", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
					oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVCSts", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcsts));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			// AN18 and BN18 share the length-12, no-decimal format of the other long fields.
			oWriter.WriteElement("AN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_An18), 12, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("BN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Bn18), 12, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("Commit", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Commit));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("WBEmpCodMS", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcodms), 12, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("ServerName", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Servername));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			// The Context* children come last, in the same order as the last blocks of readxml's
			// loop.
			oWriter.WriteElement("ContextWBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempcod), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("ContextWBEmpDes", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempdes));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("ContextWBFilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfilcod), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("ContextWBFilDes", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfildes));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("ContextWBEntCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentcod), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("ContextWBEntDes", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentdes));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("ContextWBCxaInfCxa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbcxainfcxa), 12, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("ContextWBTipCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipcod), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("ContextWBTipDes", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipdes));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			oWriter.WriteElement("ContextWBEntIde", StringUtil.RTrim( gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentide));
			if (StringUtil.StrCmp(sNameSpace, "SILWEB") != 0)
				oWriter.WriteAttribute("xmlns", "SILWEB");
			// Closes the element opened with sName at the top. All children are written between
			// the two calls.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Passes includeState as true. The overload it calls never reads that flag, so both forms
		/// add the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one property per field, in the same order and under the same names as writexml's
		/// elements. Codes go in with their numeric field types, amounts as formatted text, and
		/// dates as text in the yyyy-MM-ddTHH:mm:ss layout built below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Property names must match the XML element names exactly, including their mixed
			// casing; "WBEMPCOD" and "WBEmpdes" differ in case by design of the contract.
			AddObjectProperty("WBEMPCOD", gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcod, false);

			AddObjectProperty("WBEmpdes", gxTv_SdtPWS001ASDT_ParametrosWS_Wbempdes, false);

			AddObjectProperty("WBFILCOD", gxTv_SdtPWS001ASDT_ParametrosWS_Wbfilcod, false);

			AddObjectProperty("WBFilDes", gxTv_SdtPWS001ASDT_ParametrosWS_Wbfildes, false);

			AddObjectProperty("WBENTCOD", gxTv_SdtPWS001ASDT_ParametrosWS_Wbentcod, false);

			AddObjectProperty("WBEntDes", gxTv_SdtPWS001ASDT_ParametrosWS_Wbentdes, false);

			AddObjectProperty("WBCxaInfCxa", gxTv_SdtPWS001ASDT_ParametrosWS_Wbcxainfcxa, false);

			AddObjectProperty("WBTipCod", gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipcod, false);

			AddObjectProperty("WBTipDes", gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipdes, false);

			AddObjectProperty("WBEntIDE", gxTv_SdtPWS001ASDT_ParametrosWS_Wbentide, false);

			AddObjectProperty("WBEnPCNPJ", gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcnpj, false);

			AddObjectProperty("WBEnPCPF", gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcpf, false);

			AddObjectProperty("WBMVCSeq", gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcseq, false);

			AddObjectProperty("WBSisCod", gxTv_SdtPWS001ASDT_ParametrosWS_Wbsiscod, false);

			// Amounts go into JSON as left-trimmed text with 2 decimals, not as numbers, so 5
			// appears as "5.00".
			AddObjectProperty("WBMVPPar", StringUtil.LTrim( StringUtil.Str(gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvppar, 18, 2)), false);

			// WBMVMIte gets the same length-18, two-decimal text. LTrim removes only the leading
			// padding, whereas writexml trims both sides.
			AddObjectProperty("WBMVMIte", StringUtil.LTrim( StringUtil.Str(gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvmite, 18, 2)), false);

			AddObjectProperty("Operacao", gxTv_SdtPWS001ASDT_ParametrosWS_Operacao, false);

			// Unlike writexml, the JSON output has no null case. DateTime.MinValue is formatted
			// like any other date, giving "0001-01-01T00:00:00".
			datetime_STZ = gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini;
			// datetime_STZ takes a copy of the date, so the same formatting steps below serve
			// DtaIni here and DtaFin next.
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
			// The text has no time-zone suffix and no fraction of a second, the same layout
			// readxml expects.
			AddObjectProperty("DtaIni", sDateCnv, false);


			// DtaFin reuses datetime_STZ, sDateCnv and sNumToPad after DtaIni is finished, so the
			// two blocks must stay one after the other and cannot be interleaved.
			datetime_STZ = gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin;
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
			AddObjectProperty("DtaFin", sDateCnv, false);


			AddObjectProperty("WBMVCSts", gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcsts, false);

			// AN18 and BN18 go in as long values, not as formatted text like the amounts.
			AddObjectProperty("AN18", gxTv_SdtPWS001ASDT_ParametrosWS_An18, false);

			AddObjectProperty("BN18", gxTv_SdtPWS001ASDT_ParametrosWS_Bn18, false);

			AddObjectProperty("Commit", gxTv_SdtPWS001ASDT_ParametrosWS_Commit, false);

			AddObjectProperty("WBEmpCodMS", gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcodms, false);

			AddObjectProperty("ServerName", gxTv_SdtPWS001ASDT_ParametrosWS_Servername, false);

			AddObjectProperty("ContextWBEmpCod", gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempcod, false);

			AddObjectProperty("ContextWBEmpDes", gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempdes, false);

			AddObjectProperty("ContextWBFilCod", gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfilcod, false);

			AddObjectProperty("ContextWBFilDes", gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfildes, false);

			AddObjectProperty("ContextWBEntCod", gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentcod, false);

			AddObjectProperty("ContextWBEntDes", gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentdes, false);

			AddObjectProperty("ContextWBCxaInfCxa", gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbcxainfcxa, false);

			AddObjectProperty("ContextWBTipCod", gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipcod, false);

			AddObjectProperty("ContextWBTipDes", gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipdes, false);

			AddObjectProperty("ContextWBEntIde", gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentide, false);
		}

		/// <summary>
		/// Each gxTpr_* property with XmlElement maps one field to one SILWEB element for
		/// XmlSerializer, and its SoapElement carries the same name. The getters and setters pass
		/// values through unchanged, except for the amount and date twins.
		/// </summary>
		[XmlElement(ElementName="WBEMPCOD", Namespace="SILWEB")]
		[SoapElement(ElementName="WBEMPCOD" )]
		public short gxTpr_Wbempcod
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcod = value;
			}
		}

		[SoapElement(ElementName="WBEmpdes" )]
		[XmlElement(ElementName="WBEmpdes", Namespace="SILWEB")]
		public string gxTpr_Wbempdes
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbempdes ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbempdes = value;
			}
		}

		[XmlElement(ElementName="WBFILCOD", Namespace="SILWEB")]
		[SoapElement(ElementName="WBFILCOD" )]
		public short gxTpr_Wbfilcod
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbfilcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbfilcod = value;
			}
		}

		[XmlElement(ElementName="WBFilDes", Namespace="SILWEB")]
		[SoapElement(ElementName="WBFilDes" )]
		public string gxTpr_Wbfildes
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbfildes ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbfildes = value;
			}
		}

		[XmlElement(ElementName="WBENTCOD", Namespace="SILWEB")]
		[SoapElement(ElementName="WBENTCOD" )]
		public int gxTpr_Wbentcod
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbentcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbentcod = value;
			}
		}

		[XmlElement(ElementName="WBEntDes", Namespace="SILWEB")]
		[SoapElement(ElementName="WBEntDes" )]
		public string gxTpr_Wbentdes
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbentdes ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbentdes = value;
			}
		}

		[XmlElement(ElementName="WBCxaInfCxa", Namespace="SILWEB")]
		[SoapElement(ElementName="WBCxaInfCxa" )]
		public long gxTpr_Wbcxainfcxa
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbcxainfcxa ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbcxainfcxa = value;
			}
		}

		[XmlElement(ElementName="WBTipCod", Namespace="SILWEB")]
		[SoapElement(ElementName="WBTipCod" )]
		public short gxTpr_Wbtipcod
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipcod = value;
			}
		}

		[XmlElement(ElementName="WBTipDes", Namespace="SILWEB")]
		[SoapElement(ElementName="WBTipDes" )]
		public string gxTpr_Wbtipdes
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipdes ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipdes = value;
			}
		}

		[XmlElement(ElementName="WBEntIDE", Namespace="SILWEB")]
		[SoapElement(ElementName="WBEntIDE" )]
		public string gxTpr_Wbentide
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbentide ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbentide = value;
			}
		}

		[XmlElement(ElementName="WBEnPCNPJ", Namespace="SILWEB")]
		[SoapElement(ElementName="WBEnPCNPJ" )]
		public string gxTpr_Wbenpcnpj
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcnpj ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcnpj = value;
			}
		}

		[XmlElement(ElementName="WBEnPCPF", Namespace="SILWEB")]
		[SoapElement(ElementName="WBEnPCPF" )]
		public string gxTpr_Wbenpcpf
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcpf ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcpf = value;
			}
		}

		[XmlElement(ElementName="WBMVCSeq", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCSeq" )]
		public long gxTpr_Wbmvcseq
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcseq ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcseq = value;
			}
		}

		[XmlElement(ElementName="WBSisCod", Namespace="SILWEB")]
		[SoapElement(ElementName="WBSisCod" )]
		public short gxTpr_Wbsiscod
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbsiscod ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbsiscod = value;
			}
		}

		/// <summary>
		/// Exposes the decimal amount to XmlSerializer as a double, since the decimal property is
		/// ignored there. Values beyond double precision can change on the way through.
		/// </summary>
		[XmlElement(ElementName="WBMVPPar", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPPar" )]
		public double gxTpr_Wbmvppar_double
		{
			get {
				return (double)(gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvppar) ;
			}
			set {
				// Converting a double to decimal throws OverflowException for NaN, infinity, or a
				// value beyond decimal's range, so such input stops deserialization.
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvppar =(decimal)(value);
			}
		}

		/// <summary>
		/// The decimal view is the one code uses. It is hidden from XML serialization so the double
		/// twin owns the WBMVPPar element.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvppar
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvppar ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvppar = value;
			}
		}

		/// <summary>
		/// The same double/decimal pairing as WBMVPPar applies, for WBMVMIte.
		/// </summary>
		[XmlElement(ElementName="WBMVMIte", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVMIte" )]
		public double gxTpr_Wbmvmite_double
		{
			get {
				return (double)(gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvmite) ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvmite =(decimal)(value);
			}
		}

		/// <summary>
		/// Code reads and writes WBMVMIte through this decimal property. XmlSerializer skips it and
		/// uses the double twin above instead.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmite
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvmite ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvmite = value;
			}
		}

		[XmlElement(ElementName="Operacao", Namespace="SILWEB")]
		[SoapElement(ElementName="Operacao" )]
		public string gxTpr_Operacao
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Operacao ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Operacao = value;
			}
		}

		/// <summary>
		/// The string form of DtaIni used by XmlSerializer. DateTime.MinValue maps to null, so the
		/// element is written with xsi:nil, and null or GxDatetimeString.NullValue maps back to
		/// MinValue.
		/// </summary>
		[SoapElement(ElementName="DtaIni" )]
		[XmlElement(ElementName="DtaIni" , Namespace="SILWEB", IsNullable=true)]
		public string gxTpr_Dtaini_Nullable
		{
			// For a set date, GxDatetimeString supplies the text. Its layout comes from that
			// class, not from the hand formatting in writexml and ToJSON.
			get {
				if ( gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini).value ;
			}
			set {
				// Any other text goes to DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read.
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini = DateTime.MinValue;
				else
					gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Code uses this property, and it stores the value as given, so assigning
		/// DateTime.MinValue is how a date is cleared.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dtaini
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini = value;
			}
		}

		/// <summary>
		/// The string form of DtaFin, with the same null and MinValue mapping as DtaIni.
		/// </summary>
		[SoapElement(ElementName="DtaFin" )]
		[XmlElement(ElementName="DtaFin" , Namespace="SILWEB", IsNullable=true)]
		public string gxTpr_Dtafin_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin).value ;
			}
			set {
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin = DateTime.MinValue;
				else
					gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dtafin
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin = value;
			}
		}

		[XmlElement(ElementName="WBMVCSts", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCSts" )]
		public string gxTpr_Wbmvcsts
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcsts ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcsts = value;
			}
		}

		[XmlElement(ElementName="AN18", Namespace="SILWEB")]
		[SoapElement(ElementName="AN18" )]
		public long gxTpr_An18
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_An18 ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_An18 = value;
			}
		}

		[XmlElement(ElementName="BN18", Namespace="SILWEB")]
		[SoapElement(ElementName="BN18" )]
		public long gxTpr_Bn18
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Bn18 ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Bn18 = value;
			}
		}

		[XmlElement(ElementName="Commit", Namespace="SILWEB")]
		[SoapElement(ElementName="Commit" )]
		public string gxTpr_Commit
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Commit ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Commit = value;
			}
		}

		[XmlElement(ElementName="WBEmpCodMS", Namespace="SILWEB")]
		[SoapElement(ElementName="WBEmpCodMS" )]
		public long gxTpr_Wbempcodms
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcodms ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcodms = value;
			}
		}

		[XmlElement(ElementName="ServerName", Namespace="SILWEB")]
		[SoapElement(ElementName="ServerName" )]
		public string gxTpr_Servername
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Servername ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Servername = value;
			}
		}

		[XmlElement(ElementName="ContextWBEmpCod", Namespace="SILWEB")]
		[SoapElement(ElementName="ContextWBEmpCod" )]
		public short gxTpr_Contextwbempcod
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempcod = value;
			}
		}

		[XmlElement(ElementName="ContextWBEmpDes", Namespace="SILWEB")]
		[SoapElement(ElementName="ContextWBEmpDes" )]
		public string gxTpr_Contextwbempdes
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempdes ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempdes = value;
			}
		}

		[XmlElement(ElementName="ContextWBFilCod", Namespace="SILWEB")]
		[SoapElement(ElementName="ContextWBFilCod" )]
		public short gxTpr_Contextwbfilcod
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfilcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfilcod = value;
			}
		}

		[XmlElement(ElementName="ContextWBFilDes", Namespace="SILWEB")]
		[SoapElement(ElementName="ContextWBFilDes" )]
		public string gxTpr_Contextwbfildes
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfildes ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfildes = value;
			}
		}

		[XmlElement(ElementName="ContextWBEntCod", Namespace="SILWEB")]
		[SoapElement(ElementName="ContextWBEntCod" )]
		public int gxTpr_Contextwbentcod
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentcod = value;
			}
		}

		[XmlElement(ElementName="ContextWBEntDes", Namespace="SILWEB")]
		[SoapElement(ElementName="ContextWBEntDes" )]
		public string gxTpr_Contextwbentdes
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentdes ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentdes = value;
			}
		}

		[XmlElement(ElementName="ContextWBCxaInfCxa", Namespace="SILWEB")]
		[SoapElement(ElementName="ContextWBCxaInfCxa" )]
		public long gxTpr_Contextwbcxainfcxa
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbcxainfcxa ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbcxainfcxa = value;
			}
		}

		[XmlElement(ElementName="ContextWBTipCod", Namespace="SILWEB")]
		[SoapElement(ElementName="ContextWBTipCod" )]
		public short gxTpr_Contextwbtipcod
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipcod = value;
			}
		}

		[XmlElement(ElementName="ContextWBTipDes", Namespace="SILWEB")]
		[SoapElement(ElementName="ContextWBTipDes" )]
		public string gxTpr_Contextwbtipdes
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipdes ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipdes = value;
			}
		}

		[XmlElement(ElementName="ContextWBEntIde", Namespace="SILWEB")]
		[SoapElement(ElementName="ContextWBEntIde" )]
		public string gxTpr_Contextwbentide
		{
			get {
				return gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentide ;
			}
			set {
				gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentide = value;
			}
		}

		/// <summary>
		/// Resets strings to "" and dates to MinValue. Numeric fields keep their defaults of zero.
		/// The scratch fields used by the date formatting are cleared as well.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbempdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbfildes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbentdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbentide = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcnpj = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcpf = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Operacao = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin = (DateTime)(System.DateTime.MinValue);
			gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcsts = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Commit = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Servername = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfildes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipdes = "";
			gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentide = "";
			// sTagName, sDateCnv, sNumToPad and datetime_STZ are per-call scratch state kept as
			// fields. Two threads serializing the same instance would overwrite each other's
			// values.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
		}


		/// <summary>
		/// These backing fields hold the record. readxml, writexml and ToJSON use them directly,
		/// while FromXml copies values through the properties.
		/// </summary>
		protected short gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcod;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Wbempdes;
		 protected short gxTv_SdtPWS001ASDT_ParametrosWS_Wbfilcod;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Wbfildes;
		 protected int gxTv_SdtPWS001ASDT_ParametrosWS_Wbentcod;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Wbentdes;
		 protected long gxTv_SdtPWS001ASDT_ParametrosWS_Wbcxainfcxa;
		 protected short gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipcod;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Wbtipdes;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Wbentide;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcnpj;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Wbenpcpf;
		 protected long gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcseq;
		 protected short gxTv_SdtPWS001ASDT_ParametrosWS_Wbsiscod;
		 /// <summary>
		 /// Amounts are held as decimal. Only the XmlSerializer path turns them into double and
		 /// back.
		 /// </summary>
		 protected decimal gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvppar;
		 protected decimal gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvmite;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Operacao;
		 /// <summary>
		 /// Dates use DateTime.MinValue as their empty value, and no separate null flag exists, so
		 /// a real MinValue date cannot be told apart from an empty one.
		 /// </summary>
		 protected DateTime gxTv_SdtPWS001ASDT_ParametrosWS_Dtaini;
		 protected DateTime gxTv_SdtPWS001ASDT_ParametrosWS_Dtafin;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Wbmvcsts;
		 protected long gxTv_SdtPWS001ASDT_ParametrosWS_An18;
		 protected long gxTv_SdtPWS001ASDT_ParametrosWS_Bn18;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Commit;
		 protected long gxTv_SdtPWS001ASDT_ParametrosWS_Wbempcodms;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Servername;
		 protected short gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempcod;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbempdes;
		 protected short gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfilcod;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbfildes;
		 protected int gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentcod;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentdes;
		 protected long gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbcxainfcxa;
		 protected short gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipcod;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbtipdes;
		 protected string gxTv_SdtPWS001ASDT_ParametrosWS_Contextwbentide;
		/// <summary>
		/// readOk and nOutParmCount hold state only during one readxml call. They are reset at the
		/// start of each read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// sTagName is set from oReader.Name at the start of readxml. The loop's exit test and the
		/// error message both read it.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// sDateCnv and sNumToPad are the working strings for building date text in writexml and
		/// ToJSON. Each date starts by clearing sDateCnv.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// datetime_STZ is used only in ToJSON, as the copy of the date currently being formatted.
		/// </summary>
		protected DateTime datetime_STZ;
	}
}
