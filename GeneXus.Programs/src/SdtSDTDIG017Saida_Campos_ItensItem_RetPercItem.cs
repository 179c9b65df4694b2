/*
 * Holds one withholding or perception line of an item: a short sequence number, three decimal
 * amounts and a set of strings, each with a companion message string. It is converted to and from
 * XML by two separate routes. ToXml and FromXml hand the whole object to XmlSerializer, which sees
 * the attributed gxTpr properties; each decimal is exposed to it only through a double twin.
 * readxml and writexml walk the GeneXus XML reader and writer element by element, using the
 * instance fields sTagName, readOk and nOutParmCount as scratch state, and readxml reports
 * failures through context. ToJSON feeds the same fields to AddObjectProperty under the same
 * element names.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable record for one withholding or perception line of an item. Element names and the
	/// KB_DorraViaUY namespace must match what readxml, writexml and the XmlSerializer attributes
	/// expect, or round trips lose fields.
	/// </summary>
	[ XmlRoot(ElementName = "SDTDIG017Saida.Campos.ItensItem.RetPercItem")]
	[ XmlType(TypeName =  "SDTDIG017Saida.Campos.ItensItem.RetPercItem" , Namespace =  "KB_DorraViaUY" )]
	[ Serializable]
	[ XmlSerializerFormat]
	public class SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem : GxUserType
	{
		/// <summary>
		/// Resets every string field, including sTagName, to empty; the short and decimal fields
		/// are left as they are, which is zero on a new instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg = "";
			sTagName = "";
		}
		/// <summary>
		/// Sets the same string fields as initialize except sTagName, and leaves context unset, so
		/// readxml error reporting relies on the context constructor instead.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem( )
		{
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg = "";
		}
		/// <summary>
		/// Stores the context before initialize runs; readxml later appends its error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// One Hashtable shared by all instances, created the first time JsonMap runs.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name mapping; the Hashtable indexer returns null for a key it does not
		/// hold, so an unmapped name comes back as null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes this object with XmlSerializer, so the root element name comes from the
		/// XmlRoot attribute and each child from the XmlElement attributes on the gxTpr properties.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputStr;
			// sNameSpace becomes the default namespace for elements that the attributes do not
			// place in a namespace.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			var writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default xmlns instead of a
			// generated prefix.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The serializer leaves the stream positioned at its end, so it is rewound before the
			// text is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			outputStr = reader.ReadToEnd();
			stream.Close();
			return outputStr;
		}


		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves every field as it was.
		/// The namespace is always KB_DorraViaUY, whatever name is passed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem obj;
			// The serializer is built for the KB_DorraViaUY namespace, so elements in any other
			// namespace are not matched to properties.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader;
		
			reader = new System.IO.StringReader(s);
			// A malformed document makes Deserialize throw; s must not be null, since Trim above
			// is called on it.
			obj = (SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem)(ser.Deserialize(reader));
			reader.Close();
			// Values are copied one by one from the new object into this instance, so this
			// instance keeps its own context; an element absent from the input copies the new
			// object's default, an empty string or zero.
			this.gxTpr_Cfeiteretpercseq = (short)(obj.gxTpr_Cfeiteretpercseq);
			this.gxTpr_Cfeiteretperccodigo = (string)(obj.gxTpr_Cfeiteretperccodigo);
			this.gxTpr_Cfeiteretpercdescricao = (string)(obj.gxTpr_Cfeiteretpercdescricao);
			this.gxTpr_Cfeiteretperccodigovalidamsg = (string)(obj.gxTpr_Cfeiteretperccodigovalidamsg);
			// The decimal reached obj through the double twin property, and Convert.ToDecimal of a
			// double keeps at most 15 significant digits.
			this.gxTpr_Cfeiteretperctaxa = (decimal)(obj.gxTpr_Cfeiteretperctaxa);
			this.gxTpr_Cfeiteretperctaxavalidamsg = (string)(obj.gxTpr_Cfeiteretperctaxavalidamsg);
			this.gxTpr_Cfeiteretpercvalsujretencao = (decimal)(obj.gxTpr_Cfeiteretpercvalsujretencao);
			this.gxTpr_Cfeiteretpercvalsujretencaovalidamsg = (string)(obj.gxTpr_Cfeiteretpercvalsujretencaovalidamsg);
			this.gxTpr_Cfeiteretpercvalretencao = (decimal)(obj.gxTpr_Cfeiteretpercvalretencao);
			this.gxTpr_Cfeiteretpercvalretencaovalidamsg = (string)(obj.gxTpr_Cfeiteretpercvalretencaovalidamsg);
			this.gxTpr_Cfeiteretperc = (string)(obj.gxTpr_Cfeiteretperc);
			this.gxTpr_Cfeiteretpercinfoadicional = (string)(obj.gxTpr_Cfeiteretpercinfoadicional);
			this.gxTpr_Cfeiteretpercinfoadicionalvalidamsg = (string)(obj.gxTpr_Cfeiteretpercinfoadicionalvalidamsg);
		}

		/// <summary>
		/// Reads the children of the current element into the fields and returns a positive value
		/// on success or a negative one on failure. If the element is simple (IsSimple not 0),
		/// nothing is read and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening element's name is kept so the loop can stop when it reaches the closing
			// tag with the same name.
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// The loop runs while the reader is on a node other than the closing tag named
				// sTagName, or on any start element (NodeType 1), and while the last read
				// succeeded. A nested element that shares the outer name therefore does not end
				// it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on each pass; a pass in which no known element name matches leaves
					// it at 0 and ends the read with an error.
					readOk = (short)(0);
					// The checks are separate ifs rather than an else chain. Once a match advances
					// the reader, a later check in the same pass can match the element that
					// follows.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercSeq") )
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the result
						// is narrowed to short, so "7" gives 7.
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
						// The value is accepted only if the read that reached this node succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercCodigo") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercDescricao") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercCodigoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercTaxa") )
					{
						// The rate is kept as a decimal, so "5.500" becomes 5.5 with no double
						// conversion on this route.
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercTaxaValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValSujRetencao") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValSujRetencaoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValRetencao") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValRetencaoValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					// This name is checked after CFEIteRetPercCodigo and the other longer names
					// that share its start.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPerc") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercInfoAdicional") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercInfoAdicionalValidaMsg") )
					{
						gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts loop passes, giving the position used in the error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No element name matched in this pass, so the element is reported as
					// unreadable.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Makes GXSoapError negative, which ends the loop. For example, an unknown
						// element found on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 for a simple element, otherwise the result of the last Read or the
			// negative pass count.
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's own element name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDTDIG017Saida.Campos.ItensItem.RetPercItem";
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" is not written as an
			// attribute. The marker is removed, so for example "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
				 oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			// Str formats the value to a fixed width and number of decimals, padded with spaces,
			// and Trim removes the padding. A sequence of 7 is written as "7".
			oWriter.WriteElement("CFEIteRetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercseq), 2, 0)));
			// Each child repeats xmlns only when the outer namespace differs, so children stay in
			// KB_DorraViaUY even inside a foreign parent.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEIteRetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEIteRetPercDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEIteRetPercCodigoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// The rate is written with 3 decimals, so 5.5 becomes "5.500".
			oWriter.WriteElement("CFEIteRetPercTaxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEIteRetPercTaxaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Amounts are written with 2 decimals in a width of 18, so 1234.5 becomes "1234.50".
			oWriter.WriteElement("CFEIteRetPercValSujRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEIteRetPercValSujRetencaoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEIteRetPercValRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEIteRetPercValRetencaoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEIteRetPerc", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEIteRetPercInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEIteRetPercInfoAdicionalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteEndElement();

		}

		/// <summary>
		/// Delegates with includeState true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds one property per field under the same names the XML uses; nothing is added or
		/// removed depending on includeState.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The sequence number and the rate go in as numbers, while the two amounts below go in
			// as formatted strings.
			AddObjectProperty("CFEIteRetPercSeq", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercseq, false);
			AddObjectProperty("CFEIteRetPercCodigo", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo, false);
			AddObjectProperty("CFEIteRetPercDescricao", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao, false);
			AddObjectProperty("CFEIteRetPercCodigoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg, false);
			AddObjectProperty("CFEIteRetPercTaxa", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa, false);
			AddObjectProperty("CFEIteRetPercTaxaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg, false);

			// LTrim drops the left padding of the 2-decimal text, so 1234.5 becomes the string
			// "1234.50".
			AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao, 18, 2)), false);
			AddObjectProperty("CFEIteRetPercValSujRetencaoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg, false);

			AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao, 18, 2)), false);
			AddObjectProperty("CFEIteRetPercValRetencaoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg, false);
			AddObjectProperty("CFEIteRetPerc", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc, false);
			AddObjectProperty("CFEIteRetPercInfoAdicional", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional, false);
			AddObjectProperty("CFEIteRetPercInfoAdicionalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg, false);
			return;
		}
		/// <summary>
		/// Each gxTpr property maps one XML element for XmlSerializer; FromXml copies the
		/// deserialized values back through these accessors.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteRetPercSeq" )]
		[  XmlElement( ElementName = "CFEIteRetPercSeq"   )]
		public short gxTpr_Cfeiteretpercseq
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercseq; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercseq = value;
			}
		
		}

		[  SoapElement( ElementName = "CFEIteRetPercCodigo" )]
		[  XmlElement( ElementName = "CFEIteRetPercCodigo"   )]
		public string gxTpr_Cfeiteretperccodigo
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo = value;
			}
		
		}

		[  SoapElement( ElementName = "CFEIteRetPercDescricao" )]
		[  XmlElement( ElementName = "CFEIteRetPercDescricao"   )]
		public string gxTpr_Cfeiteretpercdescricao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao = value;
			}
		
		}

		[  SoapElement( ElementName = "CFEIteRetPercCodigoValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteRetPercCodigoValidaMsg"   )]
		public string gxTpr_Cfeiteretperccodigovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg = value;
			}
		
		}

		/// <summary>
		/// The XML face of the rate for XmlSerializer, converting between double and the stored
		/// decimal on every get and set.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteRetPercTaxa" )]
		[  XmlElement( ElementName = "CFEIteRetPercTaxa"   )]
		public double gxTpr_Cfeiteretperctaxa_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from both serializers, so the rate's element is bound only to its double twin
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretperctaxa
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa = value;
			}
		
		}

		[  SoapElement( ElementName = "CFEIteRetPercTaxaValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteRetPercTaxaValidaMsg"   )]
		public string gxTpr_Cfeiteretperctaxavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg = value;
			}
		
		}

		/// <summary>
		/// Double twin of the taxable amount for XmlSerializer; the decimal property below is the
		/// one code uses.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteRetPercValSujRetencao" )]
		[  XmlElement( ElementName = "CFEIteRetPercValSujRetencao"   )]
		public double gxTpr_Cfeiteretpercvalsujretencao_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalsujretencao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao = value;
			}
		
		}

		[  SoapElement( ElementName = "CFEIteRetPercValSujRetencaoValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteRetPercValSujRetencaoValidaMsg"   )]
		public string gxTpr_Cfeiteretpercvalsujretencaovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg = value;
			}
		
		}

		/// <summary>
		/// Double twin of the withheld amount for XmlSerializer; the decimal property below is the
		/// one code uses.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteRetPercValRetencao" )]
		[  XmlElement( ElementName = "CFEIteRetPercValRetencao"   )]
		public double gxTpr_Cfeiteretpercvalretencao_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalretencao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao = value;
			}
		
		}

		[  SoapElement( ElementName = "CFEIteRetPercValRetencaoValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteRetPercValRetencaoValidaMsg"   )]
		public string gxTpr_Cfeiteretpercvalretencaovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg = value;
			}
		
		}

		[  SoapElement( ElementName = "CFEIteRetPerc" )]
		[  XmlElement( ElementName = "CFEIteRetPerc"   )]
		public string gxTpr_Cfeiteretperc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc = value;
			}
		
		}

		[  SoapElement( ElementName = "CFEIteRetPercInfoAdicional" )]
		[  XmlElement( ElementName = "CFEIteRetPercInfoAdicional"   )]
		public string gxTpr_Cfeiteretpercinfoadicional
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional = value;
			}
		
		}

		[  SoapElement( ElementName = "CFEIteRetPercInfoAdicionalValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteRetPercInfoAdicionalValidaMsg"   )]
		public string gxTpr_Cfeiteretpercinfoadicionalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg = value;
			}
		
		}

		#region Declaration of fields
   
		/// <summary>
		/// Name of the element readxml opened, used to find its closing tag; it is overwritten on
		/// each call.
		/// </summary>
		protected string sTagName;

		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigo;
		
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercdescricao;
		
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperccodigovalidamsg;
		
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxavalidamsg;
		
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencaovalidamsg;
		
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencaovalidamsg;
		
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperc;
		
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicional;
		
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercinfoadicionalvalidamsg;
		

		/// <summary>
		/// Written to XML with Str length 2 and no decimals.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercseq;
	
		/// <summary>
		/// Set to 1 when an element in the current readxml pass was matched and read.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of passes made by the current readxml call; it becomes the error code's size on
		/// failure.
		/// </summary>
		protected short nOutParmCount;

		/// <summary>
		/// Rate held as a decimal; XML output uses 3 decimals, and XmlSerializer reaches it only
		/// through the double property.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretperctaxa;
		
		/// <summary>
		/// Taxable amount; writexml and ToJSON format it with 2 decimals.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalsujretencao;
		
		/// <summary>
		/// Withheld amount; writexml and ToJSON format it with 2 decimals.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_Cfeiteretpercvalretencao;
		
		#endregion
	}
}
