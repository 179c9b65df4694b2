/*
 * Holds one payment item as fourteen string fields, the decimal TipoCambioP and an optional nested
 * DoctoRelacionado collection, and converts it to and from XML and JSON. readxml walks the child
 * elements of the current node and copies each recognised one into its field, handing the nested
 * list to the collection's own reader. writexml emits the same elements in a fixed order, and
 * ToJSON adds them as properties under the same names. Each field has a get/set property and a
 * SetNull/IsNull pair. The collection is created lazily, and both writers include it only once it
 * exists, so merely reading its property changes what gets serialized.
 */
using System;
using System.Reflection;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	/// <summary>
	/// Serializable record deriving from GxUserType. readxml, writexml and ToJSON share one list of
	/// element names, so a field added to one of them needs the same name in the other two for a
	/// round trip to keep it.
	/// </summary>
	[Serializable]
	public class SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Per-pass flag in readxml: reset to 0 at the top of each pass and set to 1 when any
		/// recognised child is consumed; if it is still 0 at the end of a pass, the current node
		/// matched no known name.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts passes of the readxml loop; when a node is not recognised, this count negated
		/// becomes the value readxml returns.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// The only numeric field: parsed from XML with a period as decimal separator, written with
		/// two decimals, and added to JSON as a number rather than as text.
		/// </summary>
		protected decimal gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocambiop;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Fechapago;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monedap;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monto;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Numoperacion;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaord;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Nombancoordext;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctaordenante;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaben;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctabeneficiario;
		/// <summary>
		/// Name of the element readxml was positioned on when called; the loop stops on the closing
		/// node with this same name, and the name is also placed in the error message.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Formadepagop;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocadpago;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Certpago;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Cadpago;
		protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Sellopago;

		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Supplied only by the second constructor; readxml appends failure text to its
		/// sSOAPErrMsg, and the lazily created collection receives it.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// Nested DoctoRelacionado items; stays null until an element of that name is read or the
		/// property getter is first used, and while it is null writexml and ToJSON leave it out.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem ))]
		protected IGxCollection gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado=null  ;
		/// <summary>
		/// Leaves context unset and calls initialize so every string field starts as empty text
		/// rather than null.
		/// </summary>
		public SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but keeps the given context, which readxml's
		/// error path and the collection creation use.
		/// </summary>
		public SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem(  IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Reads this record's children from oReader, which must be positioned on the record's own
		/// element. An empty element (IsSimple nonzero) returns 1 without reading anything.
		/// Otherwise it returns the last positive read status on success; a status of zero or less
		/// ends the loop and is returned as is; an unrecognised child yields the negated pass
		/// count.
		/// </summary>
		public override  short readxml(GeneXus.XML.GXXMLReader oReader, string sName  )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// Only elements with content are walked; for an empty element every field keeps its
			// current value.
			if ( oReader.IsSimple == 0 )
			{
				// Steps from the record's start tag onto its first child before any name is
				// compared.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Keeps going while the node is not the record's own end tag. A different name, or
				// the same name appearing as a start element (node type 1), continues the loop; a
				// read status of zero or below stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are separate ifs, not else-if. After one child is consumed
					// and the reader advances, the new node is tested against the names that
					// follow it. Children arriving in the listed order can therefore all be taken
					// in one pass, while one out of order waits for the next pass: MonedaP
					// followed by FechaPago takes two passes.
					readOk = 0;
					// The text is stored as read, without trimming or validation; readOk is set
					// only if the previous read status was positive, and then the reader moves to
					// the next node.
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaPago") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Fechapago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FormaDePagoP") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Formadepagop = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MonedaP") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monedap = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoCambioP") )
					{
						// The text is converted to a decimal with "." as the separator, so "17.25"
						// becomes 17.25.
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocambiop = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Monto") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumOperacion") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Numoperacion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RfcEmisorCtaOrd") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaord = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomBancoOrdExt") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Nombancoordext = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CtaOrdenante") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctaordenante = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RfcEmisorCtaBen") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaben = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CtaBeneficiario") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctabeneficiario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoCadPago") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocadpago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CertPago") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Certpago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadPago") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Cadpago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SelloPago") )
					{
						gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Sellopago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The nested list is parsed by the collection itself, with DoctoRelacionado as
					// the wrapper element and DoctoRelacionadoItem as each item's element; a
					// collection that already exists is reused rather than recreated.
					if ( StringUtil.StrCmp2(oReader.LocalName, "DoctoRelacionado") )
					{
						if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado == null )
						{
							gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado = new GxObjectCollection( context, "FacturasSDTComplementos.Complemento.Pagos.PagoItem.DoctoRelacionadoItem", "", "SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem", "GeneXus.Programs");
						}
						// For an empty DoctoRelacionado element the collection is still created,
						// so it is no longer null and writexml and ToJSON will include it
						// afterwards.
						if ( oReader.IsSimple == 0 )
						{
							// The collection's reader returns its own status, which replaces
							// GXSoapError and so decides both readOk and whether the outer loop
							// continues.
							GXSoapError = gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado.readxmlcollection(oReader, "DoctoRelacionado", "DoctoRelacionadoItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Incremented on every pass, matched or not, so a failure code identifies the
					// pass on which it happened.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No name matched in this pass. The message names the record's tag, not the
					// unknown child, and the negative count ends the loop; an unknown node met on
					// the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Writes the record as one element holding its fourteen string children and TipoCambioP in
		/// a fixed order, followed by the collection if it exists. A null, empty or all-space sName
		/// or sNameSpace falls back to the defaults below.
		/// </summary>
		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturasSDTComplementos.Complemento.Pagos.PagoItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means no xmlns is
			// written on this element, and the marker is cut off. "[*:nosend]Facturacion" has 21
			// characters, keeps its last 11 and becomes "Facturacion", which then drives the
			// checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are right-trimmed before writing, so trailing spaces held in a field are
			// dropped from the output.
			oWriter.WriteElement("FechaPago", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Fechapago));
			// After each child, an xmlns of Facturacion is written whenever this record's
			// effective namespace is something else; when the namespace is already Facturacion,
			// nothing extra is emitted.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FormaDePagoP", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Formadepagop));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("MonedaP", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monedap));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// The decimal is formatted to width 8 with 2 decimals and then trimmed, so 17.5 is
			// written as 17.50 and 0 as 0.00.
			oWriter.WriteElement("TipoCambioP", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocambiop, 8, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Monto", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monto));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("NumOperacion", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Numoperacion));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("RfcEmisorCtaOrd", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaord));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("NomBancoOrdExt", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Nombancoordext));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("CtaOrdenante", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctaordenante));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("RfcEmisorCtaBen", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaben));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("CtaBeneficiario", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctabeneficiario));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoCadPago", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocadpago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("CertPago", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Certpago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("CadPago", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Cadpago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("SelloPago", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Sellopago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Only a collection that exists is written; one that was created but left empty is
			// still passed on to be written.
			if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado != null )
			{
				string sNameSpace1;
				// When the record is already in Facturacion, the marker is prefixed so that the
				// collection writes no xmlns of its own. Otherwise the plain name is passed: for
				// sNameSpace "Other", the collection receives "Facturacion" and declares it
				// itself.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado.writexmlcollection(oWriter, "DoctoRelacionado", sNameSpace1, "DoctoRelacionadoItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds each field as a JSON property under the same names as the XML elements. Values go
		/// in unformatted, so TipoCambioP stays a decimal and strings keep the trailing spaces that
		/// writexml would trim. The collection is added only when it is not null.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("FechaPago", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Fechapago);
			AddObjectProperty("FormaDePagoP", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Formadepagop);
			AddObjectProperty("MonedaP", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monedap);
			AddObjectProperty("TipoCambioP", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocambiop);
			AddObjectProperty("Monto", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monto);
			AddObjectProperty("NumOperacion", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Numoperacion);
			AddObjectProperty("RfcEmisorCtaOrd", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaord);
			AddObjectProperty("NomBancoOrdExt", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Nombancoordext);
			AddObjectProperty("CtaOrdenante", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctaordenante);
			AddObjectProperty("RfcEmisorCtaBen", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaben);
			AddObjectProperty("CtaBeneficiario", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctabeneficiario);
			AddObjectProperty("TipoCadPago", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocadpago);
			AddObjectProperty("CertPago", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Certpago);
			AddObjectProperty("CadPago", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Cadpago);
			AddObjectProperty("SelloPago", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Sellopago);
			if (gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado != null)
			{
				AddObjectProperty("DoctoRelacionado", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado);
			}
			return  ;
		}



		/// <summary>
		/// Plain accessor with no trimming or checks; a caller can store null here, whereas
		/// initialize and SetNull only ever store empty text.
		/// </summary>
		public  string gxTpr_Fechapago
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Fechapago; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Fechapago = value;
			}
		}

		/// <summary>
		/// SetNull for a string field resets it to empty text, not null, so the field then reads
		/// back as "".
		/// </summary>
		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Fechapago_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Fechapago = "";
			return  ;
		}

		/// <summary>
		/// Every scalar IsNull returns false whatever the field holds; these fields keep no
		/// separate null state.
		/// </summary>
		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Fechapago_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Formadepagop
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Formadepagop; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Formadepagop = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Formadepagop_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Formadepagop = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Formadepagop_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Monedap
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monedap; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monedap = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monedap_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monedap = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monedap_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Whatever is set here is stored at full precision; it is rounded to two decimals only
		/// when writexml formats it.
		/// </summary>
		public  decimal gxTpr_Tipocambiop
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocambiop; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocambiop = value;
			}
		}

		/// <summary>
		/// Clearing the decimal sets it to 0, which writexml then outputs as 0.00.
		/// </summary>
		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocambiop_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocambiop = 0;
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocambiop_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Monto is kept as text, not as a number, so it is read and written verbatim apart from
		/// right-trimming on output.
		/// </summary>
		public  string gxTpr_Monto
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monto; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monto = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monto_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monto = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monto_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Numoperacion
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Numoperacion; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Numoperacion = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Numoperacion_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Numoperacion = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Numoperacion_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Rfcemisorctaord
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaord; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaord = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaord_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaord = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaord_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Nombancoordext
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Nombancoordext; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Nombancoordext = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Nombancoordext_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Nombancoordext = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Nombancoordext_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Ctaordenante
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctaordenante; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctaordenante = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctaordenante_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctaordenante = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctaordenante_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Rfcemisorctaben
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaben; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaben = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaben_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaben = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaben_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Ctabeneficiario
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctabeneficiario; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctabeneficiario = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctabeneficiario_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctabeneficiario = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctabeneficiario_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Tipocadpago
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocadpago; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocadpago = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocadpago_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocadpago = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocadpago_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Certpago
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Certpago; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Certpago = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Certpago_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Certpago = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Certpago_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Cadpago
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Cadpago; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Cadpago = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Cadpago_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Cadpago = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Cadpago_IsNull()
		{
			return false ;
		}
		public  string gxTpr_Sellopago
		{
			get {
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Sellopago; }
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Sellopago = value;
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Sellopago_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Sellopago = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Sellopago_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter creates an empty collection on first use, so reading this property is enough
		/// to make writexml and ToJSON start emitting DoctoRelacionado. The setter accepts null,
		/// which removes it from output again.
		/// </summary>
		public  IGxCollection gxTpr_Doctorelacionado
		{
			get {
				if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado == null )
				{
					gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado = new GxObjectCollection( context, "FacturasSDTComplementos.Complemento.Pagos.PagoItem.DoctoRelacionadoItem", "", "SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem", "GeneXus.Programs");
				}
				return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado;
			}
			set {
				gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado = value;
			}
		}

		/// <summary>
		/// Setting the field to null, rather than clearing its items, drops the element from both
		/// XML and JSON output.
		/// </summary>
		public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado_SetNull()
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado=null;
			return  ;
		}

		/// <summary>
		/// Unlike the scalar IsNull methods, this reflects real state: it is true exactly when the
		/// collection has not been created or has been reset to null.
		/// </summary>
		public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado_IsNull()
		{
			if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Doctorelacionado == null )
			{
				return true ;
			}
			return false ;
		}



		/// <summary>
		/// Resets all fourteen string fields and sTagName to empty text. The decimal and the
		/// collection are not touched, so a new object starts with 0 and no collection, while
		/// calling this on a used object leaves those two as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Fechapago = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Formadepagop = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monedap = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Monto = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Numoperacion = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaord = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Nombancoordext = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctaordenante = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Rfcemisorctaben = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Ctabeneficiario = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Tipocadpago = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Certpago = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Cadpago = "";
			gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_Sellopago = "";
			sTagName = "";

		}

	}
}
