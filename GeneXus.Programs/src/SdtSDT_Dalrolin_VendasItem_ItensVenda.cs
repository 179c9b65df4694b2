/*
 * Holds one record of ten values (CodPro, EAN, Descricao, Quantidade, Unitario, DescontoSc,
 * AcrescimoSc, Liquido, ApuracaoIndex, CRMov4Ite) in protected fields, exposed through gxTpr_
 * properties. There are two XML paths. ToXml/FromXml use the .NET XmlSerializer, which sees the
 * double-typed shadow properties in place of the decimal ones. readxml/writexml walk the GeneXus
 * XML reader and writer, using fixed element names and fixed numeric formats. ToJSON adds the same
 * ten values as object properties. readxml reports failures through context, so an instance that
 * reads GeneXus XML needs the constructor that takes a context.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDT_Dalrolin.VendasItem.ItensVenda")]
	[XmlType(TypeName = "SDT_Dalrolin.VendasItem.ItensVenda", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Dalrolin_VendasItem_ItensVenda : GxUserType
	{
		/// <summary>
		/// The XmlSerializer needs a parameterless constructor, and FromXml uses one to build its
		/// temporary copy; this constructor sets only Descricao and leaves context unassigned.
		/// </summary>
		public SdtSDT_Dalrolin_VendasItem_ItensVenda()
		{
			gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descricao="";
		}

		/// <summary>
		/// initialize runs after context is stored, so both strings start empty instead of null.
		/// </summary>
		public SdtSDT_Dalrolin_VendasItem_ItensVenda(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static and shared by every instance; it is created lazily and nothing in this class adds
		/// entries, so JsonMap returns null for any key, because a Hashtable lookup of a missing
		/// key gives null.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The root element name comes from the XmlRoot attribute, not from name. Children come
		/// from the XmlElement-marked properties, so the decimal fields go out through their
		/// _double twins. includeHeader only decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			
			System.IO.MemoryStream stream;		
			XmlWriter writer;
			XmlWriterSettings settings;
			XmlSerializerNamespaces ns;

			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
            
			stream = new System.IO.MemoryStream();
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so elements are written unprefixed in that
			// namespace.
			ns.Add(String.Empty, sNameSpace);
			
			serializer.Serialize(writer, this, ns);
			// The stream position sits at the end after writing, so it is rewound before the
			// StreamReader reads the text back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr;
			sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			
			stream.Close();
			
			return sXml;
		}
		
		/// <summary>
		/// Deserializes into a separate instance and copies the ten values onto this one, so this
		/// object keeps its own context. Decimal values arrive through double. Blank or
		/// whitespace-only input returns early and leaves every field as it was; a null s throws on
		/// Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDT_Dalrolin_VendasItem_ItensVenda deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDT_Dalrolin_VendasItem_ItensVenda)serializer.Deserialize(reader);
			reader.Close();
			SdtSDT_Dalrolin_VendasItem_ItensVenda sdt = this;
			sdt.gxTpr_Codpro = deserialized.gxTpr_Codpro;
			sdt.gxTpr_Ean = deserialized.gxTpr_Ean;
			sdt.gxTpr_Descricao = deserialized.gxTpr_Descricao;
			sdt.gxTpr_Quantidade = deserialized.gxTpr_Quantidade;
			sdt.gxTpr_Unitario = deserialized.gxTpr_Unitario;
			sdt.gxTpr_Descontosc = deserialized.gxTpr_Descontosc;
			sdt.gxTpr_Acrescimosc = deserialized.gxTpr_Acrescimosc;
			sdt.gxTpr_Liquido = deserialized.gxTpr_Liquido;
			sdt.gxTpr_Apuracaoindex = deserialized.gxTpr_Apuracaoindex;
			sdt.gxTpr_Crmov4ite = deserialized.gxTpr_Crmov4ite;
		}

		/// <summary>
		/// Expects the reader on the record's start element, whose name is kept in sTagName. A
		/// simple element is left unread, and the method returns 1. Otherwise child nodes are read
		/// until the reader is back on a node with that name and a NodeType other than 1, or until
		/// a Read returns zero or less. The result is the last Read status on success, or the
		/// negative count of passes made when a pass finds no known child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// nOutParmCount counts passes of this loop, not the values that were read.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are separate ifs, not else-ifs, so one pass can consume several
					// children in a row. For example, CodPro is read, Read moves to EAN, and the
					// next if takes EAN in the same pass. Elements in a non-empty namespace are
					// not matched.
					if ( ( StringUtil.StrCmp(oReader.LocalName, "CodPro") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the cast
						// narrows to the field's type; integer fields go through the same parse
						// and cast.
						gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Codpro = (long)(NumberUtil.Val( oReader.Value, "."));
						// readOk is only set when the status from the previous Read was positive,
						// so a match right after a failed Read still counts as a failed pass.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "EAN") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Ean = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Descricao") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Quantidade") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Quantidade = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Unitario") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Unitario = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "DescontoSc") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descontosc = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "AcrescimoSc") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Acrescimosc = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Liquido") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Liquido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "ApuracaoIndex") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Apuracaoindex = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "CRMov4Ite") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Crmov4ite = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known element was met in this pass. The tag name and the raw XML at the
					// reader are appended to context.sSOAPErrMsg, and the status becomes negative,
					// which ends the loop. For example, an unknown element met on the third pass
					// returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank or all-space name falls back to the type's own element name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Dalrolin.VendasItem.ItensVenda";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" gets no xmlns
			// attribute on the root, and the marker is stripped. For example, "[*:nosend]abc" has
			// length 13, and Right keeps 13-10=3 characters, giving "abc". The remainder only
			// decides whether each child is followed by an empty xmlns attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str(value, 18, 0) yields a fixed-width field with no decimals, and Trim strips the
			// padding, so a CodPro of 42 is written as "42".
			oWriter.WriteElement("CodPro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Codpro), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EAN", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Ean), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Only trailing spaces are removed from Descricao; leading spaces are sent as they
			// are.
			oWriter.WriteElement("Descricao", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descricao));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The formats fix the decimals in the text: three for Quantidade, four for Unitario,
			// and two for DescontoSc, AcrescimoSc and Liquido. Digits beyond these are not
			// written.
			oWriter.WriteElement("Quantidade", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Quantidade, 9, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Unitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Unitario, 12, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DescontoSc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descontosc, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("AcrescimoSc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Acrescimosc, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Liquido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Liquido, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// ApuracaoIndex is formatted to width 4 and CRMov4Ite to width 6, both with no
			// decimals.
			oWriter.WriteElement("ApuracaoIndex", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Apuracaoindex), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CRMov4Ite", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Crmov4ite), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The two long fields go out as strings, using the same Str formatting and left-trimmed of
		/// its padding. The decimal, short and int fields are added as native values, so their JSON
		/// types differ from CodPro and EAN.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodPro", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Codpro), 18, 0)), false);
			AddObjectProperty("EAN", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Ean), 18, 0)), false);
			AddObjectProperty("Descricao", gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descricao, false);
			AddObjectProperty("Quantidade", gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Quantidade, false);
			AddObjectProperty("Unitario", gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Unitario, false);
			AddObjectProperty("DescontoSc", gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descontosc, false);
			AddObjectProperty("AcrescimoSc", gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Acrescimosc, false);
			AddObjectProperty("Liquido", gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Liquido, false);
			AddObjectProperty("ApuracaoIndex", gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Apuracaoindex, false);
			AddObjectProperty("CRMov4Ite", gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Crmov4ite, false);
		}
		/// <summary>
		/// The element names on these properties match the names readxml looks for and writexml
		/// writes, so both XML paths use the same element names.
		/// </summary>
		[SoapElement(ElementName="CodPro" )]
		[XmlElement(ElementName="CodPro" )]
		public long gxTpr_Codpro
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Codpro; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Codpro = value;
			}
		}

		[SoapElement(ElementName="EAN" )]
		[XmlElement(ElementName="EAN" )]
		public long gxTpr_Ean
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Ean; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Ean = value;
			}
		}

		[SoapElement(ElementName="Descricao" )]
		[XmlElement(ElementName="Descricao" )]
		public string gxTpr_Descricao
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descricao; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descricao = value;
			}
		}

		/// <summary>
		/// This is what the XmlSerializer reads and writes for Quantidade, since the decimal
		/// property is ignored. Values pass through double, so digits beyond double's precision are
		/// lost. Setting NaN, an infinity, or a value outside decimal's range makes
		/// Convert.ToDecimal throw.
		/// </summary>
		[SoapElement(ElementName="Quantidade" )]
		[XmlElement(ElementName="Quantidade" )]
		public double gxTpr_Quantidade_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Quantidade); 

			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Quantidade = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from both serializers; FromXml copies through this property, and it is the typed
		/// access for other code.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantidade
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Quantidade; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Quantidade = value;
			}
		}

		/// <summary>
		/// This is the serialized double form of Unitario, with the same precision and overflow
		/// rules as Quantidade's twin.
		/// </summary>
		[SoapElement(ElementName="Unitario" )]
		[XmlElement(ElementName="Unitario" )]
		public double gxTpr_Unitario_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Unitario); 

			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Unitario = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Unitario
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Unitario; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Unitario = value;
			}
		}

		/// <summary>
		/// This is the serialized double form of DescontoSc, with the same conversions as the other
		/// double twins.
		/// </summary>
		[SoapElement(ElementName="DescontoSc" )]
		[XmlElement(ElementName="DescontoSc" )]
		public double gxTpr_Descontosc_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descontosc); 

			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descontosc = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descontosc
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descontosc; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descontosc = value;
			}
		}

		/// <summary>
		/// This is the serialized double form of AcrescimoSc, converted through double in both
		/// directions.
		/// </summary>
		[SoapElement(ElementName="AcrescimoSc" )]
		[XmlElement(ElementName="AcrescimoSc" )]
		public double gxTpr_Acrescimosc_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Acrescimosc); 

			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Acrescimosc = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Acrescimosc
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Acrescimosc; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Acrescimosc = value;
			}
		}

		/// <summary>
		/// This is the serialized double form of Liquido, converted through double in both
		/// directions.
		/// </summary>
		[SoapElement(ElementName="Liquido" )]
		[XmlElement(ElementName="Liquido" )]
		public double gxTpr_Liquido_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Liquido); 

			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Liquido = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Liquido
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Liquido; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Liquido = value;
			}
		}

		/// <summary>
		/// readxml fills this by casting the parsed number to short.
		/// </summary>
		[SoapElement(ElementName="ApuracaoIndex" )]
		[XmlElement(ElementName="ApuracaoIndex" )]
		public short gxTpr_Apuracaoindex
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Apuracaoindex; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Apuracaoindex = value;
			}
		}

		/// <summary>
		/// readxml fills this by casting the parsed number to int.
		/// </summary>
		[SoapElement(ElementName="CRMov4Ite" )]
		[XmlElement(ElementName="CRMov4Ite" )]
		public int gxTpr_Crmov4ite
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Crmov4ite; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Crmov4ite = value;
			}
		}

		/// <summary>
		/// Resets only the two strings; the numeric fields keep whatever they held, which is zero
		/// on a new instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descricao = "";
			sTagName = "";
		}

		#region Private variables
		protected short gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Apuracaoindex;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for one readxml call. They are kept
		/// as fields, so concurrent readxml calls on the same instance would share them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected int gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Crmov4ite;
		protected long gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Codpro;
		protected long gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Ean;
		protected decimal gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Quantidade;
		protected decimal gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Unitario;
		protected decimal gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descontosc;
		protected decimal gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Acrescimosc;
		protected decimal gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Liquido;

		/// <summary>
		/// Set to "" by both constructors, so serializing a fresh instance never meets a null here.
		/// </summary>
		protected string gxTv_SdtSDT_Dalrolin_VendasItem_ItensVenda_Descricao;
		protected string sTagName;

		#endregion
	}
}
