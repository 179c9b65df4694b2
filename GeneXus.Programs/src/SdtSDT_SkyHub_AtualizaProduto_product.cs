/*
 * Holds one product record (text fields, six decimal measures and a list of image strings) and
 * converts it to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which
 * reads and writes the attributed properties; readxml and writexml walk the XML element by element
 * with the GeneXus reader and writer. ToJSON fills the JSON object through AddObjectProperty. The
 * companion REST class wraps an instance for data-contract serialization and turns the decimals
 * into fixed two-decimal strings. Every path reads and writes the same protected backing fields,
 * so a value set through any one of them shows up in all the others.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	/// <summary>
	/// The attributes fix the XML element and type name and the "BELRIVIO" namespace that
	/// XmlSerializer uses in ToXml and FromXml. The numeric fields are held as decimal, and
	/// XmlSerializer reaches them only through the double wrapper properties further down.
	/// </summary>
	[XmlRoot(ElementName = "SDT_SkyHub.AtualizaProduto.product")]
	[XmlType(TypeName = "SDT_SkyHub.AtualizaProduto.product", Namespace = "BELRIVIO")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_SkyHub_AtualizaProduto_product : GxUserType
	{
		/// <summary>
		/// Strings start as "" so the writers never meet a null text field. The decimals keep their
		/// default 0, Images stays null and context is not set here.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaProduto_product()
		{
		  /* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Sku = "";

			gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Name = "";

			gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Description = "";

			gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Ean = "";


		}

		/// <summary>
		/// Keeps the context, whose sSOAPErrMsg readxml appends to when it meets an element it
		/// cannot read, then resets the text fields through initialize.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaProduto_product(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Static, so every instance of this class shares one table.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The table is private and nothing in this class adds entries to it, so every lookup
		/// returns null.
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
		/// Serializes the whole object through the attributed properties into a memory stream, then
		/// reads that stream back as a string. The name and includeState arguments do not change
		/// the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string Success;
			XmlSerializer xmlserializer = new XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the leading XML declaration is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binds sNameSpace to the empty prefix, so the elements carry a default xmlns instead
			// of a generated prefix.
			ns.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts from the first byte written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			Success = streamReader.ReadToEnd();
			stream.Close();
			return Success;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves every field as it was.
			if (s.Trim().Length == 0) return;
			SdtSDT_SkyHub_AtualizaProduto_product deserialized;

			// Deserialization always uses the "BELRIVIO" namespace, whatever namespace ToXml was
			// given.
			XmlSerializer deserializer = new XmlSerializer(GetType(), "BELRIVIO");
			System.IO.StringReader streamReader = new System.IO.StringReader(s);
			// XmlSerializer fills the numbers through the *_double properties, so a value such as
			// "2.5" passes through double before it is stored as decimal.
			deserialized = (SdtSDT_SkyHub_AtualizaProduto_product)deserializer.Deserialize(streamReader);
			streamReader.Close();

			// Copies the values into this instance, so existing references to it see the new data.
			SdtSDT_SkyHub_AtualizaProduto_product obj = this;
			obj.gxTpr_Sku = deserialized.gxTpr_Sku;
            obj.gxTpr_Name = deserialized.gxTpr_Name;
            obj.gxTpr_Description = deserialized.gxTpr_Description;
            obj.gxTpr_Qty = deserialized.gxTpr_Qty;
            obj.gxTpr_Price = deserialized.gxTpr_Price;
            obj.gxTpr_Weight = deserialized.gxTpr_Weight;
            obj.gxTpr_Height = deserialized.gxTpr_Height;
            obj.gxTpr_Width = deserialized.gxTpr_Width;
            obj.gxTpr_Length = deserialized.gxTpr_Length;
            obj.gxTpr_Ean = deserialized.gxTpr_Ean;
            // The images collection is taken over by reference from the temporary object and is
            // not copied item by item.
            obj.gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images = deserialized.gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images;
		}

		/// <summary>
		/// Reads the element at the reader's position and fills the fields from its children. It
		/// returns a positive value on success, or the negative pass count when a child is not
		/// recognized.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the opening tag name, so the loop can stop at the matching end tag.
			sTagName = oReader.Name;
			// An element with no content skips the loop, and 1 is returned with the fields
			// unchanged.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until it reaches an end node (NodeType other than 1) that carries the
				// starting tag name, or until a read fails.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// Cleared on each pass. Only a matched child sets it again.
					readOk = 0;
					// The checks are separate ifs, not else-ifs. After one child is read the
					// reader has moved on, so later checks in the same pass can match the
					// following siblings, and several children in document order can be consumed
					// in one pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "sku"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Sku = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "name"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Name = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "description"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Description = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "qty"))
					{
						// Parses with "." as the decimal separator whatever the culture, so
						// "12.50" becomes 12.50m.
						gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Qty = NumberUtil.Val(oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "price"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Price = NumberUtil.Val(oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "weight"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Weight = NumberUtil.Val(oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "height"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Height = NumberUtil.Val(oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "width"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Width = NumberUtil.Val(oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "length"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Length = NumberUtil.Val(oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ean"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Ean = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Creates the collection if needed before filling it from the "image" items
					// inside "images".
					if (StringUtil.StrCmp2(oReader.LocalName, "images"))
					{
						if (gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images == null)
						{
							gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images = new GxSimpleCollection();
						}
						// An empty images element leaves an empty, non-null collection.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images.readxmlcollection(oReader, "images", "image");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}



					// Counts passes, not fields, and feeds the error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known child logs the tag name and the raw XML it hit.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();

						// The negative value ends the loop. For example, an unknown element met on
						// the third pass returns -3.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return (short)(GXSoapError);
		}
		/// <summary>
		/// Writing without a flag always includes the state.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sValue;
            // A blank or all-space name falls back to the type's own element name.
            if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
            {
				sName = "SDT_SkyHub.AtualizaProduto.product";
            }
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character "[*:nosend]" marker suppresses the
			// xmlns attribute, and the marker is stripped. For example, "[*:nosend]BELRIVIO" (18
			// characters) leaves the last 8, "BELRIVIO", for the later comparisons.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0) {
				oWriter.WriteAttribute("xmlns", sNameSpace);
			} else {
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// Text values are written with trailing spaces removed.
			oWriter.WriteElement("sku", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Sku));
			// Each child element gets its own xmlns="BELRIVIO" only when the surrounding namespace
			// differs, so the children always end up in "BELRIVIO".
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteElement("name", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Name));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteElement("description", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Description));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			// Numbers are formatted to 2 decimals in a 12-wide field and then trimmed, so 3.5 is
			// written as "3.50".
			oWriter.WriteElement("qty", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Qty, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteElement("price", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Price, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteElement("weight", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Weight, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteElement("height", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Height, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteElement("width", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Width, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteElement("length", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Length, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteElement("ean", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Ean));
			if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0)
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			// A null collection writes no images element. An empty one writes an empty element.
			if (gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images != null)
			{
				// When the parent is already in "BELRIVIO" the marker is passed down so the
				// collection does not repeat the namespace declaration.
				if (StringUtil.StrCmp(sNameSpace, "BELRIVIO") == 0)
				{
					sValue = "[*:nosend]BELRIVIO";
				}
				else
				{
					sValue = "BELRIVIO";
				}
				// Writes the "images" container with one "image" element per item, passing the
				// same namespace or marker to both levels.
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images.writexmlcollection(oWriter, "images", sValue, "image", sValue);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form always passes true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Adds the properties in a fixed order, with the numbers as decimals. Images is added only
		/// when the collection is not null, so a null list is left out of the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("sku", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Sku, false);




			AddObjectProperty("name", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Name, false);




			AddObjectProperty("description", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Description, false);




			AddObjectProperty("qty", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Qty, false);




			AddObjectProperty("price", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Price, false);




			AddObjectProperty("weight", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Weight, false);




			AddObjectProperty("height", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Height, false);




			AddObjectProperty("width", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Width, false);




			AddObjectProperty("length", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Length, false);




			AddObjectProperty("ean", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Ean, false);

			if (gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images != null)
			{
				AddObjectProperty("images", gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images, false);
			}
		}


		/// <summary>
		/// Element names here must match those used by readxml and writexml, or the two XML paths
		/// would disagree.
		/// </summary>
		[XmlElement(ElementName = "sku")]
		[SoapElement(ElementName = "sku")]
		public string gxTpr_Sku
		{
			get
			{
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Sku;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Sku = value;
			}
		}

		[XmlElement(ElementName = "name")]
		[SoapElement(ElementName = "name")]
		public string gxTpr_Name
		{
			get
			{
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Name;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Name = value;
			}
		}

		[XmlElement(ElementName = "description")]
		[SoapElement(ElementName = "description")]
		public string gxTpr_Description
		{
			get
			{
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Description;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Description = value;
			}
		}

		/// <summary>
		/// Exists only so XmlSerializer can read and write the decimal field as a double.
		/// </summary>
		[XmlElement(ElementName = "qty")]
		[SoapElement(ElementName = "qty")]
		public double gxTpr_Qty_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Qty);
			}

			set
			{
				// Convert.ToDecimal throws OverflowException for NaN, infinity or values beyond
				// the decimal range.
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Qty = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer so the element is not written twice alongside the double
		/// wrapper.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Qty
		{
			get
			{
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Qty;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Qty = value;
			}
		}

		[XmlElement(ElementName = "price")]
		[SoapElement(ElementName = "price")]
		public double gxTpr_Price_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Price);
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Price = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Price
		{
			get
			{
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Price;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Price = value;
			}
		}

		[XmlElement(ElementName = "weight")]
		[SoapElement(ElementName = "weight")]
		public double gxTpr_Weight_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Weight);
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Weight = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Weight
		{
			get
			{
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Weight;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Weight = value;
			}
		}

		[XmlElement(ElementName = "height")]
		[SoapElement(ElementName = "height")]
		public double gxTpr_Height_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Height);
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Height = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Height
		{
			get
			{
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Height;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Height = value;
			}
		}

		[XmlElement(ElementName = "width")]
		[SoapElement(ElementName = "width")]
		public double gxTpr_Width_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Width);
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Width = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Width
		{
			get
			{
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Width;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Width = value;
			}
		}

		[XmlElement(ElementName = "length")]
		[SoapElement(ElementName = "length")]
		public double gxTpr_Length_double
		{
			get
			{
				return Convert.ToDouble(gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Length);
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Length = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Length
		{
			get
			{
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Length;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Length = value;
			}
		}

		[XmlElement(ElementName = "ean")]
		[SoapElement(ElementName = "ean")]
		public string gxTpr_Ean
		{
			get
			{
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Ean;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Ean = value;
			}
		}
		/// <summary>
		/// The form XmlSerializer sees, with one "image" element per string inside "images".
		/// </summary>
		[XmlArray(ElementName = "images")]
		[XmlArrayItem(ElementName = "image", IsNullable = false, Type = typeof(string))]
		[SoapElement(ElementName = "images")]
		public GxSimpleCollection gxTpr_Images_GxSimpleCollection
		{
			get
			{
				if (gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images == null)
				{
					gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images = new GxSimpleCollection();
				}
				// The getter creates an empty collection when the field is null. The cast throws
				// InvalidCastException if the field holds some other IGxCollection type.
				return (GxSimpleCollection)gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images;
			}

			set
			{
				// The assigned value replaces whatever was created, so assigning null leaves the
				// field null.
				if (gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images == null)
				{
					gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images = new GxSimpleCollection();
				}
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images = value;

			}
		}

		/// <summary>
		/// Reading this property turns a null field into an empty collection. After that, IsNull
		/// returns false and writexml and ToJSON emit an empty images entry.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Images
		{

			get
			{
				if (gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images == null)
				{
					gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images = new GxSimpleCollection();
				}
				return gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images;
			}

			set
			{
				gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images = value;
			}

		}

		/// <summary>
		/// Setting the field to null makes writexml and ToJSON leave images out.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images_SetNull()
		{
			gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images = null;
			return;
		}

		/// <summary>
		/// Checks the field directly, so calling it never creates the collection the way the
		/// getters do.
		/// </summary>
		public bool gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images_IsNull()
		{
			if (gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images == null)
			{
				return true;
			}
			return false;
		}



		/// <summary>
		/// Resets the text fields and sTagName only. The decimals and Images keep their current
		/// values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Sku = "";
			gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Name = "";
			gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Description = "";
			gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Ean = "";
			sTagName = "";
			return;
		}



		/// <summary>
		/// Per-pass match flag used by readxml, kept on the instance rather than as a local.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter for readxml. It is reset at the start of each read of an element that has
		/// content.
		/// </summary>
		protected short nOutParmCount;

		/// <summary>
		/// The six measure fields default to 0 and are only rounded to two decimals when written
		/// out.
		/// </summary>
		protected decimal gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Qty;

		protected decimal gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Price;

		protected decimal gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Weight;

		protected decimal gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Height;

		protected decimal gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Width;

		protected decimal gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Length;

		protected string gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Sku;

		protected string gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Name;

		protected string gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Description;

		protected string gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Ean;



		/// <summary>
		/// Marks the item type as string for the GeneXus collection handling.
		/// </summary>
		[ObjectCollection(ItemType = typeof(string))]
		protected IGxCollection gxTv_SdtSDT_SkyHub_AtualizaProduto_product_Images = null;



		/// <summary>
		/// Tag name of the element readxml is currently reading.
		/// </summary>
		protected string sTagName;
	}

	/// <summary>
	/// Data-contract view of a product that forwards every property to the wrapped instance in sdt.
	/// The Order values fix the member order from sku (0) to images (10).
	/// </summary>
	[DataContract(Name = @"SDT_SkyHub.AtualizaProduto.product", Namespace = "BELRIVIO")]
	public class SdtSDT_SkyHub_AtualizaProduto_product_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaProduto_product>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_AtualizaProduto_product_RESTInterface() : base()
		{
		}

		public SdtSDT_SkyHub_AtualizaProduto_product_RESTInterface(SdtSDT_SkyHub_AtualizaProduto_product psdt) : base(psdt)
		{
		}

        /// <summary>
        /// Text values are returned without trailing spaces.
        /// </summary>
        [DataMember(Name = "sku", Order = 0)]
        public string gxTpr_Sku
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Sku);
            }

            set
            {
                sdt.gxTpr_Sku = value;
            }
        }

        [DataMember(Name = "name", Order = 1)]
        public string gxTpr_Name
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Name);
            }

            set
            {
                sdt.gxTpr_Name = value;
            }
        }

        [DataMember(Name = "description", Order = 2)]
        public string gxTpr_Description
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Description);
            }

            set
            {
                sdt.gxTpr_Description = value;
            }
        }

        /// <summary>
        /// Numbers are exposed as strings with two decimals and leading padding removed, so 10
        /// becomes "10.00".
        /// </summary>
        [DataMember(Name = "qty", Order = 3)]
        public string gxTpr_Qty
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qty, 12, 2));
            }

            set
            {
                // Parsed with "." as the decimal separator.
                sdt.gxTpr_Qty = NumberUtil.Val(value, ".");
            }
        }

        [DataMember(Name = "price", Order = 4)]
        public string gxTpr_Price
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Price, 12, 2));
            }

            set
            {
                sdt.gxTpr_Price = NumberUtil.Val(value, ".");
            }
        }

        [DataMember(Name = "weight", Order = 5)]
        public string gxTpr_Weight
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Weight, 12, 2));
            }

            set
            {
                sdt.gxTpr_Weight = NumberUtil.Val(value, ".");
            }
        }

        [DataMember(Name = "height", Order = 6)]
        public string gxTpr_Height
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Height, 12, 2));
            }

            set
            {
                sdt.gxTpr_Height = NumberUtil.Val(value, ".");
            }
        }

        [DataMember(Name = "width", Order = 7)]
        public string gxTpr_Width
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Width, 12, 2));
            }

            set
            {
                sdt.gxTpr_Width = NumberUtil.Val(value, ".");
            }
        }

        [DataMember(Name = "length", Order = 8)]
        public string gxTpr_Length
        {
            get
            {
                return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Length, 12, 2));
            }

            set
            {
                sdt.gxTpr_Length = NumberUtil.Val(value, ".");
            }
        }

        [DataMember(Name = "ean", Order = 9)]
        public string gxTpr_Ean
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Ean);
            }

            set
            {
                sdt.gxTpr_Ean = value;
            }
        }

        /// <summary>
        /// The getter goes through gxTpr_Images, so it never returns null even when the wrapped
        /// collection was null.
        /// </summary>
        [DataMember(Name = "images", Order = 10)]
        public GxSimpleCollection gxTpr_Images
        {
            get
            {
                // Throws InvalidCastException if the wrapped collection is not a
                // GxSimpleCollection.
                return (GxSimpleCollection)sdt.gxTpr_Images;
            }

            set
            {
                sdt.gxTpr_Images = value;
            }
        }

		#region Wrapper methods

		/// <summary>
		/// Typed access to the instance held by the base class. Every property above goes through
		/// it.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaProduto_product sdt
		{
			get
            {
                return (SdtSDT_SkyHub_AtualizaProduto_product)Sdt;
            }

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this the property
		/// setters would run against a null sdt during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_AtualizaProduto_product();
			}
		}
		#endregion
	}
}
