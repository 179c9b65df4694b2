/*
 * Holds one set of totals (amounts, rates, a currency text and a nested list of RetencPercepTot
 * items) as a GxUserType that can be moved in and out of XML and JSON. Each scalar has a companion
 * _N flag, where 1 means unset and 0 means assigned. Setters, readxml and FromXml clear the flag
 * and initialize sets it. Both writexml and the ShouldSerialize methods use it to decide which
 * elements appear. ToXml and FromXml go through XmlSerializer and the XmlElement-marked
 * properties, while readxml and writexml walk a GXXMLReader or GXXMLWriter by hand in one fixed
 * element order. ToJSON adds every scalar unconditionally and adds the collection only when it
 * exists.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer sees this type under the dotted root and type name with an empty namespace.
	/// XmlInclude lets it handle the item type stored in the nested collection. The class holds
	/// data and its conversions, and calls JSON helpers such as AddObjectProperty from its
	/// GxUserType base.
	/// </summary>
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem))]
	[XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.Totales")]
	[XmlType(TypeName = "SDTEnvioCFE.CFEItem.Totales" , Namespace = "")]
	[Serializable]
	public class SdtSDTEnvioCFE_CFEItem_Totales : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It does not call initialize: only
		/// the currency text is marked unset, and every other _N flag keeps its default of 0. On an
		/// instance built this way those members count as assigned, so writexml and XmlSerializer
		/// emit them even when they are zero.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Totales( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N = 1;

		}

		/// <summary>
		/// Keeps the context, which later collection creation and readxml's error messages use,
		/// then resets every member to unset through initialize.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Totales( IGxContext context )
		{
			this.context = context;
			// After this call every _N flag is 1. XmlSerializer then writes none of the scalars,
			// and writexml writes only those that are nonzero or nonblank.
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use; this class adds no entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Maps a JSON name through the table above. With the table empty, every lookup returns
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream and returns the
		/// text. Only XmlElement-marked properties take part, so decimals go out through their
		/// double views. Each scalar appears only when its ShouldSerialize method finds its _N flag
		/// at 0, and the list appears only when it holds at least one item.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLKey;
			// The namespace given here becomes the default namespace of every element written.
			System.Xml.Serialization.XmlSerializer s  = new System.Xml.Serialization.XmlSerializer(GetType (), sNameSpace);
			System.IO.MemoryStream stream      = new System.IO.MemoryStream();
			System.IO.MemoryStream streamInner = stream;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the XML declaration line is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(streamInner, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes the serializer write it as a default
			// xmlns instead of a generated prefix.
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// The writer filled the stream from position 0 onward; rewind before reading it back
			// as text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			sXMLKey = sr.ReadToEnd();
			stream.Close();
			return (sXMLKey) ;
		}

		/// <summary>
		/// Rebuilds values from XmlSerializer text such as ToXml produces. A fresh instance is
		/// deserialized and its values are copied onto this one, so this object keeps its own
		/// context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only text returns at once and leaves every member and flag
			// unchanged. A null string would throw here from Trim.
			if (s.Trim().Length == 0) return;
			SdtSDTEnvioCFE_CFEItem_Totales oDummy; 
			// This serializer has no default namespace, so it expects elements in no namespace, as
			// ToXml writes them when given an empty sNameSpace.
			System.Xml.Serialization.XmlSerializer s1  = new System.Xml.Serialization.XmlSerializer(GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// XmlSerializer throws InvalidOperationException when the text is malformed or its
			// root element does not match; nothing is copied in that case.
			oDummy = (SdtSDTEnvioCFE_CFEItem_Totales)(s1.Deserialize(sr));
			sr.Close();
			// All values are copied through the public setters, and each setter sets its "_N" flag
			// to 0. After this call every scalar counts as assigned, even when its element was
			// missing from the input and the copied value is only the default zero or empty
			// string.
			this.gxTpr_Tottpomoneda = oDummy.gxTpr_Tottpomoneda;
			this.gxTpr_Tottpocambio = oDummy.gxTpr_Tottpocambio;
			this.gxTpr_Totmntnogrv = oDummy.gxTpr_Totmntnogrv;
			this.gxTpr_Totmntexpoyasim = oDummy.gxTpr_Totmntexpoyasim;
			this.gxTpr_Totmntimpuestoperc = oDummy.gxTpr_Totmntimpuestoperc;
			this.gxTpr_Totmntivaensusp = oDummy.gxTpr_Totmntivaensusp;
			this.gxTpr_Totmntnetoivatasamin = oDummy.gxTpr_Totmntnetoivatasamin;
			this.gxTpr_Totmntnetoivatasabasica = oDummy.gxTpr_Totmntnetoivatasabasica;
			this.gxTpr_Totmntnetoivaotra = oDummy.gxTpr_Totmntnetoivaotra;
			this.gxTpr_Totivatasamin = oDummy.gxTpr_Totivatasamin;
			this.gxTpr_Totivatasabasica = oDummy.gxTpr_Totivatasabasica;
			this.gxTpr_Totmntivatasamin = oDummy.gxTpr_Totmntivatasamin;
			this.gxTpr_Totmntivatasabasica = oDummy.gxTpr_Totmntivatasabasica;
			this.gxTpr_Totmntivaotra = oDummy.gxTpr_Totmntivaotra;
			this.gxTpr_Totmnttotal = oDummy.gxTpr_Totmnttotal;
			this.gxTpr_Totmnttotretenido = oDummy.gxTpr_Totmnttotretenido;
			this.gxTpr_Totmntcreditofiscal = oDummy.gxTpr_Totmntcreditofiscal;
			// The collection is copied from the field with its null flag, so it stays null
			// when the XML had none.
			this.gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = oDummy.gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot;
			this.gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N = oDummy.gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N;
			this.gxTpr_Totmontonf = oDummy.gxTpr_Totmontonf;
			this.gxTpr_Totmntpagar = oDummy.gxTpr_Totmntpagar;
		}
		#endregion

		/// <summary>
		/// Reads this object's child elements from a GXXMLReader positioned on its element and
		/// returns a status. The status is the reader's last status after a normal end, or minus
		/// the number of the pass that met an unknown node. If IsSimple is nonzero, the loop is
		/// skipped and 1 is returned. Members whose elements are absent keep their earlier values
		/// and _N flags.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
							 string sName )
		{
			short GXSoapError = 1;
			// The outer element name marks where the loop stops: it ends at a node with this name
			// whose node type is not 1.
			sTagName = oReader.Name;
		   if ( oReader.IsSimple == 0 )
		   {
			  // Steps onto the first child. nOutParmCount counts loop passes, not elements.
			  GXSoapError = oReader.Read();
			  nOutParmCount = (short)(0) ;
			  // Keeps going until the closing node of the outer element, or until a read or nested
			  // read gives a status of 0 or less.
			  while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && GXSoapError > 0 )
			  {
				 // readOk records whether any element matched during this pass.
				 readOk = (short)(0) ;
				 // The tests below are plain ifs, not else-ifs, so after one element is read the
				 // next test can take the following element in the same pass. Elements in the
				 // declared order are therefore consumed in one pass. An element out of order is
				 // taken in a later pass: with TotMntPagar before TotTpoMoneda, pass one matches
				 // TotMntPagar at the last test and pass two matches TotTpoMoneda. Each test
				 // requires the local name, a node type other than 2 and an empty namespace URI.
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotTpoMoneda" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					// Text is stored as read, without trimming; writexml removes trailing blanks
					// on output. A repeated element overwrites the earlier value.
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda = oReader.Value;
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					// Read both reports a status and advances to the next node, which the
					// following test then sees.
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotTpoCambio" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					// Numbers are parsed by NumberUtil.Val with a dot as the decimal separator, so
					// the input must use a dot, as in 38.50.
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntNoGrv" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntExpoyAsim" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntImpuestoPerc" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntIVaenSusp" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntNetoIvaTasaMin" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntNetoIVATasaBasica" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntNetoIVAOtra" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotIVATasaMin" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					// The short fields are cast after parsing, so any fractional part is cut off:
					// 22.7 is stored as 22.
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin = (short)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotIVATasaBasica" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica = (short)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntIVATasaMin" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntIVATasaBasica" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntIVAOtra" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntTotal" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntTotRetenido" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntCreditoFiscal" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 // The collection is created on first use with this item type and filled by
				 // readxmlcollection from its RetencPercepTotItem children. The return value of
				 // readxmlcollection replaces the status, so a failure inside the list ends this
				 // loop too. When IsSimple is nonzero the collection is left as it was but is
				 // still marked assigned.
				 if ( StringUtil.StrCmp2( oReader.LocalName, "RetencPercepTot" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot == null )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = (short)(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot.readxmlcollection(oReader, "RetencPercepTot", "RetencPercepTotItem"));
					}
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMontoNF" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 if ( StringUtil.StrCmp2( oReader.LocalName, "TotMntPagar" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				 {
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar = NumberUtil.Val( oReader.Value, ".");
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				 }
				 // Counted once per pass, so its value tells which pass failed.
				 nOutParmCount = (short)(nOutParmCount + 1);
				 // No test matched the current node. Its raw XML is appended to the context's
				 // message text, and the status becomes negative, which stops the loop. For
				 // example, an unknown element met on the third pass returns -3.
				 if ( readOk == 0 )
				 {
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
					GXSoapError = (short)(nOutParmCount * -1) ;
				 }
			  }
		   }
		   return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included; the name and namespace rules are those of the four-argument
		/// overload.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  string sName ,
									  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this object as an element named sName, with one child per member in a fixed
		/// order. A scalar is written when its value is nonzero or nonblank, or when its _N flag is
		/// 0. A zero that was set explicitly therefore still appears, while an untouched zero is
		/// left out.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  string sName ,
									  string sNameSpace ,
									  bool sIncludeState)
		{
			// RTrim runs first, so a name made only of blanks also falls back to the dotted type
			// name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName="SDTEnvioCFE.CFEItem.Totales";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the ten-character marker [*:nosend] is not written as
			// an attribute. The marker is cut off, and the rest is kept for the child checks
			// below; for example, [*:nosend]urn:a writes no xmlns and leaves sNameSpace as urn:a.
			// Any other value, empty included, is written as the xmlns attribute.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda)) > 0 ) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N == 0)  )
			{
				// Trailing blanks are removed before writing.
				oWriter.WriteElement("TotTpoMoneda", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda));
				// When the parent has a namespace, each child gets an empty xmlns, so it sits in
				// no namespace instead of inheriting the parent's.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N == 0)  )
			{
				// The exchange figure is formatted with three decimals in a width of 8 and then
				// trimmed, so 38.5 is written as 38.500.
				oWriter.WriteElement("TotTpoCambio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio, 8, 3)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N == 0)  )
			{
				// Amounts use two decimals in a width of 18 and are trimmed, so 1234.5 is written
				// as 1234.50.
				oWriter.WriteElement("TotMntNoGrv", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N == 0)  )
			{
				oWriter.WriteElement("TotMntExpoyAsim", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N == 0)  )
			{
				oWriter.WriteElement("TotMntImpuestoPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N == 0)  )
			{
				oWriter.WriteElement("TotMntIVaenSusp", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N == 0)  )
			{
				oWriter.WriteElement("TotMntNetoIvaTasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N == 0)  )
			{
				oWriter.WriteElement("TotMntNetoIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N == 0)  )
			{
				oWriter.WriteElement("TotMntNetoIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			// The two short fields are tested against 0 directly and written with no decimals in a
			// width of 2.
			if ( (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin != 0) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N == 0)  )
			{
				oWriter.WriteElement("TotIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin, 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica != 0) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N == 0)  )
			{
				oWriter.WriteElement("TotIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica, 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N == 0)  )
			{
				oWriter.WriteElement("TotMntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N == 0)  )
			{
				oWriter.WriteElement("TotMntIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N == 0)  )
			{
				oWriter.WriteElement("TotMntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N == 0)  )
			{
				oWriter.WriteElement("TotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N == 0)  )
			{
				oWriter.WriteElement("TotMntTotRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N == 0)  )
			{
				oWriter.WriteElement("TotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			// The list is written whenever it exists, even with no items, whereas the
			// XmlSerializer route needs at least one item. The namespace argument is the nosend
			// marker when this object has no namespace and empty otherwise, for both the list
			// element and its items.
			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot != null )
			{
				String sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot.writexmlcollection(oWriter, "RetencPercepTot", sNameSpace1, "RetencPercepTotItem", sNameSpace1);
			}
			// The two amounts after the list keep the same write rule and two-decimal format as
			// the amounts above.
			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N == 0)  )
			{
				oWriter.WriteElement("TotMontoNF", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			if ( (Convert.ToDecimal(0) != gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar) || (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N == 0)  )
			{
				oWriter.WriteElement("TotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}

			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Shorthand for ToJSON with state included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every scalar as a JSON property on each call, whatever its _N flag, so unset
		/// members appear with their zero or empty values. Most amounts are added as text with two
		/// decimals and leading blanks removed, for example 1234.50. The currency text, the
		/// exchange figure and the two short fields are added as their raw values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TotTpoMoneda", gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda, false);



			AddObjectProperty("TotTpoCambio", gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio, false);



			// Str yields a fixed-width text; LTrim strips the leading padding so only the digits
			// remain.
			AddObjectProperty("TotMntNoGrv", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv, 18, 2)), false);



			AddObjectProperty("TotMntExpoyAsim", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim, 18, 2)), false);



			AddObjectProperty("TotMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc, 18, 2)), false);



			AddObjectProperty("TotMntIVaenSusp", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp, 18, 2)), false);



			AddObjectProperty("TotMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin, 18, 2)), false);



			AddObjectProperty("TotMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica, 18, 2)), false);



			AddObjectProperty("TotMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra, 18, 2)), false);



			AddObjectProperty("TotIVATasaMin", gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin, false);



			AddObjectProperty("TotIVATasaBasica", gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica, false);



			AddObjectProperty("TotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin, 18, 2)), false);



			AddObjectProperty("TotMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica, 18, 2)), false);



			AddObjectProperty("TotMntIVAOtra", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra, 18, 2)), false);



			AddObjectProperty("TotMntTotal", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal, 18, 2)), false);



			AddObjectProperty("TotMntTotRetenido", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido, 18, 2)), false);



			AddObjectProperty("TotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal, 18, 2)), false);
			// The list is added only when it exists; an existing empty list is still added.
			if (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot != null)
			{
				AddObjectProperty("RetencPercepTot", gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot, false);
			}


			AddObjectProperty("TotMontoNF", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf, 18, 2)), false);



			AddObjectProperty("TotMntPagar", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar, 18, 2)), false);

		}

		#region Properties

		/// <summary>
		/// Each scalar has a property for code and a ShouldSerialize method. XmlSerializer calls
		/// that method by naming convention and skips the element while the _N flag is 1. Setting
		/// any property marks the member assigned, even when the value is the default.
		/// </summary>
		[SoapElement(ElementName = "TotTpoMoneda" )]
		[XmlElement(ElementName = "TotTpoMoneda" )]
		public string gxTpr_Tottpomoneda
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda ;
			}
			set {
				// The flag is cleared on every set, including a set to the value already held.
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda = value;
			}


		}

			/// <summary>
			/// The name must stay ShouldSerialize plus the property name, or XmlSerializer stops
			/// calling it and always writes the element.
			/// </summary>
			public bool ShouldSerializegxTpr_Tottpomoneda()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N== 0;
			}
		/// <summary>
		/// XmlSerializer reads and writes this amount through its double view, converting on each
		/// get and set. Digits beyond what a double holds can change on the XML round trip.
		/// </summary>
		[SoapElement(ElementName = "TotTpoCambio" )]
		[XmlElement(ElementName = "TotTpoCambio" )]
		public double gxTpr_Tottpocambio_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio = Convert.ToDecimal(value);
			}


		}

		/// <summary>
		/// Hidden from XmlSerializer, this is the decimal view for program code. readxml, writexml
		/// and ToJSON work on the field directly.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Tottpocambio
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio = value;
			}


		}

			/// <summary>
			/// Keyed to the double property, since that is the one XmlSerializer writes.
			/// </summary>
			public bool ShouldSerializegxTpr_Tottpocambio_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N== 0;
			}
		[SoapElement(ElementName = "TotMntNoGrv" )]
		[XmlElement(ElementName = "TotMntNoGrv" )]
		public double gxTpr_Totmntnogrv_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntnogrv
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntnogrv_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N== 0;
			}
		/// <summary>
		/// The members from here to the list follow the same pattern: a double view for
		/// XmlSerializer, a decimal view for code, and a ShouldSerialize method keyed to the _N
		/// flag.
		/// </summary>
		[SoapElement(ElementName = "TotMntExpoyAsim" )]
		[XmlElement(ElementName = "TotMntExpoyAsim" )]
		public double gxTpr_Totmntexpoyasim_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntexpoyasim
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntexpoyasim_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N== 0;
			}
		[SoapElement(ElementName = "TotMntImpuestoPerc" )]
		[XmlElement(ElementName = "TotMntImpuestoPerc" )]
		public double gxTpr_Totmntimpuestoperc_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntimpuestoperc
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntimpuestoperc_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N== 0;
			}
		[SoapElement(ElementName = "TotMntIVaenSusp" )]
		[XmlElement(ElementName = "TotMntIVaenSusp" )]
		public double gxTpr_Totmntivaensusp_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntivaensusp
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntivaensusp_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N== 0;
			}
		[SoapElement(ElementName = "TotMntNetoIvaTasaMin" )]
		[XmlElement(ElementName = "TotMntNetoIvaTasaMin" )]
		public double gxTpr_Totmntnetoivatasamin_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntnetoivatasamin
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntnetoivatasamin_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N== 0;
			}
		[SoapElement(ElementName = "TotMntNetoIVATasaBasica" )]
		[XmlElement(ElementName = "TotMntNetoIVATasaBasica" )]
		public double gxTpr_Totmntnetoivatasabasica_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntnetoivatasabasica
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntnetoivatasabasica_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N== 0;
			}
		[SoapElement(ElementName = "TotMntNetoIVAOtra" )]
		[XmlElement(ElementName = "TotMntNetoIVAOtra" )]
		public double gxTpr_Totmntnetoivaotra_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntnetoivaotra
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntnetoivaotra_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N== 0;
			}
		/// <summary>
		/// The two short fields have a single property each, used by code and by XmlSerializer
		/// alike, with no double view.
		/// </summary>
		[SoapElement(ElementName = "TotIVATasaMin" )]
		[XmlElement(ElementName = "TotIVATasaMin" )]
		public short gxTpr_Totivatasamin
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin = value;
			}


		}

			public bool ShouldSerializegxTpr_Totivatasamin()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N== 0;
			}
		[SoapElement(ElementName = "TotIVATasaBasica" )]
		[XmlElement(ElementName = "TotIVATasaBasica" )]
		public short gxTpr_Totivatasabasica
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica = value;
			}


		}

			public bool ShouldSerializegxTpr_Totivatasabasica()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N== 0;
			}
		[SoapElement(ElementName = "TotMntIVATasaMin" )]
		[XmlElement(ElementName = "TotMntIVATasaMin" )]
		public double gxTpr_Totmntivatasamin_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntivatasamin
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntivatasamin_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N== 0;
			}
		[SoapElement(ElementName = "TotMntIVATasaBasica" )]
		[XmlElement(ElementName = "TotMntIVATasaBasica" )]
		public double gxTpr_Totmntivatasabasica_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntivatasabasica
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntivatasabasica_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N== 0;
			}
		[SoapElement(ElementName = "TotMntIVAOtra" )]
		[XmlElement(ElementName = "TotMntIVAOtra" )]
		public double gxTpr_Totmntivaotra_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntivaotra
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntivaotra_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N== 0;
			}
		[SoapElement(ElementName = "TotMntTotal" )]
		[XmlElement(ElementName = "TotMntTotal" )]
		public double gxTpr_Totmnttotal_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmnttotal
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmnttotal_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N== 0;
			}
		[SoapElement(ElementName = "TotMntTotRetenido" )]
		[XmlElement(ElementName = "TotMntTotRetenido" )]
		public double gxTpr_Totmnttotretenido_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmnttotretenido
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmnttotretenido_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N== 0;
			}
		[SoapElement(ElementName = "TotMntCreditoFiscal" )]
		[XmlElement(ElementName = "TotMntCreditoFiscal" )]
		public double gxTpr_Totmntcreditofiscal_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntcreditofiscal
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntcreditofiscal_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N== 0;
			}
		/// <summary>
		/// XmlSerializer view of the list. Items are accepted under two element names:
		/// RetencPercepTotItem, and the dotted type name, which maps to the nested compatibility
		/// subclass. Items of the base type are written as RetencPercepTotItem.
		/// </summary>
		[SoapElement(ElementName = "RetencPercepTot" )]
		[XmlArray(ElementName = "RetencPercepTot"  )]
		[XmlArrayItem(Type=typeof( SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem ), ElementName= "RetencPercepTotItem"  , IsNullable=false)]
		[XmlArrayItem(Type = typeof(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_80compatibility), ElementName = "SDTEnvioCFE.CFEItem.Totales.RetencPercepTotItem", IsNullable = false)]
		public GxObjectCollection gxTpr_Retencperceptot_GxObjectCollection
		{
			// Reading creates an empty collection when none exists and leaves the _N flag as it
			// was.
			get {
				if (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot == null)
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)((object)gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot);
			}
			// Marks the list assigned and stores the given collection, which replaces any existing
			// one.
			set {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = value;
			}
		}

		/// <summary>
		/// Code view of the list. Unlike the XmlSerializer view, a get also sets the _N flag to 0,
		/// so merely reading this property marks the list as assigned; it also creates an empty
		/// collection when none exists.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Retencperceptot
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = new GxObjectCollection(context, "SDTEnvioCFE.CFEItem.Totales.RetencPercepTotItem", "", "SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N = 0;
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot;
			}
			// Stores the value as given, null included. A null leaves the flag at 0, while
			// writexml and ToJSON skip the list.
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = value;
			}
		}

		/// <summary>
		/// Returns the list to the unset state, with no collection and flag 1; writexml and ToJSON
		/// then leave it out.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a list that exists but is empty is not
		/// null.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// XmlSerializer writes the list only when it exists and holds at least one item, so an
		/// empty list and a missing one look the same in ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Retencperceptot_GxObjectCollection()
		{

			if ( gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot != null && gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot.Count > 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// TotMontoNF and TotMntPagar come after the list in declared order, as they do in writexml
		/// and readxml.
		/// </summary>
		[SoapElement(ElementName = "TotMontoNF" )]
		[XmlElement(ElementName = "TotMontoNF" )]
		public double gxTpr_Totmontonf_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmontonf
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmontonf_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N== 0;
			}
		[SoapElement(ElementName = "TotMntPagar" )]
		[XmlElement(ElementName = "TotMntPagar" )]
		public double gxTpr_Totmntpagar_double
		{
			get {
					return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar = Convert.ToDecimal(value);
			}


		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totmntpagar
		{
			get {
					return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N = 0;
				gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar = value;
			}


		}

			public bool ShouldSerializegxTpr_Totmntpagar_double()
			{
				return gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N== 0;
			}
		#endregion

		/// <summary>
		/// Resets members to the unset state: every _N flag becomes 1, the currency text becomes
		/// empty and TotMntCreditoFiscal becomes 0. The other numbers are not cleared, so on a used
		/// instance their values stay while their flags say unset, and writexml still writes any of
		/// them that are nonzero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal = 0;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N = 1;
			// Only the flag is reset; an existing collection stays, and writexml still writes it.
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N = 1;
			// Cleared here; readxml sets it at the start of each read.
			sTagName = "";
		}



		#region Declaration

		/// <summary>
		/// Assignment flags, one per member: 1 means unset and 0 means assigned. This class sets no
		/// other values in them.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra_N;
		/// <summary>
		/// The two short members sit among the flags but hold values, not flags.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasamin_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totivatasabasica_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar_N;
		/// <summary>
		/// Per-call scratch state of readxml, rewritten on each call: readOk marks a match in the
		/// current pass, and nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Amounts are held as decimal; the XML properties convert them to double only at the
		/// XmlSerializer boundary.
		/// </summary>
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpocambio;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnogrv;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntexpoyasim;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntimpuestoperc;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaensusp;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasamin;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivatasabasica;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntnetoivaotra;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasamin;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivatasabasica;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntivaotra;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotal;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmnttotretenido;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntcreditofiscal;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmontonf;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Totmntpagar;
		/// <summary>
		/// Name of the element being read, which readxml uses to recognise the closing node.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Currency text; both constructors set it to empty rather than null.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Tottpomoneda;

		/// <summary>
		/// The attribute names the item type of the list. The field starts null and is created on
		/// demand by readxml and the list properties.
		/// </summary>
		[ObjectCollection(ItemType = typeof(SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot = null;
		#endregion

		/// <summary>
		/// Empty subclass that lets XmlSerializer accept list items written under the dotted type
		/// name; it adds nothing to the item type.
		/// </summary>
		public  class gxTv_SdtSDTEnvioCFE_CFEItem_Totales_Retencperceptot_SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem_80compatibility : SdtSDTEnvioCFE_CFEItem_Totales_RetencPercepTotItem
	 {
	 }

	}
}
