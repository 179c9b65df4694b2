/*
 * Holds a set of filter values and converts them to and from XML and JSON. The values are two
 * short codes, two strings, a start and end date, a nested range object, a collection of item
 * objects and a nested configuration object. ToXml and FromXml go through the .NET XmlSerializer
 * and the attributed gxTpr_ properties. readxml and writexml walk a GeneXus XML reader or writer
 * element by element, and ToJSON feeds AddObjectProperty. An empty date is stored as
 * DateTime.MinValue: writexml marks it xsi:nil, the nullable string properties expose it as null,
 * and readxml maps xsi:nil or "0000-00-00" back to it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Mail;
namespace GeneXus.Programs {
/// <summary>
/// The XmlInclude list names the three nested types so that an XmlSerializer built for this class
/// can also handle members of those types.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="SDTImpresion.Filtros")]
[XmlType(TypeName="SDTImpresion.Filtros" , Namespace="")]
[XmlInclude(typeof(SdtSDTImpresion_Filtros_ConfImpresion))]
[XmlInclude(typeof(SdtSDTImpresion_Filtros_CFEsEspecificosItem))]
[XmlInclude(typeof(SdtSDTImpresion_Filtros_CFEsFaixa))]
 [Serializable]
 public class SdtSDTImpresion_Filtros : GxUserType
{
	/// <summary>
	/// Static, so one table is shared by every instance; it is created lazily and nothing in this
	/// class ever adds entries to it.
	/// </summary>
	private static Hashtable mapper;
	/// <summary>
	/// Since the table stays empty, the Hashtable indexer returns null for every key, so this
	/// lookup yields null for any value passed in.
	/// </summary>
	public override string JsonMap( string value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value];
	}

	public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
	{
		String s;
		System.Xml.Serialization.XmlSerializer serializer;
		System.IO.MemoryStream stream;
		System.IO.StreamReader reader;
		System.Xml.XmlWriter writer ;
		System.Xml.XmlWriterSettings settings;
		System.Xml.Serialization.XmlSerializerNamespaces ns;
		serializer = new System.Xml.Serialization.XmlSerializer( this.GetType( ), @sNameSpace);
		stream = new System.IO.MemoryStream( );
		settings = new System.Xml.XmlWriterSettings( );
		// With includeHeader false, the output has no leading <?xml ...?> declaration.
		settings.OmitXmlDeclaration = !@includeHeader;
		writer = System.Xml.XmlWriter.Create( @stream, @settings);
		ns = new System.Xml.Serialization.XmlSerializerNamespaces( );
		ns.Add(  string.Empty,  @sNameSpace);
		serializer.Serialize( @writer, this, @ns);
		// The stream is rewound to position 0 because serializing leaves it at the end, and the
		// reader must start from the first byte.
		stream.Seek( ( long)(0), System.IO.SeekOrigin.Begin);
		reader = new System.IO.StreamReader( @stream);
		s = reader.ReadToEnd( );
		stream.Close( );
		return s ;
	}

	/// <summary>
	/// Blank or whitespace-only input returns early and leaves every member unchanged.
	/// </summary>
	public override void FromXml( string @s ,  string name )
	{
		 if ((StringUtil.StrCmp(@s.Trim(), "")==0))
		 {
			 return  ;
		 }
		
		{
			SdtSDTImpresion_Filtros denormalized;
			System.Xml.Serialization.XmlSerializer serializer;
			System.IO.StringReader reader;
			SdtSDTImpresion_Filtros obj;
			serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			reader = new System.IO.StringReader(@s);
			// The XML goes into a separate instance first, and its values are then copied over
			// this one. Dates arrive through the nullable string properties, because the DateTime
			// properties carry XmlIgnore.
			obj = (SdtSDTImpresion_Filtros)serializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Cfetipo = obj.gxTpr_Cfetipo ;
			this.gxTpr_Cfeserie = obj.gxTpr_Cfeserie ;
			this.gxTpr_Cfetipofecha = obj.gxTpr_Cfetipofecha ;
			this.gxTpr_Cfefechaini = obj.gxTpr_Cfefechaini ;
			this.gxTpr_Cfefechafin = obj.gxTpr_Cfefechafin ;
			this.gxTpr_Cfestatus = obj.gxTpr_Cfestatus ;
			// The three nested members are assigned by reference, so this instance takes over the
			// objects built for the temporary instance.
			this.gxTv_SdtSDTImpresion_Filtros_Cfesfaixa = obj.gxTv_SdtSDTImpresion_Filtros_Cfesfaixa ;
			this.gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = obj.gxTv_SdtSDTImpresion_Filtros_Cfesespecificos ;
			this.gxTv_SdtSDTImpresion_Filtros_Confimpresion = obj.gxTv_SdtSDTImpresion_Filtros_Confimpresion ;
			return  ;
		}
	}

	/// <summary>
	/// Returns 1 when the element is simple, without reading anything. Otherwise it returns the
	/// last reader status, or a negative count when a child element matches no member.
	/// </summary>
	public  override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
	{
		short GXSoapError = 1 ;
		sTagName = oReader.Name ;
		if ( ( oReader.IsSimple == 0 ) )
		{
			// Moves past the opening tag so that the first child is the current node.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop runs until the reader returns to this element's own tag as a non-start
			// node, or until a read fails (GXSoapError <= 0); a child tag with the same name as the
			// parent would end it early.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// The member checks are separate ifs, not else-ifs. After one member is read and
				// the reader advances, the next check can match the following sibling in the same
				// pass, so children in declaration order may all be consumed in one iteration.
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") ) && ( oReader.NodeType != 2 ) && ! ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) )
				{
					// NumberUtil.Val parses the text with "." as the decimal separator, and the
					// result is cast to short.
					gxTv_SdtSDTImpresion_Filtros_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") ) && ( oReader.NodeType != 2 ) && ! ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) )
				{
					gxTv_SdtSDTImpresion_Filtros_Cfeserie = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFETipoFecha") ) && ( oReader.NodeType != 2 ) && ! ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) )
				{
					gxTv_SdtSDTImpresion_Filtros_Cfetipofecha = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEFechaIni") ) && ( oReader.NodeType != 2 ) && ! ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) )
				{
					// The text is split at fixed one-based positions, as YYYY-MM-DD: chars 1-4
					// give the year, chars 6-7 the month and chars 9-10 the day. For example,
					// "0987-06-05" gives 987, 6 and 5.
					if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( ( oReader.ExistsAttribute("xsi:nil") == 1 ) ) )
					{
						gxTv_SdtSDTImpresion_Filtros_Cfefechaini = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						gxTv_SdtSDTImpresion_Filtros_Cfefechaini = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEFechaFin") ) && ( oReader.NodeType != 2 ) && ! ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) )
				{
					if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( ( oReader.ExistsAttribute("xsi:nil") == 1 ) ) )
					{
						gxTv_SdtSDTImpresion_Filtros_Cfefechafin = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						gxTv_SdtSDTImpresion_Filtros_Cfefechafin = DateTime.MinValue;
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatus") ) && ( oReader.NodeType != 2 ) && ! ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) )
				{
					gxTv_SdtSDTImpresion_Filtros_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEsFaixa") ) && ( oReader.NodeType != 2 ) && ! ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) )
				{
					// The nested object is created even when the element is empty, so after
					// reading a <CFEsFaixa/> tag the member is no longer null.
					if ( (gxTv_SdtSDTImpresion_Filtros_Cfesfaixa == null) )
					{
						gxTv_SdtSDTImpresion_Filtros_Cfesfaixa = new SdtSDTImpresion_Filtros_CFEsFaixa(context);
					}
					// The nested reader runs only when the element has content or attributes.
					// Otherwise the freshly created default object is kept.
					if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
					{
						GXSoapError = gxTv_SdtSDTImpresion_Filtros_Cfesfaixa.readxml(oReader, "CFEsFaixa");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEsEspecificos") ) && ( oReader.NodeType != 2 ) && ! ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) )
				{
					if ( (gxTv_SdtSDTImpresion_Filtros_Cfesespecificos==null) )
					{
						gxTv_SdtSDTImpresion_Filtros_Cfesespecificos= new GxObjectCollection( context, "SDTImpresion.Filtros.CFEsEspecificosItem", "", "SdtSDTImpresion_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
					}
					// Items are read only when the element has content, and each item is expected
					// under the tag "CFEsEspecificosItem".
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDTImpresion_Filtros_Cfesespecificos.readxmlcollection(oReader, "CFEsEspecificos", "CFEsEspecificosItem");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfImpresion") ) && ( oReader.NodeType != 2 ) && ! ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) )
				{
					if ( (gxTv_SdtSDTImpresion_Filtros_Confimpresion == null) )
					{
						gxTv_SdtSDTImpresion_Filtros_Confimpresion = new SdtSDTImpresion_Filtros_ConfImpresion(context);
					}
					if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
					{
						GXSoapError = gxTv_SdtSDTImpresion_Filtros_Confimpresion.readxml(oReader, "ConfImpresion");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// Counts loop iterations, and the count doubles as the error code below.
				nOutParmCount = (short)(nOutParmCount+1);
				// When no member matched in this pass, the raw XML of the current node is appended
				// to the shared context error message. GXSoapError becomes the negative pass
				// count, which ends the loop; for example, an unknown element on the third pass
				// returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}

	public  override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

	public  override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
	{
		string sNameSpace1 ;
		// A blank or space-only name falls back to the type's own element name.
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTImpresion.Filtros";
		}
		oWriter.WriteStartElement(sName);
		// The "[*:nosend]" prefix, 10 characters long, suppresses the xmlns attribute on this
		// element, and the marker is then stripped. With "[*:nosend]" alone, sNameSpace becomes
		// empty, so the child elements below also get no empty xmlns.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Str formats the short with width 3 and no decimals, and Trim removes the padding;
		// CFEStatus uses width 2.
		oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresion_Filtros_Cfetipo), 3, 0)));
		// When a namespace is in effect, each child element written is followed by an empty xmlns
		// attribute.
		if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTImpresion_Filtros_Cfeserie));
		if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("CFETipoFecha", StringUtil.RTrim( gxTv_SdtSDTImpresion_Filtros_Cfetipofecha));
		if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		// DateTime.MinValue is the empty date, written as an element with xsi:nil="true" and its
		// own xsi namespace declaration. This branch adds no empty xmlns attribute.
		if ( DateTime.MinValue == gxTv_SdtSDTImpresion_Filtros_Cfefechaini )
		{
			oWriter.WriteStartElement("CFEFechaIni");
			oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			oWriter.WriteAttribute("xsi:nil", "true");
			oWriter.WriteEndElement();
		}
		else
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTImpresion_Filtros_Cfefechaini)), 10, 0));
			// Left-pads to 4 digits by taking 4 minus the length of leading zeros from "0000":
			// year 987 has length 3, so one "0" is prepended, giving "0987". Month and day are
			// padded to 2 the same way, so 6 becomes "06".
			sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = (string)(sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTImpresion_Filtros_Cfefechaini)), 10, 0));
			sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = (string)(sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTImpresion_Filtros_Cfefechaini)), 10, 0));
			sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			oWriter.WriteElement("CFEFechaIni", sDateCnv);
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if ( DateTime.MinValue == gxTv_SdtSDTImpresion_Filtros_Cfefechafin )
		{
			oWriter.WriteStartElement("CFEFechaFin");
			oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			oWriter.WriteAttribute("xsi:nil", "true");
			oWriter.WriteEndElement();
		}
		else
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTImpresion_Filtros_Cfefechafin)), 10, 0));
			sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = (string)(sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTImpresion_Filtros_Cfefechafin)), 10, 0));
			sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = (string)(sDateCnv) + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTImpresion_Filtros_Cfefechafin)), 10, 0));
			sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			oWriter.WriteElement("CFEFechaFin", sDateCnv);
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresion_Filtros_Cfestatus), 2, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		// A null nested member is left out entirely. Reading it through its getter first creates
		// an empty object, which is then written.
		if ( (gxTv_SdtSDTImpresion_Filtros_Cfesfaixa != null) )
		{
			// The child is told to omit its xmlns when the parent has none, and to write xmlns=""
			// when the parent has a namespace, so it does not inherit the parent's.
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDTImpresion_Filtros_Cfesfaixa.writexml(oWriter, "CFEsFaixa", sNameSpace1);
		}
		if ( (gxTv_SdtSDTImpresion_Filtros_Cfesespecificos != null) )
		{
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			// The same namespace value is passed for both the collection element and each of its
			// items.
			gxTv_SdtSDTImpresion_Filtros_Cfesespecificos.writexmlcollection(oWriter, "CFEsEspecificos", sNameSpace1, "CFEsEspecificosItem", sNameSpace1);
		}
		if ( (gxTv_SdtSDTImpresion_Filtros_Confimpresion != null) )
		{
			if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDTImpresion_Filtros_Confimpresion.writexml(oWriter, "ConfImpresion", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON( )
	{
		ToJSON( true) ;
		return  ;
	}

	/// <summary>
	/// Dates here have no empty-date branch: DateTime.MinValue goes through the same year-month-day
	/// padding as any other value, unlike in writexml.
	/// </summary>
	public override void ToJSON( bool includeState )
	{
		AddObjectProperty("CFETipo", gxTv_SdtSDTImpresion_Filtros_Cfetipo, false);
		AddObjectProperty("CFESerie", gxTv_SdtSDTImpresion_Filtros_Cfeserie, false);
		AddObjectProperty("CFETipoFecha", gxTv_SdtSDTImpresion_Filtros_Cfetipofecha, false);
		// sDateCnv and sNumToPad are instance fields shared with writexml as scratch buffers, and
		// both are overwritten on each use.
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTImpresion_Filtros_Cfefechaini)), 10, 0));
		sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
		sDateCnv = (string)(sDateCnv) + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTImpresion_Filtros_Cfefechaini)), 10, 0));
		sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
		sDateCnv = (string)(sDateCnv) + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTImpresion_Filtros_Cfefechaini)), 10, 0));
		sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
		AddObjectProperty("CFEFechaIni", sDateCnv, false);
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTImpresion_Filtros_Cfefechafin)), 10, 0));
		sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
		sDateCnv = (string)(sDateCnv) + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTImpresion_Filtros_Cfefechafin)), 10, 0));
		sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
		sDateCnv = (string)(sDateCnv) + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTImpresion_Filtros_Cfefechafin)), 10, 0));
		sDateCnv = (string)(sDateCnv) + ( StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
		AddObjectProperty("CFEFechaFin", sDateCnv, false);
		AddObjectProperty("CFEStatus", gxTv_SdtSDTImpresion_Filtros_Cfestatus, false);
		// As in writexml, null nested members are omitted rather than written as null.
		if ( gxTv_SdtSDTImpresion_Filtros_Cfesfaixa != null)
		{
			AddObjectProperty("CFEsFaixa", gxTv_SdtSDTImpresion_Filtros_Cfesfaixa, false);
		}
		if ( gxTv_SdtSDTImpresion_Filtros_Cfesespecificos != null)
		{
			AddObjectProperty("CFEsEspecificos", gxTv_SdtSDTImpresion_Filtros_Cfesespecificos, false);
		}
		if ( gxTv_SdtSDTImpresion_Filtros_Confimpresion != null)
		{
			AddObjectProperty("ConfImpresion", gxTv_SdtSDTImpresion_Filtros_Confimpresion, false);
		}
	}

	[SoapElement(ElementName="CFETipo")]
	[XmlElement(ElementName="CFETipo")]
	public short gxTpr_Cfetipo
	{
		get {
			return gxTv_SdtSDTImpresion_Filtros_Cfetipo ;
		}

		set {
			gxTv_SdtSDTImpresion_Filtros_Cfetipo = (short)(value);
		}

	}

	[SoapElement(ElementName="CFESerie")]
	[XmlElement(ElementName="CFESerie")]
	public string gxTpr_Cfeserie
	{
		get {
			return gxTv_SdtSDTImpresion_Filtros_Cfeserie ;
		}

		set {
			gxTv_SdtSDTImpresion_Filtros_Cfeserie = (string)(value);
		}

	}

	[SoapElement(ElementName="CFETipoFecha")]
	[XmlElement(ElementName="CFETipoFecha")]
	public string gxTpr_Cfetipofecha
	{
		get {
			return gxTv_SdtSDTImpresion_Filtros_Cfetipofecha ;
		}

		set {
			gxTv_SdtSDTImpresion_Filtros_Cfetipofecha = (string)(value);
		}

	}

	/// <summary>
	/// This string view, rather than the DateTime property below, is what XmlSerializer reads and
	/// writes. DateTime.MinValue maps to null, so the element is emitted as nil.
	/// </summary>
	[SoapElement(ElementName="CFEFechaIni")]
	[XmlElement(ElementName="CFEFechaIni" , IsNullable=true)]
	public string gxTpr_Cfefechaini_Nullable
	{
		get {
			if ( gxTv_SdtSDTImpresion_Filtros_Cfefechaini == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtSDTImpresion_Filtros_Cfefechaini).value ;
		}

		set {
			// null or GxDateString.NullValue resets to DateTime.MinValue. Any other text goes to
			// DateTime.Parse, which uses the current culture and throws FormatException on text it
			// cannot parse.
			if (value == null || value == GxDateString.NullValue )
				gxTv_SdtSDTImpresion_Filtros_Cfefechaini = DateTime.MinValue;
			else
				gxTv_SdtSDTImpresion_Filtros_Cfefechaini = DateTime.Parse( value);
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Cfefechaini
	{
		get {
			return gxTv_SdtSDTImpresion_Filtros_Cfefechaini ;
		}

		set {
			gxTv_SdtSDTImpresion_Filtros_Cfefechaini = value;
		}

	}

	/// <summary>
	/// Same null mapping as CFEFechaIni: DateTime.MinValue is exposed as null, and the setter turns
	/// null or GxDateString.NullValue back into it.
	/// </summary>
	[SoapElement(ElementName="CFEFechaFin")]
	[XmlElement(ElementName="CFEFechaFin" , IsNullable=true)]
	public string gxTpr_Cfefechafin_Nullable
	{
		get {
			if ( gxTv_SdtSDTImpresion_Filtros_Cfefechafin == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtSDTImpresion_Filtros_Cfefechafin).value ;
		}

		set {
			if (value == null || value == GxDateString.NullValue )
				gxTv_SdtSDTImpresion_Filtros_Cfefechafin = DateTime.MinValue;
			else
				gxTv_SdtSDTImpresion_Filtros_Cfefechafin = DateTime.Parse( value);
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Cfefechafin
	{
		get {
			return gxTv_SdtSDTImpresion_Filtros_Cfefechafin ;
		}

		set {
			gxTv_SdtSDTImpresion_Filtros_Cfefechafin = value;
		}

	}

	[SoapElement(ElementName="CFEStatus")]
	[XmlElement(ElementName="CFEStatus")]
	public short gxTpr_Cfestatus
	{
		get {
			return gxTv_SdtSDTImpresion_Filtros_Cfestatus ;
		}

		set {
			gxTv_SdtSDTImpresion_Filtros_Cfestatus = (short)(value);
		}

	}

	[SoapElement(ElementName="CFEsFaixa")]
	[XmlElement(ElementName="CFEsFaixa")]
	public SdtSDTImpresion_Filtros_CFEsFaixa gxTpr_Cfesfaixa
	{
		// Creates the object on first read, so this getter never returns null. After any read, the
		// IsNull check reports false and writexml and ToJSON include the member.
		get {
			if ( gxTv_SdtSDTImpresion_Filtros_Cfesfaixa == null )
			{
				gxTv_SdtSDTImpresion_Filtros_Cfesfaixa = new SdtSDTImpresion_Filtros_CFEsFaixa(context);
			}
			return gxTv_SdtSDTImpresion_Filtros_Cfesfaixa ;
		}

		set {
			gxTv_SdtSDTImpresion_Filtros_Cfesfaixa = value;
		}

	}

	public void gxTv_SdtSDTImpresion_Filtros_Cfesfaixa_SetNull( )
	{
		gxTv_SdtSDTImpresion_Filtros_Cfesfaixa = null;
		return  ;
	}

	public bool gxTv_SdtSDTImpresion_Filtros_Cfesfaixa_IsNull( )
	{
		if ( gxTv_SdtSDTImpresion_Filtros_Cfesfaixa == null )
		{
			return true ;
		}
		return false ;
	}

	/// <summary>
	/// Items are accepted under either element name. The second name maps to the empty subclass
	/// declared at the end of this class, which derives from the item type.
	/// </summary>
	[SoapElement(ElementName="CFEsEspecificos")]
	[XmlArray(ElementName="CFEsEspecificos")]
	[XmlArrayItem(ElementName="CFEsEspecificosItem" , IsNullable=false , Type= typeof( SdtSDTImpresion_Filtros_CFEsEspecificosItem ))]
	[XmlArrayItem(ElementName="SDTImpresion.Filtros.CFEsEspecificosItem" , IsNullable=false , Type= typeof( gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_SdtSDTImpresion_Filtros_CFEsEspecificosItem_80compatibility ))]
	public GxObjectCollection gxTpr_Cfesespecificos_GxObjectCollection
	{
		get {
			if ( gxTv_SdtSDTImpresion_Filtros_Cfesespecificos == null )
			{
				gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTImpresion.Filtros.CFEsEspecificosItem", "", "SdtSDTImpresion_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
			}
			// The cast throws InvalidCastException if the field holds an IGxCollection that is not
			// a GxObjectCollection.
			return (GxObjectCollection)gxTv_SdtSDTImpresion_Filtros_Cfesespecificos ;
		}

		set {
			if ( gxTv_SdtSDTImpresion_Filtros_Cfesespecificos == null )
			{
				gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTImpresion.Filtros.CFEsEspecificosItem", "", "SdtSDTImpresion_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
			}
			 gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = value ;
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public IGxCollection gxTpr_Cfesespecificos
	{
		// Like the other nested getters, it lazily creates an empty collection, so it never
		// returns null.
		get {
			if ( gxTv_SdtSDTImpresion_Filtros_Cfesespecificos == null )
			{
				gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTImpresion.Filtros.CFEsEspecificosItem", "", "SdtSDTImpresion_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
			}
			return gxTv_SdtSDTImpresion_Filtros_Cfesespecificos ;
		}

		set {
			gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = value;
		}

	}

	public void gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_SetNull( )
	{
		gxTv_SdtSDTImpresion_Filtros_Cfesespecificos = null;
		return  ;
	}

	public bool gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_IsNull( )
	{
		if ( gxTv_SdtSDTImpresion_Filtros_Cfesespecificos == null )
		{
			return true ;
		}
		return false ;
	}

	[SoapElement(ElementName="ConfImpresion")]
	[XmlElement(ElementName="ConfImpresion")]
	public SdtSDTImpresion_Filtros_ConfImpresion gxTpr_Confimpresion
	{
		get {
			if ( gxTv_SdtSDTImpresion_Filtros_Confimpresion == null )
			{
				gxTv_SdtSDTImpresion_Filtros_Confimpresion = new SdtSDTImpresion_Filtros_ConfImpresion(context);
			}
			return gxTv_SdtSDTImpresion_Filtros_Confimpresion ;
		}

		set {
			gxTv_SdtSDTImpresion_Filtros_Confimpresion = value;
		}

	}

	public void gxTv_SdtSDTImpresion_Filtros_Confimpresion_SetNull( )
	{
		gxTv_SdtSDTImpresion_Filtros_Confimpresion = null;
		return  ;
	}

	public bool gxTv_SdtSDTImpresion_Filtros_Confimpresion_IsNull( )
	{
		if ( gxTv_SdtSDTImpresion_Filtros_Confimpresion == null )
		{
			return true ;
		}
		return false ;
	}

	/// <summary>
	/// Resets the strings to empty and the dates to DateTime.MinValue. The short members and the
	/// nested members are not touched here, so they keep their current values.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTImpresion_Filtros_Cfeserie = "";
		gxTv_SdtSDTImpresion_Filtros_Cfetipofecha = "";
		gxTv_SdtSDTImpresion_Filtros_Cfefechaini = DateTime.MinValue;
		gxTv_SdtSDTImpresion_Filtros_Cfefechafin = DateTime.MinValue;
		sTagName = "";
		sDateCnv = "";
		sNumToPad = "";
		return  ;
	}

	/// <summary>
	/// The context must be stored before initialize. Nested objects and collections created later
	/// are built with this context.
	/// </summary>
	public SdtSDTImpresion_Filtros(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// A parameterless constructor is what XmlSerializer uses when it creates instances in FromXml.
	/// It does not assign the context.
	/// </summary>
	public SdtSDTImpresion_Filtros( )
	{
		gxTv_SdtSDTImpresion_Filtros_Cfeserie = "";
		gxTv_SdtSDTImpresion_Filtros_Cfetipofecha = "";
		gxTv_SdtSDTImpresion_Filtros_Cfefechaini = DateTime.MinValue;
		gxTv_SdtSDTImpresion_Filtros_Cfefechafin = DateTime.MinValue;
	}

	/// <summary>
	/// Adds nothing to its base type. It exists only as the type bound to the alternative item
	/// element name.
	/// </summary>
	public class gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_SdtSDTImpresion_Filtros_CFEsEspecificosItem_80compatibility : SdtSDTImpresion_Filtros_CFEsEspecificosItem
	{
		public gxTv_SdtSDTImpresion_Filtros_Cfesespecificos_SdtSDTImpresion_Filtros_CFEsEspecificosItem_80compatibility( )
		{
		}
	}

	protected short gxTv_SdtSDTImpresion_Filtros_Cfetipo;
	protected short gxTv_SdtSDTImpresion_Filtros_Cfestatus;
	/// <summary>
	/// readOk, nOutParmCount and sTagName hold parse state for one readxml call. They are per
	/// instance, so one instance should not be read from two places at once.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected string sTagName;
	protected string sDateCnv;
	protected string sNumToPad;
	protected DateTime gxTv_SdtSDTImpresion_Filtros_Cfefechaini;
	protected DateTime gxTv_SdtSDTImpresion_Filtros_Cfefechafin;
	protected string gxTv_SdtSDTImpresion_Filtros_Cfeserie;
	protected string gxTv_SdtSDTImpresion_Filtros_Cfetipofecha;

	/// <summary>
	/// The ObjectCollection attribute records the item type of this collection.
	/// </summary>
	[ObjectCollection(ItemType=typeof( SdtSDTImpresion_Filtros_CFEsEspecificosItem ))]
	protected IGxCollection gxTv_SdtSDTImpresion_Filtros_Cfesespecificos=null ;
	protected SdtSDTImpresion_Filtros_CFEsFaixa gxTv_SdtSDTImpresion_Filtros_Cfesfaixa=null ;
	protected SdtSDTImpresion_Filtros_ConfImpresion gxTv_SdtSDTImpresion_Filtros_Confimpresion=null ;
}
}
