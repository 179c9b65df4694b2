/*
 * Holds one line item: two short codes, three text fields, ten decimal amounts and rates, and a
 * nested collection of retention items. The same data moves through three formats. ToXml and
 * FromXml go through the .NET XmlSerializer and the serialization attributes on the properties.
 * readxml and writexml stream element by element through the GeneXus reader and writer. ToJSON
 * fills the base object's property list. Each decimal value is exposed twice: a double property
 * that XmlSerializer sees, and a decimal property for code. The nested collection stays null until
 * a getter or readxml creates it.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
namespace GeneXus.Programs {
	/// <summary>
	/// These attributes give XmlSerializer the root element name and the KB_DorraViaUY type
	/// namespace used by ToXml and FromXml. XmlInclude lets the serializer handle the nested
	/// retention item type inside the ItensRetPerc array.
	/// </summary>
	[XmlRoot(ElementName="SDTCFEItensValoresTotais.ItensItem")]
	[XmlType(TypeName="SDTCFEItensValoresTotais.ItensItem" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEItensValoresTotais_ItensItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It leaves context null, so any
		/// collection created lazily on such an instance is built with a null context. It sets
		/// Cfeiteageresponsavel to empty, while initialize sets it to "0", so that field's starting
		/// value depends on which constructor ran.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_ItensItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel = "";

			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome = "";

			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida = "";

		}

		/// <summary>
		/// Stores the context before initialize runs. The context is later handed to every
		/// GxObjectCollection this instance creates for ItensRetPerc.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_ItensItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in the shared table; a name with no entry yields null.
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
		/// Serializes the whole object with XmlSerializer, using sNameSpace as the namespace.
		/// includeHeader only decides whether the XML declaration is written; includeState and name
		/// are not used by this method.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binds sNameSpace to the empty prefix, so elements are written in that default
			// namespace without a prefix.
			ns.Add(String.Empty, sNameSpace);
			
			ser.Serialize(writer, this, ns);
			// Writing leaves the stream positioned at its end, so it must be rewound; otherwise
			// ReadToEnd returns an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;

		}

		/// <summary>
		/// Input that is empty or only whitespace leaves every field unchanged. Anything else is
		/// deserialized into a temporary instance, and its values are copied into this one, so
		/// references other code holds to this object stay valid. The name parameter is not used.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTCFEItensValoresTotais_ItensItem sObj;
			// Deserialization always uses the "KB_DorraViaUY" namespace, whatever namespace ToXml
			// was given.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader( s );
			
			
			
			// Deserialization sets each decimal through its double property. For example, a
			// quantity that went through ToXml comes back only as precise as a double allows,
			// about 15 significant digits.
			sObj =(SdtSDTCFEItensValoresTotais_ItensItem)ser.Deserialize(stringReader);
			stringReader.Close();

			SdtSDTCFEItensValoresTotais_ItensItem obj = this;

			// The copies go through the public properties, so the decimal ones take the already
			// converted values from the temporary instance.
			obj.gxTpr_Cfeiteseq = sObj.gxTpr_Cfeiteseq;


			obj.gxTpr_Cfeiteindfaturacao = sObj.gxTpr_Cfeiteindfaturacao;


			obj.gxTpr_Cfeiteageresponsavel = sObj.gxTpr_Cfeiteageresponsavel;


			obj.gxTpr_Cfeitenome = sObj.gxTpr_Cfeitenome;


			obj.gxTpr_Cfeitequantidade = sObj.gxTpr_Cfeitequantidade;


			obj.gxTpr_Cfeiteunimedida = sObj.gxTpr_Cfeiteunimedida;


			obj.gxTpr_Cfeitevalunitario = sObj.gxTpr_Cfeitevalunitario;


			obj.gxTpr_Cfeitepercdesconto = sObj.gxTpr_Cfeitepercdesconto;


			obj.gxTpr_Cfeitevaldesconto = sObj.gxTpr_Cfeitevaldesconto;


			obj.gxTpr_Cfeitepercadicional = sObj.gxTpr_Cfeitepercadicional;


			obj.gxTpr_Cfeitevaladicional = sObj.gxTpr_Cfeitevaladicional;


			obj.gxTpr_Cfeiteouttaxa = sObj.gxTpr_Cfeiteouttaxa;


			obj.gxTpr_Cfeiteoutvalor = sObj.gxTpr_Cfeiteoutvalor;


			obj.gxTpr_Cfeitevalitem = sObj.gxTpr_Cfeitevalitem;


			obj.gxTpr_Cfeiteimesi = sObj.gxTpr_Cfeiteimesi;


			// Assigns the backing field directly, so this object takes over the temporary
			// instance's collection object itself rather than a copy of its items.
			obj.gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = sObj.gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc;


		}


		/// <summary>
		/// Reads the element the reader is on. An empty element (IsSimple not 0) returns 1 and
		/// leaves all fields untouched. Otherwise each pass of the loop tests the current child
		/// against every known name in a fixed order. A match parses the value and advances the
		/// reader, so children that appear in that order can all be consumed in one pass. Returns a
		/// positive read status on success, or minus the pass number when a child matches no known
		/// name.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the opening tag, so the loop can recognize its matching end tag and so
			// error messages can name it.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at a node with the same name that is not a start element (node type 1),
				// which is this element's end tag. A nested start element of the same name does
				// not stop the loop. Reading also stops once a Read returns 0 or less.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
				{
					// Cleared on every pass. If no name test below matches the current node, it
					// stays 0 and the pass counts as an error.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSeq") )
					{
						// The text is parsed with "." as the decimal separator and then narrowed
						// to short by a cast.
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteIndFaturacao") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteAgeResponsavel") )
					{
						// Text values are taken exactly as read, with no trimming on input.
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteNome") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteQuantidade") )
					{
						// Decimal fields take the parsed value with no rounding to the digit
						// counts that writexml uses when formatting.
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteUniMedida") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValUnitario") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEItePercDesconto") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValDesconto") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEItePercAdicional") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValAdicional") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteOutTaxa") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteOutValor") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValItem") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteIMESI") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Creates the collection on first sight of the element, so it stays null when
					// the element is absent. Its items are read only when the element has content;
					// an empty ItensRetPerc still leaves a created, empty collection.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ItensRetPerc") )
					{
						if ( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc == null )
						{
							gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = new GxObjectCollection( context, "SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem", "", "SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The collection parses its own ItensRetPercItem children, and its
							// return code replaces the status that the readOk check below tests.
							GXSoapError = gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc.readxmlcollection(oReader, "ItensRetPerc", "ItensRetPercItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not fields read; the count feeds the negative error code
					// below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Appends to the context's shared SOAP error text: the outer tag name,
						// then the raw XML of the node that matched nothing.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative status ends the loop. For example, an unknown child found on
						// the third pass makes this method return -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}



		/// <summary>
		/// Writes with includeState set to true; the four-argument overload below does not use that
		/// flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace,  true);
		}
		/// <summary>
		/// Writes this item as one element with the sixteen children in a fixed order, then the
		/// optional collection. An empty or blank name falls back to the type's qualified name.
		/// After each child, an xmlns attribute of KB_DorraViaUY is written whenever the effective
		/// namespace is not KB_DorraViaUY.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty( StringUtil.RTrim( (string)(sName))))
			{
				sName = "SDTCFEItensValoresTotais.ItensItem"  ;
			}
			// A namespace starting with the 10-character marker "[*:nosend]" means the parent
			// already declared it. The start element is then written without an xmlns attribute,
			// and the marker is stripped so that the comparisons below see the bare namespace. For
			// example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteStartElement(sName);
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats to a fixed width and number of decimals, and Trim removes the padding.
			// For example, a sequence of 7 is formatted as "  7" with width 3 and 0 decimals, and
			// written as "7".
			oWriter.WriteElement("CFEIteSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteseq), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteindfaturacao), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Only trailing spaces are removed from text fields; leading spaces are kept.
			oWriter.WriteElement("CFEIteAgeResponsavel", StringUtil.RTrim( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteNome", StringUtil.RTrim( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Quantity is written with 3 decimals, so 2.5 becomes "2.500".
			oWriter.WriteElement("CFEIteQuantidade", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade, 18, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteUniMedida", StringUtil.RTrim( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Unit value is written with 6 decimals, so 12.5 becomes "12.500000".
			oWriter.WriteElement("CFEIteValUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario, 18, 6)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Percentages use width 7 with 3 decimals, so 10 becomes "10.000".
			oWriter.WriteElement("CFEItePercDesconto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Money amounts use 2 decimals, so 3.5 becomes "3.50".
			oWriter.WriteElement("CFEIteValDesconto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEItePercAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteValAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteOutTaxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteOutValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteValItem", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteIMESI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection writes no ItensRetPerc element at all; readxml then leaves the
			// collection null when the element is read back.
			if ( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc != null )
			{
				string sNameSpace1;
				// If the effective namespace is already KB_DorraViaUY, the marker prefix tells the
				// collection not to declare it again. Otherwise the plain namespace makes the
				// collection declare it. The same value is passed for the collection element and
				// for its items.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					    sNameSpace1 = "[*:nosend]KB_DorraViaUY" ;
				}
				else
				{
					    sNameSpace1 = "KB_DorraViaUY" ;
				}
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc.writexmlcollection(oWriter, "ItensRetPerc", sNameSpace1, "ItensRetPercItem", sNameSpace1);
			}
			// Closes the element opened at the start of this method.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON with includeState set to true; the overload below does not use that
		/// flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one property per field, in the same order as writexml. The shorts, the strings and
		/// the three rates (discount percent, additional percent, other rate) are passed as their
		/// raw values. Every other decimal is passed as a fixed-decimal string. The collection is
		/// added only when it is not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSeq", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteseq, false);


			AddObjectProperty("CFEIteIndFaturacao", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteindfaturacao, false);


			AddObjectProperty("CFEIteAgeResponsavel", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel, false);


			AddObjectProperty("CFEIteNome", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome, false);


			// LTrim removes the left padding that Str adds. For example, a quantity of 2.5 is
			// added as the string "2.500".
			AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade, 18, 3)), false);


			AddObjectProperty("CFEIteUniMedida", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida, false);


			AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario, 18, 6)), false);


			// Passed as the decimal itself rather than a formatted string, so no rounding to 3
			// decimals is applied here.
			AddObjectProperty("CFEItePercDesconto", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto, false);


			AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto, 18, 2)), false);


			AddObjectProperty("CFEItePercAdicional", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional, false);


			AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional, 18, 2)), false);


			AddObjectProperty("CFEIteOutTaxa", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa, false);


			AddObjectProperty("CFEIteOutValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor, 18, 2)), false);


			AddObjectProperty("CFEIteValItem", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem, 18, 2)), false);


			AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi, 18, 2)), false);

			if (gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc != null)
			{
				AddObjectProperty("ItensRetPerc", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc, false);
			}
		}

		#region Properties

		/// <summary>
		/// The short and string properties read and write their backing fields directly. Their
		/// element names match the names that readxml tests and writexml writes.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteSeq" )]
		[  XmlElement( ElementName = "CFEIteSeq"   )]
		public short gxTpr_Cfeiteseq
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteseq; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteseq = value;
			}
		}

		[  SoapElement( ElementName = "CFEIteIndFaturacao" )]
		[  XmlElement( ElementName = "CFEIteIndFaturacao"   )]
		public short gxTpr_Cfeiteindfaturacao
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteindfaturacao; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteindfaturacao = value;
			}
		}

		[  SoapElement( ElementName = "CFEIteAgeResponsavel" )]
		[  XmlElement( ElementName = "CFEIteAgeResponsavel"   )]
		public string gxTpr_Cfeiteageresponsavel
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel = value;
			}
		}

		[  SoapElement( ElementName = "CFEIteNome" )]
		[  XmlElement( ElementName = "CFEIteNome"   )]
		public string gxTpr_Cfeitenome
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome = value;
			}
		}
		/// <summary>
		/// XmlSerializer sees only this double view (the decimal twin below carries XmlIgnore). Its
		/// setter converts back to decimal, which can throw OverflowException for values outside
		/// the decimal range.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteQuantidade" )]
		[  XmlElement( ElementName = "CFEIteQuantidade"   )]
		public double gxTpr_Cfeitequantidade_double
		{
			get { 
				return (double)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade);
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade = (decimal)(value);
			}
		}
		/// <summary>
		/// Exact decimal view, used by code and by the FromXml copy; the serialization attributes
		/// hide it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitequantidade
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade = value;
			}
		}

		[  SoapElement( ElementName = "CFEIteUniMedida" )]
		[  XmlElement( ElementName = "CFEIteUniMedida"   )]
		public string gxTpr_Cfeiteunimedida
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida = value;
			}
		}
		[  SoapElement( ElementName = "CFEIteValUnitario" )]
		[  XmlElement( ElementName = "CFEIteValUnitario"   )]
		public double gxTpr_Cfeitevalunitario_double
		{
			get { 
				return (double)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario);
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitevalunitario
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario = value;
			}
		}
		[  SoapElement( ElementName = "CFEItePercDesconto" )]
		[  XmlElement( ElementName = "CFEItePercDesconto"   )]
		public double gxTpr_Cfeitepercdesconto_double
		{
			get { 
				return (double)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto);
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitepercdesconto
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto = value;
			}
		}
		[  SoapElement( ElementName = "CFEIteValDesconto" )]
		[  XmlElement( ElementName = "CFEIteValDesconto"   )]
		public double gxTpr_Cfeitevaldesconto_double
		{
			get { 
				return (double)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto);
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitevaldesconto
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto = value;
			}
		}

		[  SoapElement( ElementName = "CFEItePercAdicional" )]
		[  XmlElement( ElementName = "CFEItePercAdicional"   )]
		public double gxTpr_Cfeitepercadicional_double
		{
			get { 
				return (double)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional);
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitepercadicional
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional = value;
			}
		}

		[  SoapElement( ElementName = "CFEIteValAdicional" )]
		[  XmlElement( ElementName = "CFEIteValAdicional"   )]
		public double gxTpr_Cfeitevaladicional_double
		{
			get { 
				return (double)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional);
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitevaladicional
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional = value;
			}
		}
		[  SoapElement( ElementName = "CFEIteOutTaxa" )]
		[  XmlElement( ElementName = "CFEIteOutTaxa"   )]
		public double gxTpr_Cfeiteouttaxa_double
		{
			get { 
				return (double)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa);
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteouttaxa
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa = value;
			}
		}
		[  SoapElement( ElementName = "CFEIteOutValor" )]
		[  XmlElement( ElementName = "CFEIteOutValor"   )]
		public double gxTpr_Cfeiteoutvalor_double
		{
			get { 
				return (double)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor);
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteoutvalor
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor = value;
			}
		}
		[  SoapElement( ElementName = "CFEIteValItem" )]
		[  XmlElement( ElementName = "CFEIteValItem"   )]
		public double gxTpr_Cfeitevalitem_double
		{
			get { 
				return (double)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem);
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeitevalitem
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem = value;
			}
		}
		[  SoapElement( ElementName = "CFEIteIMESI" )]
		[  XmlElement( ElementName = "CFEIteIMESI"   )]
		public double gxTpr_Cfeiteimesi_double
		{
			get { 
				return (double)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi);
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi = (decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteimesi
		{
			get { 
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi; 
			}
			set { 
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi = value;
			}
		}

		/// <summary>
		/// The collection view that XmlSerializer sees, as an ItensRetPerc array. Items are
		/// accepted under either ItensRetPercItem or the longer qualified name mapped to the empty
		/// subclass at the end of this class. The getter creates an empty collection when the field
		/// is null, and casts it to GxObjectCollection. The setter ends with the field holding
		/// value, including null.
		/// </summary>
		[  SoapElement( ElementName = "ItensRetPerc" )]
		[  XmlArray( ElementName = "ItensRetPerc")]
		[  XmlArrayItemAttribute( Type= typeof(SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem), ElementName= "ItensRetPercItem" , IsNullable=false)]
		[  XmlArrayItemAttribute( Type= typeof(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_80compatibility), ElementName= "SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Itensretperc_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc == null)
					gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = new GxObjectCollection( context, "SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem", "", "SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem", "GeneXus.Programs")  ;
				return (GxObjectCollection)gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc;
			}
			set {
				if (gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc == null)
					gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = new GxObjectCollection( context, "SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem", "", "SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem", "GeneXus.Programs");
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = value;
			}
		}

		/// <summary>
		/// The collection view used by code, hidden from XML serialization. Its getter also creates
		/// an empty collection on first access. The setter stores any IGxCollection, including
		/// null. Once the field holds a type other than GxObjectCollection, the XML-facing getter
		/// above fails its cast.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Itensretperc
		{
			get {
				if ( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc == null )
					gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = new GxObjectCollection( context, "SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem", "", "SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem", "GeneXus.Programs");
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = value;
			}
		}

		/// <summary>
		/// Clears the collection, so writexml and ToJSON omit ItensRetPerc until some getter
		/// creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc_SetNull()
		{
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = null;
		}

		/// <summary>
		/// Checks the field without going through a getter, so calling it never creates a
		/// collection as a side effect.
		/// </summary>
		public bool gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc_IsNull()
		{
			if (gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc == null)
			{
				return true;
			}
			return false;
		}		
		#endregion

		/// <summary>
		/// Runs only from the context constructor. It sets Cfeiteageresponsavel to "0" and clears
		/// the other strings and the tag name. The numeric fields keep their zero defaults and the
		/// collection stays null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel = "0";
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome = "";
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida = "";
			sTagName = "";
			return  ;
		}



		protected short gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteseq;
		protected short gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteindfaturacao;
		/// <summary>
		/// readOk and nOutParmCount are per-instance scratch state for readxml. Two readxml calls
		/// running at once on the same instance would overwrite each other's values.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi;
		/// <summary>
		/// Set by readxml to the tag of the element being read.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel;
		protected string gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome;
		protected string gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida;

		/// <summary>
		/// Declares the item type of the nested collection. It starts null and is created only by
		/// the getters or by readxml.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem ))]
		protected IGxCollection gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc=null ;

		/// <summary>
		/// Empty subclass of the retention item type. It lets XmlSerializer accept items written
		/// under the long qualified element name and map them to the same item type.
		/// </summary>
		public class gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_80compatibility:SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem 
		{
		}
	}

}
