/*
 * Holds one line item of a document and converts it between three formats. Its scalar fields are
 * line number, two indicators, name, description, quantity, unit, unit price, discount and
 * surcharge percentage and amount, and line total, and it also holds four child collections. ToXml
 * and FromXml go through XmlSerializer, which sees only the attributed gxTpr_ properties, while
 * readxml and writexml stream the same element names by hand through the GeneXus XML reader and
 * writer. ToJSON builds the JSON form with AddObjectProperty. Collections are created empty on
 * first access, and a collection that is still null is left out of writexml and ToJSON output.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes register the four child item types with XmlSerializer so the
	/// collections can be serialized. The type and root element name contain dots and have an empty
	/// namespace, so ToXml writes a root element named SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem))]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item" , Namespace="" )]
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item : GxUserType
	{
		/// <summary>
		/// Sets the four string fields to empty strings so that writexml and ToJSON never receive
		/// null for them. Numeric fields stay at zero and collections stay null until first
		/// accessed.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item( )
		{
			/* Constructor */
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed = "";

		}

		/// <summary>
		/// The context is stored before initialize runs. Every collection created later in this
		/// class is given this same context.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so all instances share it. It is created empty on first use, and no
		/// code in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in the shared map. A missing key in a Hashtable gives null, so with
		/// the empty map every lookup returns null.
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

		/// <summary>
		/// Serializes through the attributed properties, using sNameSpace as the default namespace.
		/// When includeHeader is false the XML declaration is omitted. Collections are written
		/// through their _GxObjectCollection properties, whose getters create an empty collection
		/// when the field is null.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String result;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream pMemStream = new System.IO.MemoryStream();
			XmlWriter pMemWriter;

			// The settings only control whether the XML declaration is written. All other writer
			// settings keep their library defaults.
			XmlWriterSettings settings = new XmlWriterSettings()
			{
				OmitXmlDeclaration = !includeHeader
			};
			pMemWriter = XmlWriter.Create(pMemStream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace so that elements carry that namespace as their
			// default and get no generated prefix.
			ns.Add("", sNameSpace);
			ser.Serialize(pMemWriter, this, ns);
			// Rewinds the stream so the reader starts at the first byte written rather than at the
			// end.
			pMemStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sReader = new System.IO.StreamReader(pMemStream);
			result = sReader.ReadToEnd();
			pMemStream.Close();
			return result;
		}

		/// <summary>
		/// A null s throws at Trim, and a blank or whitespace-only s returns with the object
		/// unchanged. Otherwise the method deserializes into a separate instance and copies each
		/// property onto this one, so existing references to this object remain valid.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item obj;
			// If the XML is malformed, Deserialize throws before any property is copied, so this
			// object keeps its previous values.
			obj = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item)(ser.Deserialize(reader));
			reader.Close();
			// The copy goes through the gxTpr_ collection getters on obj, which create an empty
			// collection when none was read. After FromXml all four collections are therefore
			// non-null, even when the XML lacked them, and writexml and ToJSON will then emit
			// them.
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item sdt = this;
			sdt.gxTpr_Nrolindet = obj.gxTpr_Nrolindet;
			sdt.gxTpr_Coditem = obj.gxTpr_Coditem;
			sdt.gxTpr_Indfact = obj.gxTpr_Indfact;
			sdt.gxTpr_Indagenteresp = obj.gxTpr_Indagenteresp;
			sdt.gxTpr_Nomitem = obj.gxTpr_Nomitem;
			sdt.gxTpr_Dscitem = obj.gxTpr_Dscitem;
			sdt.gxTpr_Cantidad = obj.gxTpr_Cantidad;
			sdt.gxTpr_Unimed = obj.gxTpr_Unimed;
			sdt.gxTpr_Preciounitario = obj.gxTpr_Preciounitario;
			sdt.gxTpr_Descuentopct = obj.gxTpr_Descuentopct;
			sdt.gxTpr_Descuentomonto = obj.gxTpr_Descuentomonto;
			sdt.gxTpr_Subdescuento = obj.gxTpr_Subdescuento;
			sdt.gxTpr_Recargopct = obj.gxTpr_Recargopct;
			sdt.gxTpr_Recargomnt = obj.gxTpr_Recargomnt;
			sdt.gxTpr_Subrecargo = obj.gxTpr_Subrecargo;
			sdt.gxTpr_Retencpercep = obj.gxTpr_Retencpercep;
			sdt.gxTpr_Montoitem = obj.gxTpr_Montoitem;
		}

		/// <summary>
		/// Reads this item from the current element named sTagName. When the element is simple,
		/// nothing is consumed and 1 is returned. Otherwise the method reads children until it
		/// reaches the closing tag with the same name, returning a positive value on success. On
		/// failure it returns a negative value, or the reader's own non-positive result.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				// The pass counter is reset for each call because it feeds the negative error code
				// below.
				nOutParmCount = 0;
				// The loop continues while the current node is not the closing tag with the saved
				// name and the last read succeeded. A node of type 1 with the same name keeps the
				// loop going, so only the matching node of another type ends it.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName ) != 0) || (oReader.NodeType==1) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any field matched during this pass. It stays 0 when a
					// pass sees only unknown elements.
					readOk = 0;
					// Each child must have the exact local name, a node type other than 2, and an
					// empty namespace URI. Every field block calls Read after consuming its value,
					// so several children in this fixed order can all be consumed within one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "NroLinDet") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						// NumberUtil.Val parses with "." as the decimal separator. The explicit
						// decimal-to-short cast drops any fraction and throws OverflowException
						// outside the short range, so a value such as 40000 fails here.
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nrolindet = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						// The collection is created on demand so that items read from XML have a
						// container to go into. An existing collection is reused rather than
						// replaced.
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem", "GeneXus.Programs");
						}
						// When the element is simple, the collection is left as it is and no items
						// are read, but readOk is still set from the earlier GXSoapError.
						if (oReader.IsSimple == 0)
						{
							// The collection reads its own items. CodItem is the container element
							// name and CodItemItem is the item element name, which must match what
							// writexml emits.
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem.readxmlcollection(oReader, "CodItem", "CodItemItem");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IndFact") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indfact = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IndAgenteResp") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Cantidad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						// Decimal fields keep the full parsed value. There is no rounding to the
						// places used by writexml, which formats Cantidad with 3 decimals and the
						// amounts with 2.
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UniMed") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrecioUnitario") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DescuentoPct") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DescuentoMonto") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubDescuento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento.readxmlcollection(oReader, "SubDescuento", "SubDescuentoItem");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RecargoPct") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RecargoMnt") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubRecargo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo.readxmlcollection(oReader, "SubRecargo", "SubRecargoItem");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RetencPercep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep == null )
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.RetencPercepItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep.readxmlcollection(oReader, "RetencPercep", "RetencPercepItem");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MontoItem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter counts loop passes, not fields. A pass can consume several
					// children or none.
					nOutParmCount = (short)(nOutParmCount + 1);
					// With no match in this pass, the error text is appended to the context rather
					// than replacing earlier messages, and the loop is stopped.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The error code is the negated pass count. For example, an unknown
						// element on the third pass makes the method return -3, which is
						// non-positive and ends the while loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}


		/// <summary>
		/// Writes the element and its children in a fixed order: NroLinDet, CodItem, IndFact,
		/// IndAgenteResp, NomItem, DscItem, Cantidad, UniMed, PrecioUnitario, DescuentoPct,
		/// DescuentoMonto, SubDescuento, RecargoPct, RecargoMnt, SubRecargo, RetencPercep,
		/// MontoItem. Scalars are always written, even when zero or empty. Null collections are
		/// skipped.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			// A null, empty or all-space name falls back to the type's dotted XML name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on this element. The marker is stripped from sNameSpace, and the rest is
			// still used for the child logic below. For example, "[*:nosend]urn:a" writes no xmlns
			// here and leaves sNameSpace as "urn:a".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Without the marker, xmlns is written even when sNameSpace is empty.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// StringUtil.Str formats the value with the given length and decimals, and Trim
			// removes the padding. NroLinDet uses 4 digits and no decimals, so 7 is written as
			// "7".
			oWriter.WriteElement("NroLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nrolindet), 4, 0)));
			// With a non-empty namespace, xmlns="" is written after each child element. This pairs
			// with readxml, which only accepts children whose namespace URI is empty.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem != null)
			{
				// Collections receive the nosend marker when sNameSpace is empty and an empty
				// string otherwise, the same split that decides whether scalar children get
				// xmlns="". This method treats a namespace that starts with the marker as meaning
				// that no xmlns attribute is written.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem.writexmlcollection(oWriter, "CodItem", sNameSpace1, "CodItemItem", sNameSpace1);
			}
			oWriter.WriteElement("IndFact", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indfact), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// String fields are right-trimmed only, so trailing spaces are dropped and leading
			// spaces are kept.
			oWriter.WriteElement("IndAgenteResp", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("NomItem", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DscItem", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Quantity is written with 3 decimals, so 2.5 becomes "2.500" once the padding is
			// trimmed.
			oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad, 14, 3)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("UniMed", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Amounts use 2 decimals, so 1234.5 is written as "1234.50" and any third decimal is
			// rounded away by Str.
			oWriter.WriteElement("PrecioUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The percentages are formatted with a length of 3 and 3 decimals, while the amounts
			// use 18 and 2.
			oWriter.WriteElement("DescuentoPct", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct, 3, 3)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DescuentoMonto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento.writexmlcollection(oWriter, "SubDescuento", sNameSpace1, "SubDescuentoItem", sNameSpace1);
			}
			oWriter.WriteElement("RecargoPct", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct, 3, 3)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("RecargoMnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo.writexmlcollection(oWriter, "SubRecargo", sNameSpace1, "SubRecargoItem", sNameSpace1);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep.writexmlcollection(oWriter, "RetencPercep", sNameSpace1, "RetencPercepItem", sNameSpace1);
			}
			oWriter.WriteElement("MontoItem", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Closes the element opened at the start. The caller's namespace handling ends with
			// it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in the same order as writexml. Quantity, the two percentages and the
		/// two short values go in as numbers, while the unit price and the three amounts go in as
		/// two-decimal strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroLinDet", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nrolindet, false);

			// Each collection is added only when it is non-null. Calling SetNull on a collection,
			// or never touching it, omits the key from the JSON.
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem != null)
			{
				AddObjectProperty("CodItem", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem, false);
			}
			AddObjectProperty("IndFact", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indfact, false);


			AddObjectProperty("IndAgenteResp", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp, false);


			AddObjectProperty("NomItem", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem, false);


			AddObjectProperty("DscItem", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem, false);


			AddObjectProperty("Cantidad", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad, false);


			AddObjectProperty("UniMed", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed, false);


			// The amount becomes a string, left-trimmed of the padding from Str, so 1234.5 appears
			// as "1234.50" rather than as a JSON number.
			AddObjectProperty("PrecioUnitario", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario, 18, 2)), false);


			AddObjectProperty("DescuentoPct", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct, false);


			AddObjectProperty("DescuentoMonto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto, 18, 2)), false);

			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento != null)
			{
				AddObjectProperty("SubDescuento", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento, false);
			}

			AddObjectProperty("RecargoPct", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct, false);


			AddObjectProperty("RecargoMnt", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt, 18, 2)), false);

			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo != null)
			{
				AddObjectProperty("SubRecargo", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo, false);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep != null)
			{
				AddObjectProperty("RetencPercep", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep, false);
			}

			AddObjectProperty("MontoItem", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem, 18, 2)), false);
		}

		/// <summary>
		/// Plain accessor pair over the line number field, used by XmlSerializer and by FromXml.
		/// </summary>
		[SoapElement(ElementName="NroLinDet" )]
		[XmlElement(ElementName="NroLinDet"   )]
		public short gxTpr_Nrolindet
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nrolindet; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nrolindet = value;
			}
		}

		/// <summary>
		/// This is the property XmlSerializer actually serializes for CodItem. Items are accepted
		/// either as CodItemItem elements of the base item type or as elements named with the
		/// dotted type name, which map to the nested compatibility subclass.
		/// </summary>
		[SoapElement(ElementName="CodItem" )]
		[XmlArray(ElementName="CodItem"  )]
		[XmlArrayItemAttribute(IsNullable=false, ElementName="CodItemItem" , Type= typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem ) )]
		[XmlArrayItem(Type= typeof(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_80compatibility ), ElementName= "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem" , IsNullable=false)]
		 
		public GxObjectCollection gxTpr_Coditem_GxObjectCollection
		{
			// Creates an empty collection on first read, so serializing always finds a container.
			// That also means merely reading this property makes writexml and ToJSON emit CodItem
			// afterwards.
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem ;
			}
			// The value assigned replaces the field outright, and it may be null.
			set {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem = value;
			}
		}

		/// <summary>
		/// The typed view used by FromXml and other code. XmlSerializer ignores it, so it does not
		/// emit CodItem a second time.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Coditem
		{
			// Like the serializer view, reading through this getter creates an empty collection
			// when the field is null.
			get {	
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem", "GeneXus.Programs");
				}
				return (IGxCollection) gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem ;
			}
			// Assigning null here is another way to make writexml and ToJSON skip CodItem.
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem = value;
			}
		}

		/// <summary>
		/// After this call writexml and ToJSON omit CodItem. Any later read through a gxTpr_ getter
		/// creates an empty collection again.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem = null;
		}

		/// <summary>
		/// Tests the field without creating a collection, unlike the gxTpr_ getters.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// An empty subclass that gives the serializer a distinct type for the dotted item element
		/// name declared on the CodItem collection property.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_80compatibility:SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem {}
		[SoapElement(ElementName="IndFact" )]
		[XmlElement(ElementName="IndFact"   )]
		public short gxTpr_Indfact
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indfact; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indfact = value;
			}
		}

		[SoapElement(ElementName="IndAgenteResp" )]
		[XmlElement(ElementName="IndAgenteResp"   )]
		public string gxTpr_Indagenteresp
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp = value;
			}
		}

		[SoapElement(ElementName="NomItem" )]
		[XmlElement(ElementName="NomItem"   )]
		public string gxTpr_Nomitem
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem = value;
			}
		}

		[SoapElement(ElementName="DscItem" )]
		[XmlElement(ElementName="DscItem"   )]
		public string gxTpr_Dscitem
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem = value;
			}
		}

		/// <summary>
		/// XmlSerializer sees quantity as a double, while the stored value is a decimal. Reading
		/// converts decimal to double and can lose precision. Writing casts back and throws
		/// OverflowException for NaN, infinity or values beyond the decimal range.
		/// </summary>
		[SoapElement(ElementName="Cantidad" )]
		[XmlElement(ElementName="Cantidad"   )]
		public double gxTpr_Cantidad_double
		{
			get {
				return (double)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad = (decimal)(value);
			}
		}

		/// <summary>
		/// The decimal view used by FromXml and callers. XmlSerializer ignores it, so the quantity
		/// is serialized only once, through the double property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_Cantidad
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad = value;
			}
		}

		[SoapElement(ElementName="UniMed" )]
		[XmlElement(ElementName="UniMed"   )]
		public string gxTpr_Unimed
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed = value;
			}
		}

		/// <summary>
		/// Same double-over-decimal bridge as quantity, this time for the unit price.
		/// </summary>
		[SoapElement(ElementName="PrecioUnitario" )]
		[XmlElement(ElementName="PrecioUnitario"   )]
		public double gxTpr_Preciounitario_double
		{
			get {
				return (double)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_Preciounitario
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario = value;
			}
		}

		/// <summary>
		/// The same double-over-decimal bridge for the discount percentage.
		/// </summary>
		[SoapElement(ElementName="DescuentoPct" )]
		[XmlElement(ElementName="DescuentoPct"   )]
		public double gxTpr_Descuentopct_double
		{
			get {
				return (double)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_Descuentopct
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct = value;
			}
		}

		[SoapElement(ElementName="DescuentoMonto" )]
		[XmlElement(ElementName="DescuentoMonto"   )]
		public double gxTpr_Descuentomonto_double
		{
			get {
				return (double)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_Descuentomonto
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto = value;
			}
		}

		/// <summary>
		/// The serializer-facing SubDescuento collection. It follows the same rules as CodItem:
		/// lazy creation on read, plain replacement on write, and two accepted item element names.
		/// </summary>
		[SoapElement(ElementName="SubDescuento" )]
		[XmlArray(ElementName="SubDescuento"  )]
		[XmlArrayItemAttribute(IsNullable=false, ElementName="SubDescuentoItem" , Type= typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem ) )]
		[XmlArrayItem(Type= typeof(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_80compatibility ), ElementName= "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem" , IsNullable=false)]
		 
		public GxObjectCollection gxTpr_Subdescuento_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento ;
			}
			set {

				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento = value;
			}
		}

		/// <summary>
		/// The typed SubDescuento view. It lazily creates the collection on read and is ignored by
		/// XmlSerializer.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Subdescuento
		{
			get {	
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem", "GeneXus.Programs");
				}
				return (IGxCollection) gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento = value;
			}
		}

		/// <summary>
		/// Makes writexml and ToJSON omit SubDescuento until a gxTpr_ getter recreates the
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento == null)
			{
				return true;
			}
			return false;
		}
		public class gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_80compatibility:SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem {}
		/// <summary>
		/// The double bridge for the surcharge percentage, with the same conversion limits as the
		/// other double properties.
		/// </summary>
		[SoapElement(ElementName="RecargoPct" )]
		[XmlElement(ElementName="RecargoPct"   )]
		public double gxTpr_Recargopct_double
		{
			get {
				return (double)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_Recargopct
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct = value;
			}
		}

		[SoapElement(ElementName="RecargoMnt" )]
		[XmlElement(ElementName="RecargoMnt"   )]
		public double gxTpr_Recargomnt_double
		{
			get {
				return (double)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_Recargomnt
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt = value;
			}
		}

		/// <summary>
		/// The serializer-facing SubRecargo collection, following the same lazy-creation and
		/// replacement rules as the other collections.
		/// </summary>
		[SoapElement(ElementName="SubRecargo" )]
		[XmlArray(ElementName="SubRecargo"  )]
		[XmlArrayItemAttribute(IsNullable=false, ElementName="SubRecargoItem" , Type= typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem ) )]
		[XmlArrayItem(Type= typeof(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_80compatibility ), ElementName= "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem" , IsNullable=false)]
		 
		public GxObjectCollection gxTpr_Subrecargo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo ;
			}
			set {

				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Subrecargo
		{
			get {	
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem", "GeneXus.Programs");
				}
				return (IGxCollection) gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo = value;
			}
		}

		/// <summary>
		/// Makes writexml and ToJSON omit SubRecargo until the collection is read again through a
		/// gxTpr_ getter.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo == null)
			{
				return true;
			}
			return false;
		}
		public class gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_80compatibility:SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem {}
		/// <summary>
		/// The serializer-facing RetencPercep collection, with the same lazy-creation and
		/// replacement rules and two accepted item names.
		/// </summary>
		[SoapElement(ElementName="RetencPercep" )]
		[XmlArray(ElementName="RetencPercep"  )]
		[XmlArrayItemAttribute(IsNullable=false, ElementName="RetencPercepItem" , Type= typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem ) )]
		[XmlArrayItem(Type= typeof(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_80compatibility ), ElementName= "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.RetencPercepItem" , IsNullable=false)]
		 
		public GxObjectCollection gxTpr_Retencpercep_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.RetencPercepItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep ;
			}
			set {

				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.RetencPercepItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Retencpercep
		{
			get {	
				if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.RetencPercepItem", "", "SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem", "GeneXus.Programs");
				}
				return (IGxCollection) gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep = value;
			}
		}

		/// <summary>
		/// Makes writexml and ToJSON omit RetencPercep until a gxTpr_ getter recreates the
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep == null)
			{
				return true;
			}
			return false;
		}
		public class gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_80compatibility:SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem {}
		/// <summary>
		/// The double bridge for the line total. Assigning NaN or infinity throws on the cast to
		/// decimal.
		/// </summary>
		[SoapElement(ElementName="MontoItem" )]
		[XmlElement(ElementName="MontoItem"   )]
		public double gxTpr_Montoitem_double
		{
			get {
				return (double)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_Montoitem
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem = value;
			}
		}

		/// <summary>
		/// Resets only the four strings and the saved tag name. Numeric fields and collections keep
		/// their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml, kept per instance. The values persist between calls, and
		/// readxml resets nOutParmCount and sTagName at its start.
		/// </summary>
		protected Int16 readOk;
		protected Int16 nOutParmCount;
		protected String sTagName;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nrolindet;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indfact;
		/// <summary>
		/// Quantities and amounts are stored as decimals. They are exposed as doubles only for
		/// XmlSerializer.
		/// </summary>
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Cantidad;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Preciounitario;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentopct;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Descuentomonto;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargopct;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Recargomnt;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Montoitem;
		protected String gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Indagenteresp;
		protected String gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Nomitem;
		protected String gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Dscitem;
		protected String gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Unimed;
		/// <summary>
		/// Every collection field starts null. The ObjectCollection attribute records its item
		/// type, and null is the state in which writexml and ToJSON skip the field.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Coditem=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subdescuento=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Subrecargo=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_Retencpercep=null ;

	}
}
