/*
 * Holds one product record (text fields, a quantity, prices, dimensions and five optional lists
 * for categories, images, specifications, variations and variation attributes) and converts it to
 * and from XML and JSON. ToXml and FromXml go through XmlSerializer and the attributed properties.
 * readxml and writexml walk a GXXMLReader or GXXMLWriter element by element under a fixed
 * namespace string. ToJSON hands the same fields to AddObjectProperty. writexml and ToJSON skip
 * any list whose field is null, but every list getter creates an empty list on first access, so
 * reading a list property changes what those two later emit.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the class to the dotted element and type name in the fixed namespace. The XmlInclude
	/// entries let XmlSerializer handle the nested category, variation and specification types that
	/// the object lists carry.
	/// </summary>
	[XmlRoot(ElementName="SDT_SkyHub.NovoProduto.product")]
	[XmlType(TypeName="SDT_SkyHub.NovoProduto.product" , Namespace="SIL3000EV3092018" )]
	[XmlInclude(typeof(SdtSDT_SkyHub_NovoProduto_product_category))]
	[XmlInclude(typeof(SdtSDT_SkyHub_NovoProduto_product_variation))]
	[XmlInclude(typeof(SdtSDT_SkyHub_NovoProduto_product_specification))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_SkyHub_NovoProduto_product : GxUserType {
		/// <summary>
		/// Sets every text field to empty so that writexml and ToJSON never meet a null string.
		/// Numbers start at zero and lists stay null. This constructor leaves context unset, and
		/// object lists created later on this instance are built with that unset context.
		/// </summary>
		public SdtSDT_SkyHub_NovoProduto_product( )
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_product_Sku = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Name = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Description = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Brand = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Ean = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Nbm = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Status = "";
		}

		/// <summary>
		/// Keeps the caller's context, which each lazily created object list is bound to, then
		/// applies the same text defaults through initialize.
		/// </summary>
		public SdtSDT_SkyHub_NovoProduto_product(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and never filled here, so JsonMap returns null for every name,
		/// because a Hashtable lookup of a missing key yields null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through XmlSerializer, which uses only the attributed properties: the double
		/// views of the decimals and the typed list views. Those list getters create empty lists
		/// when null, so each list element appears even when empty. The caller's namespace becomes
		/// the unprefixed default, and the XML declaration is written only when includeHeader is
		/// true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;
			// A new serializer is built on each call, with the caller's namespace as the default
			// for the type's elements.
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.IO.MemoryStream mStream = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;			
			XmlWriter writer = XmlWriter.Create(mStream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to the namespace makes it the default xmlns on the root
			// rather than a generated prefix.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds the memory stream so the reader starts at the first byte written instead of
			// at the end, which would yield an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Returns at once for blank or whitespace-only input, leaving every current value
		/// untouched. Otherwise it deserializes into a separate instance and copies each member
		/// across, so this object keeps its identity and context.
		/// </summary>
		public override void FromXml(string xml, string name)
		{
			if (xml.Trim().Length == 0) 
				return;			
			SdtSDT_SkyHub_NovoProduto_product obj;
			// The namespace is fixed here whatever name is passed, so input in any other namespace
			// does not match the type's elements.
			XmlSerializer ser = new XmlSerializer(GetType(), "SIL3000EV3092018");
			StringReader sr = new StringReader(xml);
			obj = (SdtSDT_SkyHub_NovoProduto_product)(ser.Deserialize(sr));
			sr.Close();
			// Lists are copied as references, so this instance ends up sharing the list objects
			// built for the temporary one. Decimals reach that instance through the double-typed
			// properties, so on this path they pass through a double conversion, unlike in
			// readxml.
			SdtSDT_SkyHub_NovoProduto_product assignMember = this;
			assignMember.gxTpr_Sku = obj.gxTpr_Sku;
			assignMember.gxTpr_Name = obj.gxTpr_Name;
			assignMember.gxTpr_Description = obj.gxTpr_Description;
			assignMember.gxTpr_Brand = obj.gxTpr_Brand;
			assignMember.gxTpr_Ean = obj.gxTpr_Ean;
			assignMember.gxTpr_Nbm = obj.gxTpr_Nbm;
			assignMember.gxTpr_Status = obj.gxTpr_Status;
			assignMember.gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories = obj.gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories;
			assignMember.gxTv_SdtSDT_SkyHub_NovoProduto_product_Images = obj.gxTv_SdtSDT_SkyHub_NovoProduto_product_Images;
			assignMember.gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications = obj.gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications;
			assignMember.gxTpr_Qty = obj.gxTpr_Qty;
			assignMember.gxTpr_Price = obj.gxTpr_Price;
			assignMember.gxTpr_Promotional_price = obj.gxTpr_Promotional_price;
			assignMember.gxTpr_Cost = obj.gxTpr_Cost;
			assignMember.gxTpr_Weight = obj.gxTpr_Weight;
			assignMember.gxTpr_Height = obj.gxTpr_Height;
			assignMember.gxTpr_Width = obj.gxTpr_Width;
			assignMember.gxTpr_Length = obj.gxTpr_Length;
			assignMember.gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations = obj.gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations;
			assignMember.gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes = obj.gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes;
		}

		/// <summary>
		/// Parses the children of the current element in any order and returns a status. It returns
		/// 1 untouched when the element is empty (IsSimple not 0). It stays positive while reads
		/// succeed and becomes negative when a pass over the children finds no known name.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the start tag so the loop can stop at its end tag, where the name matches
			// again and the node is no longer an element start (node type 1).
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				// Counts loop passes. The count becomes the negative error code if a pass fails.
				nOutParmCount = 0;
				// Each pass tests every known child name in turn. Because each matching branch
				// advances the reader, one pass can consume several consecutive children when they
				// appear in branch order, e.g. sku, then name, then description.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					// Cleared at the start of each pass and set by any branch that matches, so a
					// pass that matches nothing is treated as an unknown or unreadable child.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "sku") )
					{
						// Takes the text of the current element. readOk is decided by the status
						// left from the previous read, and only then does Read move past this
						// element.
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Sku = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "name") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "description") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "brand") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Brand = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ean") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Ean = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "nbm") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Nbm = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "status") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Status = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "categories") )
					{
						// Creates the object list, bound to context, the first time categories is
						// met. If a list already exists it is reused rather than replaced.
						if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories == null )
						{
							gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.category", "", "SdtSDT_SkyHub_NovoProduto_product_category", "GeneXus.Programs");
						}
						// An empty categories element leaves the list present but untouched.
						// Otherwise the list reads its category items itself, and its status
						// replaces GXSoapError.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories.readxmlcollection(oReader, "categories", "category");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances once more after the list so the next name test sees the
						// following node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "images") )
					{
						if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Images == null )
						{
							// Images are plain strings read from image items into a simple list
							// that takes no context.
							gxTv_SdtSDT_SkyHub_NovoProduto_product_Images = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_NovoProduto_product_Images.readxmlcollection(oReader, "images", "image");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "specifications") )
					{
						if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications == null )
						{
							gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.specification", "", "SdtSDT_SkyHub_NovoProduto_product_specification", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications.readxmlcollection(oReader, "specifications", "specification");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "qty") )
					{
						// Parses with '.' as the decimal separator and then casts to long, which
						// drops any fraction, e.g. "3.9" becomes 3.
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Qty = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "price") )
					{
						// Parsed with '.' as the decimal separator straight into the decimal
						// field, with no double step, so "12.50" is kept as 12.50.
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Price = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "promotional_price") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Promotional_price = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cost") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Cost = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "weight") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Weight = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "height") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Height = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "width") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Width = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "length") )
					{
						gxTv_SdtSDT_SkyHub_NovoProduto_product_Length = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "variations") )
					{
						if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations == null )
						{
							gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.variation", "", "SdtSDT_SkyHub_NovoProduto_product_variation", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations.readxmlcollection(oReader, "variations", "variation");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Variation attributes are strings read from var_att items, handled like
					// images.
					if ( StringUtil.StrCmp2( oReader.LocalName, "variation_attributes") )
					{
						if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes == null )
						{
							gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes.readxmlcollection(oReader, "variation_attributes", "var_att");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts the pass whether or not it matched, so the count is the pass number
					// used in the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass with no match appends the start tag and the raw XML of the current
					// node to the context's SOAP error text. It then sets GXSoapError to minus the
					// pass number, e.g. -4 on the fourth pass, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((nOutParmCount * -1));
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the full overload with state included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the record as one element named sName, or the dotted type name when sName is
		/// blank or only spaces. Text fields are right-trimmed, numbers are formatted then trimmed,
		/// and each of the five lists is written only when its field is non-null.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.NovoProduto.product";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is stripped. So "[*:nosend]" followed by N leaves N for
			// the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("sku", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_Sku));
			// After each simple element, whenever the effective namespace differs from the fixed
			// one, an xmlns attribute naming the fixed namespace is written. When the two match,
			// nothing extra is written.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("name", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_Name));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("description", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_Description));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("brand", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_Brand));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("ean", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_Ean));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("nbm", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_Nbm));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("status", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_NovoProduto_product_Status));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// When the fixed namespace is already in effect, the list gets it with the marker so
			// that it writes no xmlns of its own. Otherwise the plain namespace is passed for both
			// the list and its items.
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sNameSpace1="[*:nosend]" + "SIL3000EV3092018";
				}
				else
				{
					sNameSpace1="SIL3000EV3092018";
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories.writexmlcollection(oWriter, "categories", sNameSpace1, "category", sNameSpace1);
			}
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Images != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sNameSpace1="[*:nosend]" + "SIL3000EV3092018";
				}
				else
				{
					sNameSpace1="SIL3000EV3092018";
				}
				// Same namespace rule as categories, with each string written as an image item.
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Images.writexmlcollection(oWriter, "images", sNameSpace1, "image", sNameSpace1);
			}
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sNameSpace1="[*:nosend]" + "SIL3000EV3092018";
				}
				else
				{
					sNameSpace1="SIL3000EV3092018";
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications.writexmlcollection(oWriter, "specifications", sNameSpace1, "specification", sNameSpace1);
			}
			// Quantity is formatted as an integer in a 10-character field and then trimmed, e.g.
			// 25 is written as "25".
			oWriter.WriteElement("qty", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_SkyHub_NovoProduto_product_Qty), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Decimals are formatted with two decimal places in a 12-character field before
			// trimming, e.g. 19.5 is written as "19.50".
			oWriter.WriteElement("price", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_NovoProduto_product_Price, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("promotional_price", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_NovoProduto_product_Promotional_price, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("cost", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_NovoProduto_product_Cost, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("weight", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_NovoProduto_product_Weight, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("height", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_NovoProduto_product_Height, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("width", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_NovoProduto_product_Width, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("length", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_NovoProduto_product_Length, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sNameSpace1="[*:nosend]" + "SIL3000EV3092018";
				}
				else
				{
					sNameSpace1="SIL3000EV3092018";
				}
				// Variations and variation attributes follow the same null check and namespace
				// rule as the earlier lists.
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations.writexmlcollection(oWriter, "variations", sNameSpace1, "variation", sNameSpace1);
			}
			if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sNameSpace1="[*:nosend]" + "SIL3000EV3092018";
				}
				else
				{
					sNameSpace1="SIL3000EV3092018";
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes.writexmlcollection(oWriter, "variation_attributes", sNameSpace1, "var_att", sNameSpace1);
			}
			// Closes the element opened under sName, after all children and lists.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to the overload with state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field as a named property. Text fields and numbers are always added. Lists are
		/// added only when their fields are non-null, so a list cleared with SetNull is omitted
		/// while an empty list is still included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("sku", gxTv_SdtSDT_SkyHub_NovoProduto_product_Sku, false);

			AddObjectProperty("name", gxTv_SdtSDT_SkyHub_NovoProduto_product_Name, false);

			AddObjectProperty("description", gxTv_SdtSDT_SkyHub_NovoProduto_product_Description, false);

			AddObjectProperty("brand", gxTv_SdtSDT_SkyHub_NovoProduto_product_Brand, false);

			AddObjectProperty("ean", gxTv_SdtSDT_SkyHub_NovoProduto_product_Ean, false);

			AddObjectProperty("nbm", gxTv_SdtSDT_SkyHub_NovoProduto_product_Nbm, false);

			AddObjectProperty("status", gxTv_SdtSDT_SkyHub_NovoProduto_product_Status, false);
			if (gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories != null)
			{
				AddObjectProperty("categories", gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories, false);
			}
			if (gxTv_SdtSDT_SkyHub_NovoProduto_product_Images != null)
			{
				AddObjectProperty("images", gxTv_SdtSDT_SkyHub_NovoProduto_product_Images, false);
			}
			if (gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications != null)
			{
				AddObjectProperty("specifications", gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications, false);
			}
			AddObjectProperty("qty", gxTv_SdtSDT_SkyHub_NovoProduto_product_Qty, false);

			AddObjectProperty("price", gxTv_SdtSDT_SkyHub_NovoProduto_product_Price, false);

			AddObjectProperty("promotional_price", gxTv_SdtSDT_SkyHub_NovoProduto_product_Promotional_price, false);

			AddObjectProperty("cost", gxTv_SdtSDT_SkyHub_NovoProduto_product_Cost, false);

			AddObjectProperty("weight", gxTv_SdtSDT_SkyHub_NovoProduto_product_Weight, false);

			AddObjectProperty("height", gxTv_SdtSDT_SkyHub_NovoProduto_product_Height, false);

			AddObjectProperty("width", gxTv_SdtSDT_SkyHub_NovoProduto_product_Width, false);

			AddObjectProperty("length", gxTv_SdtSDT_SkyHub_NovoProduto_product_Length, false);
			if (gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations != null)
			{
				AddObjectProperty("variations", gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations, false);
			}
			if (gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes != null)
			{
				AddObjectProperty("variation_attributes", gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Plain accessors over the text fields. The XmlElement names are the element names
		/// XmlSerializer uses in ToXml and FromXml.
		/// </summary>
		[SoapElement(ElementName="sku")]
		[XmlElement(ElementName="sku")]
		public string gxTpr_Sku
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Sku; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Sku = value;
			}
		}

		[SoapElement(ElementName="name")]
		[XmlElement(ElementName="name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Name; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Name = value;
			}
		}

		[SoapElement(ElementName="description")]
		[XmlElement(ElementName="description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Description; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Description = value;
			}
		}

		[SoapElement(ElementName="brand")]
		[XmlElement(ElementName="brand")]
		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Brand; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Brand = value;
			}
		}

		[SoapElement(ElementName="ean")]
		[XmlElement(ElementName="ean")]
		public string gxTpr_Ean
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Ean; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Ean = value;
			}
		}

		[SoapElement(ElementName="nbm")]
		[XmlElement(ElementName="nbm")]
		public string gxTpr_Nbm
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Nbm; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Nbm = value;
			}
		}

		[SoapElement(ElementName="status")]
		[XmlElement(ElementName="status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Status; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Status = value;
			}
		}



		#region GxObjectCollection categories
		/// <summary>
		/// XmlSerializer view of the categories list. Items are accepted under either category or
		/// the full dotted type name; the second name maps to the empty compatibility subclass. The
		/// getter creates the list when null, so it never returns null, and after the setter the
		/// field holds value exactly as passed.
		/// </summary>
		[SoapElement(ElementName="categories" )]
		[XmlArray(ElementName="categories"  )]
		[XmlArrayItem(ElementName="category" , Type= typeof(SdtSDT_SkyHub_NovoProduto_product_category ), IsNullable=false)]
		[XmlArrayItem( Type= typeof( gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories_SdtSDT_SkyHub_NovoProduto_product_category_80compatibility ),  ElementName="SDT_SkyHub.NovoProduto.product.category" , IsNullable=false)]
		public GxObjectCollection gxTpr_Categories_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.category", "", "SdtSDT_SkyHub_NovoProduto_product_category", "GeneXus.Programs");
				}
				// The cast throws InvalidCastException if the field was set through
				// gxTpr_Categories to a collection of some other IGxCollection type.
				return (GxObjectCollection)gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories; 
			}
			set {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.category", "", "SdtSDT_SkyHub_NovoProduto_product_category", "GeneXus.Programs");
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories =  value;
			}	
		}

		/// <summary>
		/// Program-facing view, hidden from both serializers. Its getter also creates the list on
		/// demand, so merely reading it makes writexml and ToJSON include categories afterwards.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Categories
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.category", "", "SdtSDT_SkyHub_NovoProduto_product_category", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories = value;
			}
		}

		/// <summary>
		/// Clears the field so writexml and ToJSON leave out categories until some getter creates
		/// the list again.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories_SetNull()
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories = null; 
		}

		/// <summary>
		/// Tests the field directly, without the lazy creation the getters perform, so it can
		/// report absence without changing it.
		/// </summary>
		public bool gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories_IsNull()
		{
			if (gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories == null)
			{
				return true;
			}
			return false ;
		}
		#endregion

		#region GxSimpleCollection images
		/// <summary>
		/// XmlSerializer view of the images list, with each item a string element named image. The
		/// getter creates the list when null.
		/// </summary>
		[SoapElement(ElementName="images" )]
		[XmlArray(ElementName="images"  )]
		[XmlArrayItem(ElementName="image" , Type= typeof(string ), IsNullable=false)]
		public GxSimpleCollection gxTpr_Images_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Images == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Images = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDT_SkyHub_NovoProduto_product_Images; 
			}
			set {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Images == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Images = new GxSimpleCollection();
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Images =  value;
			}	
		}

		/// <summary>
		/// Program-facing images view, hidden from serializers. Reading it creates the list, which
		/// writexml and ToJSON will then include.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Images
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Images == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Images = new GxSimpleCollection();
				}
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Images; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Images = value;
			}
		}

		/// <summary>
		/// Clears images so writexml and ToJSON omit them.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_NovoProduto_product_Images_SetNull()
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_product_Images = null; 
		}

		public bool gxTv_SdtSDT_SkyHub_NovoProduto_product_Images_IsNull()
		{
			if (gxTv_SdtSDT_SkyHub_NovoProduto_product_Images == null)
			{
				return true;
			}
			return false ;
		}
		#endregion



		#region GxObjectCollection specifications
		/// <summary>
		/// XmlSerializer view of the specifications list. Items are accepted under specification or
		/// the full dotted type name, and the getter creates the list bound to context when null.
		/// </summary>
		[SoapElement(ElementName="specifications" )]
		[XmlArray(ElementName="specifications"  )]
		[XmlArrayItem(ElementName="specification" , Type= typeof(SdtSDT_SkyHub_NovoProduto_product_specification ), IsNullable=false)]
		[XmlArrayItem( Type= typeof( gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications_SdtSDT_SkyHub_NovoProduto_product_specification_80compatibility ),  ElementName="SDT_SkyHub.NovoProduto.product.specification" , IsNullable=false)]
		public GxObjectCollection gxTpr_Specifications_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.specification", "", "SdtSDT_SkyHub_NovoProduto_product_specification", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications; 
			}
			set {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.specification", "", "SdtSDT_SkyHub_NovoProduto_product_specification", "GeneXus.Programs");
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications =  value;
			}	
		}

		/// <summary>
		/// Program-facing specifications view. Reading it creates the list, which writexml and
		/// ToJSON will then include.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Specifications
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.specification", "", "SdtSDT_SkyHub_NovoProduto_product_specification", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications = value;
			}
		}

		/// <summary>
		/// Clears specifications so writexml and ToJSON omit them.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications_SetNull()
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications = null; 
		}

		public bool gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications_IsNull()
		{
			if (gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications == null)
			{
				return true;
			}
			return false ;
		}
		#endregion

		/// <summary>
		/// Whole-number quantity. readxml truncates fractional input before storing it here.
		/// </summary>
		[SoapElement(ElementName="qty")]
		[XmlElement(ElementName="qty")]
		public long gxTpr_Qty
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Qty; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Qty = value;
			}
		}

		/// <summary>
		/// XML-facing double view of price, used by XmlSerializer while the decimal property is
		/// hidden. The setter's explicit conversion throws OverflowException for NaN, infinity or
		/// values beyond the decimal range.
		/// </summary>
		[SoapElement(ElementName="price")]
		[XmlElement(ElementName="price")]
		public double gxTpr_Price_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_NovoProduto_product_Price); 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Price = (decimal)(value);
			}
		}

		/// <summary>
		/// Exact decimal value used by readxml, writexml, ToJSON and FromXml.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Price
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Price; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Price = value;
			}
		}

		/// <summary>
		/// Same double and decimal pairing as price; only the double view is serialized by
		/// XmlSerializer.
		/// </summary>
		[SoapElement(ElementName="promotional_price")]
		[XmlElement(ElementName="promotional_price")]
		public double gxTpr_Promotional_price_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_NovoProduto_product_Promotional_price); 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Promotional_price = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Promotional_price
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Promotional_price; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Promotional_price = value;
			}
		}

		/// <summary>
		/// Cost follows the same pairing. Weight, height, width and length below do the same.
		/// </summary>
		[SoapElement(ElementName="cost")]
		[XmlElement(ElementName="cost")]
		public double gxTpr_Cost_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_NovoProduto_product_Cost); 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Cost = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cost
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Cost; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Cost = value;
			}
		}

		[SoapElement(ElementName="weight")]
		[XmlElement(ElementName="weight")]
		public double gxTpr_Weight_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_NovoProduto_product_Weight); 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Weight = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Weight
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Weight; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Weight = value;
			}
		}

		[SoapElement(ElementName="height")]
		[XmlElement(ElementName="height")]
		public double gxTpr_Height_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_NovoProduto_product_Height); 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Height = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Height
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Height; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Height = value;
			}
		}

		[SoapElement(ElementName="width")]
		[XmlElement(ElementName="width")]
		public double gxTpr_Width_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_NovoProduto_product_Width); 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Width = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Width
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Width; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Width = value;
			}
		}

		[SoapElement(ElementName="length")]
		[XmlElement(ElementName="length")]
		public double gxTpr_Length_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_NovoProduto_product_Length); 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Length = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Length
		{
			get {
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Length; 
			}
			set { 
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Length = value;
			}
		}



		#region GxObjectCollection variations
		/// <summary>
		/// XmlSerializer view of the variations list. Items are accepted under variation or the
		/// full dotted type name, and the getter creates the list bound to context when null.
		/// </summary>
		[SoapElement(ElementName="variations" )]
		[XmlArray(ElementName="variations"  )]
		[XmlArrayItem(ElementName="variation" , Type= typeof(SdtSDT_SkyHub_NovoProduto_product_variation ), IsNullable=false)]
		[XmlArrayItem( Type= typeof( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations_SdtSDT_SkyHub_NovoProduto_product_variation_80compatibility ),  ElementName="SDT_SkyHub.NovoProduto.product.variation" , IsNullable=false)]
		public GxObjectCollection gxTpr_Variations_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.variation", "", "SdtSDT_SkyHub_NovoProduto_product_variation", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations; 
			}
			set {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.variation", "", "SdtSDT_SkyHub_NovoProduto_product_variation", "GeneXus.Programs");
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations =  value;
			}	
		}

		/// <summary>
		/// Program-facing variations view. Reading it creates the list, which writexml and ToJSON
		/// will then include.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Variations
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations = new GxObjectCollection( context, "SDT_SkyHub.NovoProduto.product.variation", "", "SdtSDT_SkyHub_NovoProduto_product_variation", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations = value;
			}
		}

		/// <summary>
		/// Clears variations so writexml and ToJSON omit them.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations_SetNull()
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations = null; 
		}

		public bool gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations_IsNull()
		{
			if (gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations == null)
			{
				return true;
			}
			return false ;
		}
		#endregion

		#region GxSimpleCollection variation_attributes
		/// <summary>
		/// XmlSerializer view of the variation attributes, with each item a string element named
		/// var_att.
		/// </summary>
		[SoapElement(ElementName="variation_attributes" )]
		[XmlArray(ElementName="variation_attributes"  )]
		[XmlArrayItem(ElementName="var_att" , Type= typeof(string ), IsNullable=false)]
		public GxSimpleCollection gxTpr_Variation_attributes_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes; 
			}
			set {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes = new GxSimpleCollection();
				}
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes =  value;
			}	
		}

		/// <summary>
		/// Program-facing view of the variation attributes. Reading it creates the list.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Variation_attributes
		{
			get {
				if ( gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes == null)
				{
					gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes = new GxSimpleCollection();
				}
				return gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes; 
			}
			set {
				gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes = value;
			}
		}

		/// <summary>
		/// Clears the variation attributes so writexml and ToJSON omit them.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes_SetNull()
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes = null; 
		}

		public bool gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes_IsNull()
		{
			if (gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes == null)
			{
				return true;
			}
			return false ;
		}
		#endregion

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the text fields and the saved tag name only. Numbers and lists keep their current
		/// values, so on an existing instance this is not a full reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_SkyHub_NovoProduto_product_Sku = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Name = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Description = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Brand = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Ean = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Nbm = "";

			gxTv_SdtSDT_SkyHub_NovoProduto_product_Status = "";

			sTagName = "";
		}

		/// <summary>
		/// Per-pass match flag for readxml.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter for readxml, also the size of its negative error code. As instance fields,
		/// this and readOk are shared by every readxml call on the same object.
		/// </summary>
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_SkyHub_NovoProduto_product_Qty;
		/// <summary>
		/// Decimals are held exactly. Only the _double properties convert, and they are used on the
		/// XmlSerializer path.
		/// </summary>
		protected decimal gxTv_SdtSDT_SkyHub_NovoProduto_product_Price;
		protected decimal gxTv_SdtSDT_SkyHub_NovoProduto_product_Promotional_price;
		protected decimal gxTv_SdtSDT_SkyHub_NovoProduto_product_Cost;
		protected decimal gxTv_SdtSDT_SkyHub_NovoProduto_product_Weight;
		protected decimal gxTv_SdtSDT_SkyHub_NovoProduto_product_Height;
		protected decimal gxTv_SdtSDT_SkyHub_NovoProduto_product_Width;
		protected decimal gxTv_SdtSDT_SkyHub_NovoProduto_product_Length;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_Sku;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_Name;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_Description;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_Brand;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_Ean;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_Nbm;
		protected string gxTv_SdtSDT_SkyHub_NovoProduto_product_Status;
		/// <summary>
		/// Start tag name captured by readxml to find the matching end tag.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// A null list means absent. writexml and ToJSON skip null lists, and the getters create a
		/// list on first access.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_SkyHub_NovoProduto_product_category ))]
		protected IGxCollection gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories=null ;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtSDT_SkyHub_NovoProduto_product_Images=null ;
		[ObjectCollection(ItemType=typeof( SdtSDT_SkyHub_NovoProduto_product_specification ))]
		protected IGxCollection gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications=null ;
		[ObjectCollection(ItemType=typeof( SdtSDT_SkyHub_NovoProduto_product_variation ))]
		protected IGxCollection gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations=null ;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtSDT_SkyHub_NovoProduto_product_Variation_attributes=null ;
		#endregion


		/// <summary>
		/// Empty subclass that serves only as a second XmlArrayItem type, so that items named with
		/// the full dotted type name deserialize into the categories list.
		/// </summary>
		public class gxTv_SdtSDT_SkyHub_NovoProduto_product_Categories_SdtSDT_SkyHub_NovoProduto_product_category_80compatibility : SdtSDT_SkyHub_NovoProduto_product_category {}
		/// <summary>
		/// Same role for specification items named with the full dotted type name.
		/// </summary>
		public class gxTv_SdtSDT_SkyHub_NovoProduto_product_Specifications_SdtSDT_SkyHub_NovoProduto_product_specification_80compatibility : SdtSDT_SkyHub_NovoProduto_product_specification {}
		/// <summary>
		/// Same role for variation items named with the full dotted type name.
		/// </summary>
		public class gxTv_SdtSDT_SkyHub_NovoProduto_product_Variations_SdtSDT_SkyHub_NovoProduto_product_variation_80compatibility : SdtSDT_SkyHub_NovoProduto_product_variation {}
	}
}
