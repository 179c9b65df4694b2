/*
 * Holds one validation result as a tree: an optional SdtSDTCFETotais object, seventeen pairs of a
 * string description and a short code, and three item collections, RetPerc, Itens and DescAdi.
 * readxml and writexml move this tree to and from element form through GXXMLReader and
 * GXXMLWriter, reading children by local name and writing them in a fixed order. FromXml and ToXml
 * use XmlSerializer instead, driven by the XmlElement and XmlArray attributes on the gxTpr_
 * properties, and ToJSON passes the same values to AddObjectProperty. Totais and the collections
 * start null and are left out of output while null, but their getters create them on first access,
 * and so does readxml when their element appears. readxml keeps its progress in the instance
 * fields sTagName, readOk and nOutParmCount.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The root and type names and the KB_DorraViaUY namespace must agree with what writexml writes
	/// and FromXml expects. XmlInclude makes the nested types known to XmlSerializer.
	/// </summary>
	[XmlRoot(ElementName="SDTCFEValidacao")]
	[XmlType(TypeName="SDTCFEValidacao" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTCFEValidacao_DescAdiItem))]
	[XmlInclude(typeof(SdtSDTCFETotais))]
	[XmlInclude(typeof(SdtSDTCFEValidacao_RetPercItem))]
	[XmlInclude(typeof(SdtSDTCFEValidacao_ItensItem))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEValidacao : GxUserType
	{
		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs to build the temporary instance in
		/// FromXml. It gives every description an empty string so none is null, but it leaves
		/// context unset, leaves the codes at 0 and does not call initialize, so sTagName stays
		/// null until readxml assigns it.
		/// </summary>
		public SdtSDTCFEValidacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc = "";

			gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc = "";

		}

		/// <summary>
		/// Stores the context before anything else, because Totais and the collections that the
		/// getters or readxml create later are built with this context. initialize then gives the
		/// descriptions and sTagName empty strings.
		/// </summary>
		public SdtSDTCFEValidacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so every instance shares one table, created by the first JsonMap call. JsonMap
		/// only reads from it, so any name without an entry maps to null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for an absent key, so the cast yields null instead of
			// throwing.
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes with XmlSerializer, not writexml, so the root name comes from XmlRoot and the
		/// child names come from the XmlElement and XmlArray attributes on the gxTpr_ properties.
		/// XmlSerializer reads the properties through their getters, and the getters of Totais and
		/// the array properties create empty objects, so the output always holds those elements and
		/// this object is left with them set.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outMap;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the XML declaration is left out, so the result starts
			// directly with the root element.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			// Mapping the empty prefix to sNameSpace makes that namespace the default one, so
			// elements are written without prefixes and the serializer's usual xsi and xsd
			// declarations are replaced by this one.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The writer has filled the memory stream from its start, so rewinding lets the
			// StreamReader return everything written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outMap = sr.ReadToEnd();
			stream.Close();
			return outMap;
		}

		/// <summary>
		/// Replaces this object's values with those parsed from s. A string that is empty or only
		/// whitespace returns at once and leaves every field as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			// The namespace is fixed to KB_DorraViaUY, the same one named in the XmlType attribute
			// and used by writexml as its default.
			var ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			// XmlSerializer always builds a new object, so parsing goes into a separate instance
			// whose values are copied over below. The cast holds because the serializer was
			// created for this exact type.
			SdtSDTCFEValidacao sdt;
			TextReader reader = new StringReader(s);
			sdt = (SdtSDTCFEValidacao)(ser.Deserialize(reader));
			reader.Close();
			// Values are taken over from a temporary instance by assignment, so Totais and the
			// collections are the deserialized objects themselves, copied from the fields, so one
			// absent from the XML stays null.
			this.gxTv_SdtSDTCFEValidacao_Totais = sdt.gxTv_SdtSDTCFEValidacao_Totais;
			// The scalar pairs go through the gxTpr_ properties, which only read and write the
			// backing fields, so this is the same as copying the fields. A description element
			// absent from the XML arrives as the empty string set by the parameterless
			// constructor, and an absent code arrives as 0.
			this.gxTpr_Cfetotmntpagarerrordsc = sdt.gxTpr_Cfetotmntpagarerrordsc;
			this.gxTpr_Cfetotmntpagarerrorcode = sdt.gxTpr_Cfetotmntpagarerrorcode;
			this.gxTpr_Cfetotmntnaofaturavelerrordsc = sdt.gxTpr_Cfetotmntnaofaturavelerrordsc;
			this.gxTpr_Cfetotmntnaofaturavelerrorcode = sdt.gxTpr_Cfetotmntnaofaturavelerrorcode;
			this.gxTpr_Cfetotmntcreditofiscalerrordsc = sdt.gxTpr_Cfetotmntcreditofiscalerrordsc;
			this.gxTpr_Cfetotmntcreditofiscalerrorcode = sdt.gxTpr_Cfetotmntcreditofiscalerrorcode;
			this.gxTpr_Cfetotmnttotretidoerrordsc = sdt.gxTpr_Cfetotmnttotretidoerrordsc;
			this.gxTpr_Cfetotmnttotretidoerrorcode = sdt.gxTpr_Cfetotmnttotretidoerrorcode;
			this.gxTpr_Cfetotmnttotalerrordsc = sdt.gxTpr_Cfetotmnttotalerrordsc;
			this.gxTpr_Cfetotmnttotalerrorcode = sdt.gxTpr_Cfetotmnttotalerrorcode;
			this.gxTpr_Cfetotivaoutraerrordsc = sdt.gxTpr_Cfetotivaoutraerrordsc;
			this.gxTpr_Cfetotivaoutraerrorcode = sdt.gxTpr_Cfetotivaoutraerrorcode;
			this.gxTpr_Cfetotivabasicaerrordsc = sdt.gxTpr_Cfetotivabasicaerrordsc;
			this.gxTpr_Cfetotivabasicaerrorcode = sdt.gxTpr_Cfetotivabasicaerrorcode;
			this.gxTpr_Cfetotivaminimaerrordsc = sdt.gxTpr_Cfetotivaminimaerrordsc;
			this.gxTpr_Cfetotivaminimaerrorcode = sdt.gxTpr_Cfetotivaminimaerrorcode;
			this.gxTpr_Cfetotivataxbasicaerrordsc = sdt.gxTpr_Cfetotivataxbasicaerrordsc;
			this.gxTpr_Cfetotivataxbasicaerrorcode = sdt.gxTpr_Cfetotivataxbasicaerrorcode;
			this.gxTpr_Cfetotivataxminimaerrordsc = sdt.gxTpr_Cfetotivataxminimaerrordsc;
			this.gxTpr_Cfetotivataxminimaerrorcode = sdt.gxTpr_Cfetotivataxminimaerrorcode;
			this.gxTpr_Cfetotmntivaoutraerrordsc = sdt.gxTpr_Cfetotmntivaoutraerrordsc;
			this.gxTpr_Cfetotmntivaoutraerrorcode = sdt.gxTpr_Cfetotmntivaoutraerrorcode;
			this.gxTpr_Cfetotmntivabasicaerrordsc = sdt.gxTpr_Cfetotmntivabasicaerrordsc;
			this.gxTpr_Cfetotmntivabasicaerrorcode = sdt.gxTpr_Cfetotmntivabasicaerrorcode;
			this.gxTpr_Cfetotmntivaminimaerrordsc = sdt.gxTpr_Cfetotmntivaminimaerrordsc;
			this.gxTpr_Cfetotmntivaminimaerrorcode = sdt.gxTpr_Cfetotmntivaminimaerrorcode;
			this.gxTpr_Cfetotmntivasuspensoerrordsc = sdt.gxTpr_Cfetotmntivasuspensoerrordsc;
			this.gxTpr_Cfetotmntivasuspensoerrorcode = sdt.gxTpr_Cfetotmntivasuspensoerrorcode;
			this.gxTpr_Cfetotmntimppercebidoerrordsc = sdt.gxTpr_Cfetotmntimppercebidoerrordsc;
			this.gxTpr_Cfetotmntimppercebidoerrorcode = sdt.gxTpr_Cfetotmntimppercebidoerrorcode;
			this.gxTpr_Cfetotmntexportacaoerrordsc = sdt.gxTpr_Cfetotmntexportacaoerrordsc;
			this.gxTpr_Cfetotmntexportacaoerrorcode = sdt.gxTpr_Cfetotmntexportacaoerrorcode;
			this.gxTpr_Cfetotmntnaogravadoerrordsc = sdt.gxTpr_Cfetotmntnaogravadoerrordsc;
			this.gxTpr_Cfetotmntnaogravadoerrorcode = sdt.gxTpr_Cfetotmntnaogravadoerrorcode;
			// Whatever collections this object held before are dropped here, even when the XML had
			// no RetPerc, Itens or DescAdi element, because the temporary instance's fields are
			// assigned unconditionally.
			this.gxTv_SdtSDTCFEValidacao_Retperc = sdt.gxTv_SdtSDTCFEValidacao_Retperc;
			this.gxTv_SdtSDTCFEValidacao_Itens = sdt.gxTv_SdtSDTCFEValidacao_Itens;
			this.gxTv_SdtSDTCFEValidacao_Descadi = sdt.gxTv_SdtSDTCFEValidacao_Descadi;
		}

		/// <summary>
		/// Reads this object from a reader placed on its own start element. It returns a positive
		/// value on success, the reader's nonpositive result if a Read fails, or a negative pass
		/// count when a pass matches no known child. When IsSimple is nonzero the loop is skipped,
		/// 1 is returned and no field changes. Fields whose elements are absent keep their previous
		/// values, since nothing is reset first.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The outer element's name is saved so the loop can recognise the node that ends it.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Moves to the first child. The Read result becomes the error state, so a
				// nonpositive value stops the loop before any child is examined.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Runs while the last read succeeded and either the current node has a different
				// name from the outer tag or its NodeType is 1. A node with the outer tag's name
				// therefore ends the loop only when its NodeType is not 1.
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					// readOk is cleared at the start of each pass, and any block below that
					// matches sets it again. The blocks are separate ifs, not else-if: after one
					// consumes its element and advances, later blocks can match the next sibling
					// in the same pass. Elements in the order writexml uses can all be read in one
					// pass, while an element that comes earlier in the list than its predecessor
					// waits for the next pass.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Totais") )
					{
						// Totais is created only when its element appears, and an existing Totais
						// object is reused, so its own readxml writes into whatever this object
						// already holds.
						if ( gxTv_SdtSDTCFEValidacao_Totais == null )
						{
							gxTv_SdtSDTCFEValidacao_Totais = new SdtSDTCFETotais(context);
						}
						// A Totais element that is simple and has no attributes is not parsed, but
						// it still leaves an empty Totais object in place and counts as read,
						// because GXSoapError keeps its earlier positive value.
						if ( ! ( (oReader.IsSimple != 0) && (oReader.AttributeCount <= 0) ) )
						{
							// Totais parses its own subtree, and its result becomes the error
							// state checked just below.
							GXSoapError = gxTv_SdtSDTCFEValidacao_Totais.readxml(oReader, "Totais");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the Totais element so the next name check sees the
						// following sibling.
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntPagarErrorDsc") )
					{
						// The text is stored as the reader gives it, without trimming, so leading
						// and trailing spaces survive reading even though writexml drops trailing
						// ones.
						gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntPagarErrorCode") )
					{
						// The text is parsed with '.' as the decimal separator and then cast to
						// short, so "12" gives 12 and a fractional part is dropped toward zero,
						// for example "3.9" gives 3.
						gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Every description and code block below works like the first pair: match by
					// local name, store the value, mark the pass as matched if no error has
					// occurred yet, then advance. The order of these blocks matches the order
					// writexml writes them, which is what lets a full element be read in a single
					// pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoFaturavelErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoFaturavelErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntCreditoFiscalErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntCreditoFiscalErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotRetidoErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotRetidoErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotalErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotalErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAOutraErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAOutraErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVABasicaErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVABasicaErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAMinimaErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAMinimaErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxBasicaErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxBasicaErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxMinimaErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxMinimaErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAOutraErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAOutraErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVABasicaErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVABasicaErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAMinimaErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAMinimaErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVASuspensoErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVASuspensoErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntImpPercebidoErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntImpPercebidoErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntExportacaoErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntExportacaoErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoGravadoErrorDsc") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoGravadoErrorCode") )
					{
						gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RetPerc") )
					{
						if ( gxTv_SdtSDTCFEValidacao_Retperc == null )
						{
							// A RetPerc element creates the collection even when it has no items,
							// so after reading, RetPerc is no longer null and writexml and ToJSON
							// will emit it.
							gxTv_SdtSDTCFEValidacao_Retperc = new GxObjectCollection( context, "SDTCFEValidacao.RetPercItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_RetPercItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Only an element with children is handed to the collection, which
							// reads the RetPercItem entries. A simple RetPerc leaves the empty
							// collection and keeps the previous error state.
							GXSoapError = gxTv_SdtSDTCFEValidacao_Retperc.readxmlcollection(oReader, "RetPerc", "RetPercItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Itens") )
					{
						if ( gxTv_SdtSDTCFEValidacao_Itens == null )
						{
							// Itens follows the same rule as RetPerc: created on first appearance,
							// filled only when the element has children.
							gxTv_SdtSDTCFEValidacao_Itens = new GxObjectCollection( context, "SDTCFEValidacao.ItensItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_ItensItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCFEValidacao_Itens.readxmlcollection(oReader, "Itens", "ItensItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescAdi") )
					{
						if ( gxTv_SdtSDTCFEValidacao_Descadi == null )
						{
							// DescAdi is handled like RetPerc and Itens, with DescAdiItem as the
							// item element name.
							gxTv_SdtSDTCFEValidacao_Descadi = new GxObjectCollection( context, "SDTCFEValidacao.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_DescAdiItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCFEValidacao_Descadi.readxmlcollection(oReader, "DescAdi", "DescAdiItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts passes, not elements, so a failure in the third pass returns -3 even
					// if that pass was the fifth child.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Appends to the shared context message rather than replacing it, so
						// messages from earlier failures stay in front. The raw XML from the
						// failing position is added so the unknown element can be seen.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative result ends the loop on the next test, and it is returned
						// as is.
						GXSoapError = (short)((-1 * nOutParmCount));
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included by delegating to the four-argument overload.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace,  true );
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name or namespace, judged after RTrim, falls back to SDTCFEValidacao and
			// KB_DorraViaUY. For example, writexml(w, "", "") writes a SDTCFEValidacao element
			// with xmlns KB_DorraViaUY and then writes every child without its own declaration.
			if ((String.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				sName = "SDTCFEValidacao";
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] means the enclosing
			// element already declared it. No xmlns is written, and the marker is stripped for the
			// checks below; e.g. "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)10), "[*:nosend]") != 0 )
			{
				// The caller's namespace is declared on this element, so for "OtherNs" the element
				// gets xmlns="OtherNs" and, by the rules below, each child then declares
				// KB_DorraViaUY again.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Totais is written only when set, so a null Totais leaves no element at all. The
			// scalar pairs, by contrast, are always written, even when the description is empty or
			// the code is 0.
			if (gxTv_SdtSDTCFEValidacao_Totais != null)
			{
				// When this element already sits in KB_DorraViaUY, the child gets the marker so it
				// does not repeat the declaration. In any other namespace the child declares
				// KB_DorraViaUY itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "KB_DorraViaUY" ;
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY" ;
				}
				gxTv_SdtSDTCFEValidacao_Totais.writexml(oWriter, "Totais", sNameSpace1);
			}
			// Descriptions lose trailing spaces only, so "  abc  " is written as "  abc".
			oWriter.WriteElement("CFETotMntPagarErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc));
			// Scalar children always belong to KB_DorraViaUY. When the enclosing namespace
			// differs, each one gets its own xmlns, so this attribute call must stay directly
			// after the WriteElement it qualifies.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Codes are formatted by Str with length 3 and no decimals, then Trim removes the
			// padding. For example, 7 becomes "  7" and then "7", and a negative code such as -5
			// becomes "-5".
			oWriter.WriteElement("CFETotMntPagarErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The pairs are written description first, then code, in the same order as the blocks
			// in readxml, so a document written here is read back in one pass. Reordering would
			// still read correctly, only in more passes.
			oWriter.WriteElement("CFETotMntNaoFaturavelErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntNaoFaturavelErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntCreditoFiscalErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntCreditoFiscalErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotRetidoErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotRetidoErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotalErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotalErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAOutraErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAOutraErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVABasicaErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVABasicaErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAMinimaErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAMinimaErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVATaxBasicaErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVATaxBasicaErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVATaxMinimaErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVATaxMinimaErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAOutraErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAOutraErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVABasicaErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVABasicaErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAMinimaErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAMinimaErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVASuspensoErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVASuspensoErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntImpPercebidoErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntImpPercebidoErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntExportacaoErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntExportacaoErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntNaoGravadoErrorDsc", StringUtil.RTrim( gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntNaoGravadoErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Collections follow the same rule as Totais: nothing is written while the field is
			// null, and the child gets the marker namespace when this element already sits in
			// KB_DorraViaUY.
			if (gxTv_SdtSDTCFEValidacao_Retperc != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "KB_DorraViaUY" ;
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY" ;
				}
				// The container is named RetPerc and each item RetPercItem, the same names readxml
				// passes to readxmlcollection. The same namespace string is used for the container
				// and its items.
				gxTv_SdtSDTCFEValidacao_Retperc.writexmlcollection(oWriter, "RetPerc", sNameSpace1, "RetPercItem", sNameSpace1);
			}
			if (gxTv_SdtSDTCFEValidacao_Itens != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "KB_DorraViaUY" ;
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY" ;
				}
				// Itens and ItensItem must match the names readxml expects for this collection.
				gxTv_SdtSDTCFEValidacao_Itens.writexmlcollection(oWriter, "Itens", sNameSpace1, "ItensItem", sNameSpace1);
			}
			if (gxTv_SdtSDTCFEValidacao_Descadi != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "KB_DorraViaUY" ;
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY" ;
				}
				// DescAdi and DescAdiItem must match the names readxml expects for this
				// collection.
				gxTv_SdtSDTCFEValidacao_Descadi.writexmlcollection(oWriter, "DescAdi", sNameSpace1, "DescAdiItem", sNameSpace1);
			}
			// Closes the element opened at the start, so every call writes one balanced element
			// whatever fields are null.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the values in the same order as writexml. The scalar pairs are always added; Totais
		/// and the collections are added only when non-null, so reading them through their getters
		/// beforehand is enough to make them appear.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTCFEValidacao_Totais != null)
			{
				AddObjectProperty("Totais", gxTv_SdtSDTCFEValidacao_Totais, false);
			}
			AddObjectProperty("CFETotMntPagarErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc, false);
			AddObjectProperty("CFETotMntPagarErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrorcode, false);
			AddObjectProperty("CFETotMntNaoFaturavelErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc, false);
			AddObjectProperty("CFETotMntNaoFaturavelErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrorcode, false);
			AddObjectProperty("CFETotMntCreditoFiscalErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc, false);
			AddObjectProperty("CFETotMntCreditoFiscalErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrorcode, false);
			AddObjectProperty("CFETotMntTotRetidoErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc, false);
			AddObjectProperty("CFETotMntTotRetidoErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrorcode, false);
			AddObjectProperty("CFETotMntTotalErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc, false);
			AddObjectProperty("CFETotMntTotalErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrorcode, false);
			AddObjectProperty("CFETotIVAOutraErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc, false);
			AddObjectProperty("CFETotIVAOutraErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrorcode, false);
			AddObjectProperty("CFETotIVABasicaErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc, false);
			AddObjectProperty("CFETotIVABasicaErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrorcode, false);
			AddObjectProperty("CFETotIVAMinimaErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc, false);
			AddObjectProperty("CFETotIVAMinimaErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrorcode, false);
			AddObjectProperty("CFETotIVATaxBasicaErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc, false);
			AddObjectProperty("CFETotIVATaxBasicaErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrorcode, false);
			AddObjectProperty("CFETotIVATaxMinimaErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc, false);
			AddObjectProperty("CFETotIVATaxMinimaErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrorcode, false);
			AddObjectProperty("CFETotMntIVAOutraErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc, false);
			AddObjectProperty("CFETotMntIVAOutraErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrorcode, false);
			AddObjectProperty("CFETotMntIVABasicaErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc, false);
			AddObjectProperty("CFETotMntIVABasicaErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrorcode, false);
			AddObjectProperty("CFETotMntIVAMinimaErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc, false);
			AddObjectProperty("CFETotMntIVAMinimaErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrorcode, false);
			AddObjectProperty("CFETotMntIVASuspensoErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc, false);
			AddObjectProperty("CFETotMntIVASuspensoErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrorcode, false);
			AddObjectProperty("CFETotMntImpPercebidoErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc, false);
			AddObjectProperty("CFETotMntImpPercebidoErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrorcode, false);
			AddObjectProperty("CFETotMntExportacaoErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc, false);
			AddObjectProperty("CFETotMntExportacaoErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrorcode, false);
			AddObjectProperty("CFETotMntNaoGravadoErrorDsc", gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc, false);
			AddObjectProperty("CFETotMntNaoGravadoErrorCode", gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrorcode, false);
			if (gxTv_SdtSDTCFEValidacao_Retperc != null)
			{
				AddObjectProperty("RetPerc", gxTv_SdtSDTCFEValidacao_Retperc, false);
			}
			if (gxTv_SdtSDTCFEValidacao_Itens != null)
			{
				AddObjectProperty("Itens", gxTv_SdtSDTCFEValidacao_Itens, false);
			}
			if (gxTv_SdtSDTCFEValidacao_Descadi != null)
			{
				AddObjectProperty("DescAdi", gxTv_SdtSDTCFEValidacao_Descadi, false);
			}
		}
		/// <summary>
		/// The XmlElement name must stay equal to the element name that readxml and writexml use,
		/// or ToXml and FromXml would disagree with them. The getter creates an empty Totais on
		/// first access, so reading this property makes writexml and ToJSON emit a Totais element.
		/// </summary>
		[SoapElement(ElementName="Totais")]
		[XmlElement(ElementName="Totais")]
		public SdtSDTCFETotais gxTpr_Totais
		{
			get {
				if ( gxTv_SdtSDTCFEValidacao_Totais == null )
				{
					gxTv_SdtSDTCFEValidacao_Totais = new SdtSDTCFETotais(context);
				}
				return gxTv_SdtSDTCFEValidacao_Totais ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Totais = value;
			}
		}

		/// <summary>
		/// Drops Totais so writexml and ToJSON leave it out. Any later read through gxTpr_Totais
		/// recreates an empty one.
		/// </summary>
		public void gxTv_SdtSDTCFEValidacao_Totais_SetNull()
		{
			gxTv_SdtSDTCFEValidacao_Totais = null;
			return  ;
		}

		/// <summary>
		/// Tests the field directly, so unlike the getter it never creates Totais and can be used
		/// to check before reading.
		/// </summary>
		public bool gxTv_SdtSDTCFEValidacao_Totais_IsNull()
		{
			if (gxTv_SdtSDTCFEValidacao_Totais == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Each scalar property only reads or writes its backing field, with no trimming or checks.
		/// Its XmlElement name has to match the element string in readxml and writexml so all three
		/// paths use the same XML shape.
		/// </summary>
		[SoapElement(ElementName="CFETotMntPagarErrorDsc")]
		[XmlElement(ElementName="CFETotMntPagarErrorDsc")]
		public string gxTpr_Cfetotmntpagarerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc = value;
			}
		}

		/// <summary>
		/// Codes start at 0, and readxml leaves a code untouched when its element is missing, so a
		/// fresh object and one read from XML without that element both report 0.
		/// </summary>
		[SoapElement(ElementName="CFETotMntPagarErrorCode")]
		[XmlElement(ElementName="CFETotMntPagarErrorCode")]
		public short gxTpr_Cfetotmntpagarerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntNaoFaturavelErrorDsc")]
		[XmlElement(ElementName="CFETotMntNaoFaturavelErrorDsc")]
		public string gxTpr_Cfetotmntnaofaturavelerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntNaoFaturavelErrorCode")]
		[XmlElement(ElementName="CFETotMntNaoFaturavelErrorCode")]
		public short gxTpr_Cfetotmntnaofaturavelerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntCreditoFiscalErrorDsc")]
		[XmlElement(ElementName="CFETotMntCreditoFiscalErrorDsc")]
		public string gxTpr_Cfetotmntcreditofiscalerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntCreditoFiscalErrorCode")]
		[XmlElement(ElementName="CFETotMntCreditoFiscalErrorCode")]
		public short gxTpr_Cfetotmntcreditofiscalerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntTotRetidoErrorDsc")]
		[XmlElement(ElementName="CFETotMntTotRetidoErrorDsc")]
		public string gxTpr_Cfetotmnttotretidoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntTotRetidoErrorCode")]
		[XmlElement(ElementName="CFETotMntTotRetidoErrorCode")]
		public short gxTpr_Cfetotmnttotretidoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntTotalErrorDsc")]
		[XmlElement(ElementName="CFETotMntTotalErrorDsc")]
		public string gxTpr_Cfetotmnttotalerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntTotalErrorCode")]
		[XmlElement(ElementName="CFETotMntTotalErrorCode")]
		public short gxTpr_Cfetotmnttotalerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrorcode = value;
			}
		}

		/// <summary>
		/// The CFETotIVA names here have no Mnt part, unlike the CFETotMntIVA names further down.
		/// When renaming, change the attribute, the readxml string and the writexml string
		/// together.
		/// </summary>
		[SoapElement(ElementName="CFETotIVAOutraErrorDsc")]
		[XmlElement(ElementName="CFETotIVAOutraErrorDsc")]
		public string gxTpr_Cfetotivaoutraerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotIVAOutraErrorCode")]
		[XmlElement(ElementName="CFETotIVAOutraErrorCode")]
		public short gxTpr_Cfetotivaoutraerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotIVABasicaErrorDsc")]
		[XmlElement(ElementName="CFETotIVABasicaErrorDsc")]
		public string gxTpr_Cfetotivabasicaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotIVABasicaErrorCode")]
		[XmlElement(ElementName="CFETotIVABasicaErrorCode")]
		public short gxTpr_Cfetotivabasicaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotIVAMinimaErrorDsc")]
		[XmlElement(ElementName="CFETotIVAMinimaErrorDsc")]
		public string gxTpr_Cfetotivaminimaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotIVAMinimaErrorCode")]
		[XmlElement(ElementName="CFETotIVAMinimaErrorCode")]
		public short gxTpr_Cfetotivaminimaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotIVATaxBasicaErrorDsc")]
		[XmlElement(ElementName="CFETotIVATaxBasicaErrorDsc")]
		public string gxTpr_Cfetotivataxbasicaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotIVATaxBasicaErrorCode")]
		[XmlElement(ElementName="CFETotIVATaxBasicaErrorCode")]
		public short gxTpr_Cfetotivataxbasicaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotIVATaxMinimaErrorDsc")]
		[XmlElement(ElementName="CFETotIVATaxMinimaErrorDsc")]
		public string gxTpr_Cfetotivataxminimaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotIVATaxMinimaErrorCode")]
		[XmlElement(ElementName="CFETotIVATaxMinimaErrorCode")]
		public short gxTpr_Cfetotivataxminimaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntIVAOutraErrorDsc")]
		[XmlElement(ElementName="CFETotMntIVAOutraErrorDsc")]
		public string gxTpr_Cfetotmntivaoutraerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntIVAOutraErrorCode")]
		[XmlElement(ElementName="CFETotMntIVAOutraErrorCode")]
		public short gxTpr_Cfetotmntivaoutraerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntIVABasicaErrorDsc")]
		[XmlElement(ElementName="CFETotMntIVABasicaErrorDsc")]
		public string gxTpr_Cfetotmntivabasicaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntIVABasicaErrorCode")]
		[XmlElement(ElementName="CFETotMntIVABasicaErrorCode")]
		public short gxTpr_Cfetotmntivabasicaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntIVAMinimaErrorDsc")]
		[XmlElement(ElementName="CFETotMntIVAMinimaErrorDsc")]
		public string gxTpr_Cfetotmntivaminimaerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntIVAMinimaErrorCode")]
		[XmlElement(ElementName="CFETotMntIVAMinimaErrorCode")]
		public short gxTpr_Cfetotmntivaminimaerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntIVASuspensoErrorDsc")]
		[XmlElement(ElementName="CFETotMntIVASuspensoErrorDsc")]
		public string gxTpr_Cfetotmntivasuspensoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntIVASuspensoErrorCode")]
		[XmlElement(ElementName="CFETotMntIVASuspensoErrorCode")]
		public short gxTpr_Cfetotmntivasuspensoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntImpPercebidoErrorDsc")]
		[XmlElement(ElementName="CFETotMntImpPercebidoErrorDsc")]
		public string gxTpr_Cfetotmntimppercebidoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntImpPercebidoErrorCode")]
		[XmlElement(ElementName="CFETotMntImpPercebidoErrorCode")]
		public short gxTpr_Cfetotmntimppercebidoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntExportacaoErrorDsc")]
		[XmlElement(ElementName="CFETotMntExportacaoErrorDsc")]
		public string gxTpr_Cfetotmntexportacaoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntExportacaoErrorCode")]
		[XmlElement(ElementName="CFETotMntExportacaoErrorCode")]
		public short gxTpr_Cfetotmntexportacaoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrorcode = value;
			}
		}

		[SoapElement(ElementName="CFETotMntNaoGravadoErrorDsc")]
		[XmlElement(ElementName="CFETotMntNaoGravadoErrorDsc")]
		public string gxTpr_Cfetotmntnaogravadoerrordsc
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc = value;
			}
		}

		[SoapElement(ElementName="CFETotMntNaoGravadoErrorCode")]
		[XmlElement(ElementName="CFETotMntNaoGravadoErrorCode")]
		public short gxTpr_Cfetotmntnaogravadoerrorcode
		{
			get {
				return gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrorcode ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrorcode = value;
			}
		}

		/// <summary>
		/// XmlSerializer uses this property, not gxTpr_Retperc, for the RetPerc array. On reading
		/// it accepts items named SDTCFEValidacao.RetPercItem, built as the nested subclass, or
		/// RetPercItem. On writing it picks the item name from each item's runtime type, so plain
		/// RetPercItem objects come out as RetPercItem.
		/// </summary>
		[SoapElement(ElementName="RetPerc")]
		[XmlArray(ElementName="RetPerc")]		[XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTCFEValidacao_Retperc_SdtSDTCFEValidacao_RetPercItem_80compatibility ), ElementName="SDTCFEValidacao.RetPercItem", IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof( SdtSDTCFEValidacao_RetPercItem ), ElementName="RetPercItem", IsNullable=false)]
		public GxObjectCollection gxTpr_Retperc_GxObjectCollection
		{
			// Creating the collection here means that XmlSerializer, which calls this getter
			// during ToXml, always finds a collection and writes at least an empty RetPerc
			// container.
			get {
				if ( gxTv_SdtSDTCFEValidacao_Retperc == null )
				{
					gxTv_SdtSDTCFEValidacao_Retperc = new GxObjectCollection( context, "SDTCFEValidacao.RetPercItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_RetPercItem", "GeneXus.Programs");
				}
				// The cast requires the field to hold a GxObjectCollection; a different
				// IGxCollection set through gxTpr_Retperc would throw InvalidCastException here.
				return (GxObjectCollection)gxTv_SdtSDTCFEValidacao_Retperc ;
			}
			set {
				if ( gxTv_SdtSDTCFEValidacao_Retperc == null )
				{
					gxTv_SdtSDTCFEValidacao_Retperc = new GxObjectCollection( context, "SDTCFEValidacao.RetPercItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_RetPercItem", "GeneXus.Programs");
				}
				// The given value replaces the field as it is, so assigning null leaves RetPerc
				// null again.
				gxTv_SdtSDTCFEValidacao_Retperc = value ;
			}
		}

		/// <summary>
		/// XmlIgnore keeps this interface-typed view out of XmlSerializer, which uses the array
		/// property above instead. Its getter creates the collection in the same way, and its
		/// setter accepts any IGxCollection, including null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  IGxCollection gxTpr_Retperc
		{
			get {
				if ( gxTv_SdtSDTCFEValidacao_Retperc == null )
				{
					gxTv_SdtSDTCFEValidacao_Retperc = new GxObjectCollection( context, "SDTCFEValidacao.RetPercItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_RetPercItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTCFEValidacao_Retperc ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Retperc = value;
			}
		}

		/// <summary>
		/// Clears RetPerc so writexml and ToJSON leave it out until a getter or readxml creates it
		/// again.
		/// </summary>
		public void gxTv_SdtSDTCFEValidacao_Retperc_SetNull()
		{
			gxTv_SdtSDTCFEValidacao_Retperc = null;
			return  ;
		}

		/// <summary>
		/// Checks the field without creating the collection, unlike both getters.
		/// </summary>
		public bool gxTv_SdtSDTCFEValidacao_Retperc_IsNull()
		{
			if (gxTv_SdtSDTCFEValidacao_Retperc == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same arrangement as RetPerc: items named SDTCFEValidacao.ItensItem map to the nested
		/// subclass and ItensItem to the plain type.
		/// </summary>
		[SoapElement(ElementName="Itens")]
		[XmlArray(ElementName="Itens")]		[XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTCFEValidacao_Itens_SdtSDTCFEValidacao_ItensItem_80compatibility ), ElementName="SDTCFEValidacao.ItensItem", IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof( SdtSDTCFEValidacao_ItensItem ), ElementName="ItensItem", IsNullable=false)]
		public GxObjectCollection gxTpr_Itens_GxObjectCollection
		{
			// Called by XmlSerializer during ToXml, so an Itens container is always written there,
			// possibly empty.
			get {
				if ( gxTv_SdtSDTCFEValidacao_Itens == null )
				{
					gxTv_SdtSDTCFEValidacao_Itens = new GxObjectCollection( context, "SDTCFEValidacao.ItensItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_ItensItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTCFEValidacao_Itens ;
			}
			set {
				if ( gxTv_SdtSDTCFEValidacao_Itens == null )
				{
					gxTv_SdtSDTCFEValidacao_Itens = new GxObjectCollection( context, "SDTCFEValidacao.ItensItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_ItensItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTCFEValidacao_Itens = value ;
			}
		}

		/// <summary>
		/// Interface-typed view kept out of XmlSerializer; it creates the collection on first read
		/// like the array property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  IGxCollection gxTpr_Itens
		{
			get {
				if ( gxTv_SdtSDTCFEValidacao_Itens == null )
				{
					gxTv_SdtSDTCFEValidacao_Itens = new GxObjectCollection( context, "SDTCFEValidacao.ItensItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_ItensItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTCFEValidacao_Itens ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Itens = value;
			}
		}

		/// <summary>
		/// Clears Itens so it is omitted from writexml and ToJSON output.
		/// </summary>
		public void gxTv_SdtSDTCFEValidacao_Itens_SetNull()
		{
			gxTv_SdtSDTCFEValidacao_Itens = null;
			return  ;
		}

		public bool gxTv_SdtSDTCFEValidacao_Itens_IsNull()
		{
			if (gxTv_SdtSDTCFEValidacao_Itens == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same arrangement as RetPerc: items named SDTCFEValidacao.DescAdiItem map to the nested
		/// subclass and DescAdiItem to the plain type.
		/// </summary>
		[SoapElement(ElementName="DescAdi")]
		[XmlArray(ElementName="DescAdi")]		[XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTCFEValidacao_Descadi_SdtSDTCFEValidacao_DescAdiItem_80compatibility ), ElementName="SDTCFEValidacao.DescAdiItem", IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof( SdtSDTCFEValidacao_DescAdiItem ), ElementName="DescAdiItem", IsNullable=false)]
		public GxObjectCollection gxTpr_Descadi_GxObjectCollection
		{
			// Called by XmlSerializer during ToXml, so a DescAdi container is always written
			// there, possibly empty.
			get {
				if ( gxTv_SdtSDTCFEValidacao_Descadi == null )
				{
					gxTv_SdtSDTCFEValidacao_Descadi = new GxObjectCollection( context, "SDTCFEValidacao.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_DescAdiItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTCFEValidacao_Descadi ;
			}
			set {
				if ( gxTv_SdtSDTCFEValidacao_Descadi == null )
				{
					gxTv_SdtSDTCFEValidacao_Descadi = new GxObjectCollection( context, "SDTCFEValidacao.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_DescAdiItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTCFEValidacao_Descadi = value ;
			}
		}

		/// <summary>
		/// Interface-typed view kept out of XmlSerializer; reading it creates DescAdi if needed.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  IGxCollection gxTpr_Descadi
		{
			get {
				if ( gxTv_SdtSDTCFEValidacao_Descadi == null )
				{
					gxTv_SdtSDTCFEValidacao_Descadi = new GxObjectCollection( context, "SDTCFEValidacao.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFEValidacao_DescAdiItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTCFEValidacao_Descadi ;
			}
			set {
				gxTv_SdtSDTCFEValidacao_Descadi = value;
			}
		}

		/// <summary>
		/// Clears DescAdi so it is omitted from writexml and ToJSON output.
		/// </summary>
		public void gxTv_SdtSDTCFEValidacao_Descadi_SetNull()
		{
			gxTv_SdtSDTCFEValidacao_Descadi = null;
			return  ;
		}

		public bool gxTv_SdtSDTCFEValidacao_Descadi_IsNull()
		{
			if (gxTv_SdtSDTCFEValidacao_Descadi == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Gives every description and sTagName an empty string; the codes keep 0, and Totais and
		/// the collections stay null. The context constructor calls it, while the parameterless
		/// constructor sets the descriptions itself but not sTagName.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc = "";
			gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc = "";
			sTagName = "";
		}

		/// <summary>
		/// Seventeen codes, one per description, each 0 until set or read; writexml formats each
		/// with length 3.
		/// </summary>
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrorcode;
		protected short gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrorcode;
		/// <summary>
		/// Working state of readxml: readOk tells whether the current pass matched any child,
		/// nOutParmCount counts passes, and sTagName holds the outer element's name. They are
		/// instance fields, so they keep their last values after the call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Descriptions are written with trailing spaces removed and read back as raw text.
		/// </summary>
		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntpagarerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntnaofaturavelerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntcreditofiscalerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmnttotretidoerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmnttotalerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotivaoutraerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotivabasicaerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotivaminimaerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotivataxbasicaerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotivataxminimaerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntivaoutraerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntivabasicaerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntivaminimaerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntivasuspensoerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntimppercebidoerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntexportacaoerrordsc;

		protected string gxTv_SdtSDTCFEValidacao_Cfetotmntnaogravadoerrordsc;
		/// <summary>
		/// ObjectCollection records the item type of each collection. The three collections start
		/// null and are created by their getters or by readxml.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTCFEValidacao_RetPercItem ))]
		protected IGxCollection gxTv_SdtSDTCFEValidacao_Retperc=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTCFEValidacao_ItensItem ))]
		protected IGxCollection gxTv_SdtSDTCFEValidacao_Itens=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTCFEValidacao_DescAdiItem ))]
		protected IGxCollection gxTv_SdtSDTCFEValidacao_Descadi=null ;
		/// <summary>
		/// Null until set, read or accessed, which is what lets writexml and ToJSON omit Totais.
		/// </summary>
		protected SdtSDTCFETotais gxTv_SdtSDTCFEValidacao_Totais=null ;

		/// <summary>
		/// Empty subclass that serves as the XmlSerializer type for RetPerc items named
		/// SDTCFEValidacao.RetPercItem; it adds no members to RetPercItem.
		/// </summary>
		public class gxTv_SdtSDTCFEValidacao_Retperc_SdtSDTCFEValidacao_RetPercItem_80compatibility : SdtSDTCFEValidacao_RetPercItem
		{
			public gxTv_SdtSDTCFEValidacao_Retperc_SdtSDTCFEValidacao_RetPercItem_80compatibility( )
			{
			}

		}

		/// <summary>
		/// Empty subclass that serves as the XmlSerializer type for Itens items named
		/// SDTCFEValidacao.ItensItem.
		/// </summary>
		public class gxTv_SdtSDTCFEValidacao_Itens_SdtSDTCFEValidacao_ItensItem_80compatibility : SdtSDTCFEValidacao_ItensItem
		{
			public gxTv_SdtSDTCFEValidacao_Itens_SdtSDTCFEValidacao_ItensItem_80compatibility( )
			{
			}

		}

		/// <summary>
		/// Empty subclass that serves as the XmlSerializer type for DescAdi items named
		/// SDTCFEValidacao.DescAdiItem.
		/// </summary>
		public class gxTv_SdtSDTCFEValidacao_Descadi_SdtSDTCFEValidacao_DescAdiItem_80compatibility : SdtSDTCFEValidacao_DescAdiItem
		{
			public gxTv_SdtSDTCFEValidacao_Descadi_SdtSDTCFEValidacao_DescAdiItem_80compatibility( )
			{
			}

		}
	}
}
