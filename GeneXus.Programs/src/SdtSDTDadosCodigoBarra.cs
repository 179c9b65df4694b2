/*
 * Holds fifteen fields of one record and converts them to and from XML and JSON. There are three
 * paths: ToXml/FromXml go through the .NET XmlSerializer and the attributed gxTpr_ properties,
 * readxml/writexml stream the same element names through the GeneXus reader and writer, and ToJSON
 * adds each field as an object property. All paths share the protected backing fields. The read
 * and write code also reuses the instance fields sTagName, sDateCnv, sNumToPad, readOk and
 * nOutParmCount. DateTime.MinValue marks an empty due date; it becomes xsi:nil in writexml and
 * null in the nullable string property. readxml dereferences context, which in this class only the
 * IGxContext constructor assigns.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes set the root element name and the XML namespace "KB_DorraViaUY", which
	/// ToXml and FromXml use through XmlSerializer.
	/// </summary>
	[XmlRoot(ElementName="SDTDadosCodigoBarra")]
	[XmlType(TypeName="SDTDadosCodigoBarra" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDadosCodigoBarra : GxUserType
	{
		/// <summary>
		/// Sets the four string fields to "" and the date to DateTime.MinValue, the empty-date
		/// value. Numeric fields keep their default of zero. It does not assign context or the
		/// scratch strings.
		/// </summary>
		public SdtSDTDadosCodigoBarra( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa = "";

			gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa = "";

			gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento = DateTime.MinValue;

			gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera = "";

			gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda = "";

		}

		/// <summary>
		/// initialize resets the same fields as the parameterless constructor and also clears the
		/// three scratch strings.
		/// </summary>
		public SdtSDTDadosCodigoBarra(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

        #region JsonMapper
        /// <summary>
        /// The static Hashtable is created on first call. Nothing in this class adds entries to it,
        /// and a Hashtable returns null for a missing key, so any value looked up here yields null.
        /// </summary>
        public override string JsonMap(string value)
        {

            if (mapper == null)
            {
                mapper = new Hashtable();
            }

            return (string)mapper[value];

        }
        #endregion

		/// <summary>
		/// The output depends only on includeHeader and sNameSpace; name and includeState are not
		/// read. The serializer picks elements from the XmlElement attributes, so only the
		/// properties not marked XmlIgnore appear.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string	outStr;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();

			// When includeHeader is false, the "<?xml ...?>" declaration line is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping sNameSpace to the empty prefix makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add("", sNameSpace);

			serializer.Serialize(writer, this, ns);
			// Serialize leaves the stream position at the end, so it is rewound before the text is
			// read back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			outStr = streamReader.ReadToEnd();

			stream.Close();
			return outStr;
		}

		/// <summary>
		/// Whitespace-only or empty input returns at once and leaves every field unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTDadosCodigoBarra deserialized;

			// The namespace here is fixed to "KB_DorraViaUY" whatever namespace ToXml was given,
			// so XML written with another namespace will not match these elements.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTDadosCodigoBarra)serializer.Deserialize(reader);
			reader.Close();

			// The values are copied into this instance rather than replacing it, so callers that
			// hold a reference see the new data. The date and amounts arrive on the temporary
			// object through the nullable string and double properties, then are copied here
			// through the DateTime and decimal ones.
			SdtSDTDadosCodigoBarra ObjSDT = this;

			ObjSDT.gxTpr_Cfecodbarcasa = deserialized.gxTpr_Cfecodbarcasa;
			ObjSDT.gxTpr_Cfecodbartipdocumento = deserialized.gxTpr_Cfecodbartipdocumento;
			ObjSDT.gxTpr_Cfecodbarnrodocumento = deserialized.gxTpr_Cfecodbarnrodocumento;
			ObjSDT.gxTpr_Cfecodbarcodempresa = deserialized.gxTpr_Cfecodbarcodempresa;
			ObjSDT.gxTpr_Cfecodbarnrocliente = deserialized.gxTpr_Cfecodbarnrocliente;
			ObjSDT.gxTpr_Cfecodbarfchvencimiento = deserialized.gxTpr_Cfecodbarfchvencimiento;
			ObjSDT.gxTpr_Cfecodbarmoneda = deserialized.gxTpr_Cfecodbarmoneda;
			ObjSDT.gxTpr_Cfecodbarimpminimo = deserialized.gxTpr_Cfecodbarimpminimo;
			ObjSDT.gxTpr_Cfecodbarimptotal = deserialized.gxTpr_Cfecodbarimptotal;
			ObjSDT.gxTpr_Cfecodbarcuenta = deserialized.gxTpr_Cfecodbarcuenta;
			ObjSDT.gxTpr_Cfecodbarmora = deserialized.gxTpr_Cfecodbarmora;
			ObjSDT.gxTpr_Cfecodbarcuota = deserialized.gxTpr_Cfecodbarcuota;
			ObjSDT.gxTpr_Cfecodbarchkdigit = deserialized.gxTpr_Cfecodbarchkdigit;
			ObjSDT.gxTpr_Cfecodbarprimera = deserialized.gxTpr_Cfecodbarprimera;
			ObjSDT.gxTpr_Cfecodbarsegunda = deserialized.gxTpr_Cfecodbarsegunda;
		}

		/// <summary>
		/// Returns 1 when the element is read without error. If the reader reports a simple
		/// (self-contained) element, no child is visited and every field stays as it was.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				// nOutParmCount counts the passes of the loop below; the error path uses it to
				// build the negative result.
				nOutParmCount = 0;

				// Loops until the closing tag of the element that started the read; a start
				// element with the same name (NodeType 1) does not end the loop. It also stops
				// once GXSoapError drops to zero or below.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))	
				{
					// readOk is cleared at the start of every pass and set by any branch that
					// consumed an element.
					readOk = 0;
					// The checks are separate ifs, not else-if. After a match the reader advances,
					// and the next check already sees the new node, so several elements that
					// arrive in this order can be consumed in a single pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarCasa") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa = oReader.Value;
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarTipDocumento") )
					{
						// NumberUtil.Val parses with "." as the decimal separator; the result is
						// then narrowed to the field's type (short here, int for the document,
						// client and account numbers).
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbartipdocumento =  (short) (NumberUtil.Val( oReader.Value, ".") );
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarNroDocumento") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrodocumento =  (int) (NumberUtil.Val( oReader.Value, ".") );
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarCodEmpresa") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa = oReader.Value;
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarNroCliente") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrocliente =  (int) (NumberUtil.Val( oReader.Value, ".") );
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarFchVencimiento") )
					{
						// The literal "0000-00-00" or an xsi:nil attribute both map to
						// DateTime.MinValue, the value writexml turns back into xsi:nil.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1)
						{
							gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento = DateTime.MinValue;
						}
						else
						{
							// The positions are 1-based and expect the YYYY-MM-DD layout that
							// writexml produces: characters 1–4 are the year, 6–7 the month and
							// 9–10 the day.
							gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarMoneda") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmoneda =  (short) (NumberUtil.Val( oReader.Value, ".") );
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarImpMinimo") )
					{
						// The two amounts keep the full decimal from Val with no cast, unlike the
						// integer fields.
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarImpTotal") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarCuenta") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuenta =  (int) (NumberUtil.Val( oReader.Value, ".") );
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarMora") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmora =  (short) (NumberUtil.Val( oReader.Value, ".") );
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarCuota") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuota =  (short) (NumberUtil.Val( oReader.Value, ".") );
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarChkDigit") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarchkdigit =  (short) (NumberUtil.Val( oReader.Value, ".") );
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarPrimera") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera = oReader.Value;
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFECodBarSegunda") )
					{
						gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda = oReader.Value;
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known element matched in this pass. The message is appended to
					// context.sSOAPErrMsg, and GXSoapError becomes minus the pass count (third pass
					// gives -3), which also ends the loop.
					if ( readOk == 0 )
					{
						// The raw XML of the unmatched node is appended after the tag name, so the
						// error text shows what could not be read.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A positive value means success. A value of zero or below is either a failed reader
			// Read or the negative pass count set above.
			return GXSoapError ;
		}
		/// <summary>
		/// This overload always passes true for sIncludeState.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace){
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one start element, the fifteen children in a fixed order that matches the order
		/// of the readxml checks, then the end element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// RTrim runs first, so a name made only of spaces also falls back to the default.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDadosCodigoBarra";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);

			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root; the marker is stripped so the rest is still compared against
			// "KB_DorraViaUY" for the child elements.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String fields are right-trimmed before writing, so trailing spaces are not sent.
			oWriter.WriteElement("CFECodBarCasa", StringUtil.RTrim( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa));
			// Each child written under a different namespace gets its own xmlns attribute so it
			// stays qualified in "KB_DorraViaUY".
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Str takes a value, a width and a number of decimals; Trim then removes the padding.
			// These widths are 1, 2 or 7 digits for the integer fields.
			oWriter.WriteElement("CFECodBarTipDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCodigoBarra_Cfecodbartipdocumento), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarNroDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrodocumento), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarNroCliente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrocliente), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// An empty date is written as an element with xsi:nil="true" and declares the xsi
			// prefix on that element. This branch adds no xmlns attribute for the "KB_DorraViaUY"
			// namespace.
			if (DateTime.MinValue == gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento)
			{
				oWriter.WriteStartElement("CFECodBarFchVencimiento");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Each part is zero-padded by taking a prefix of "0000" or "00". For a year of
				// 987, Len gives 3, so one "0" is added and the result is "0987". A month of 3
				// becomes "03".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + String.Format("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + String.Format("-");
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CFECodBarFchVencimiento", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("CFECodBarMoneda", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmoneda), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Amounts are written with two decimal places in a width of 13, then trimmed.
			oWriter.WriteElement("CFECodBarImpMinimo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo, 13, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarImpTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal, 13, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuenta), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarMora", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmora), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarCuota", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuota), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarChkDigit", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarchkdigit), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarPrimera", StringUtil.RTrim( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECodBarSegunda", StringUtil.RTrim( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each SoapElement/XmlElement name here matches the tag used in readxml and writexml, so
		/// XmlSerializer and the hand-written XML use the same element names.
		/// </summary>
		[SoapElement(ElementName="CFECodBarCasa")]
		[XmlElement(ElementName="CFECodBarCasa")]
		public string gxTpr_Cfecodbarcasa
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa = value;
			}
		}

		[SoapElement(ElementName="CFECodBarTipDocumento")]
		[XmlElement(ElementName="CFECodBarTipDocumento")]
		public short gxTpr_Cfecodbartipdocumento
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbartipdocumento; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbartipdocumento = value;
			}
		}

		[SoapElement(ElementName="CFECodBarNroDocumento")]
		[XmlElement(ElementName="CFECodBarNroDocumento")]
		public int gxTpr_Cfecodbarnrodocumento
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrodocumento; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrodocumento = value;
			}
		}

		[SoapElement(ElementName="CFECodBarCodEmpresa")]
		[XmlElement(ElementName="CFECodBarCodEmpresa")]
		public string gxTpr_Cfecodbarcodempresa
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa = value;
			}
		}

		[SoapElement(ElementName="CFECodBarNroCliente")]
		[XmlElement(ElementName="CFECodBarNroCliente")]
		public int gxTpr_Cfecodbarnrocliente
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrocliente; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrocliente = value;
			}
		}

		/// <summary>
		/// This string view is the one XmlSerializer sees for the due date. The getter returns null
		/// for DateTime.MinValue, which with IsNullable emits xsi:nil. The setter maps null or
		/// GxDateString.NullValue back to MinValue; any other text goes through DateTime.Parse,
		/// which throws FormatException when it cannot parse it.
		/// </summary>
		[SoapElement(ElementName="CFECodBarFchVencimiento")]
		[XmlElement(ElementName="CFECodBarFchVencimiento" , IsNullable=true )]
		public string gxTpr_Cfecodbarfchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento).value ;
			}
			set {
				if (value == null || (value != null && value == GeneXus.Utils.GxDateString.NullValue ) )
					gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento = DateTime.MinValue;
				else
					gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// This is hidden from the serializers and gives code direct DateTime access; FromXml
		/// copies the date through it.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public DateTime gxTpr_Cfecodbarfchvencimiento
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento = value;
			}
		}

		[SoapElement(ElementName="CFECodBarMoneda")]
		[XmlElement(ElementName="CFECodBarMoneda")]
		public short gxTpr_Cfecodbarmoneda
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmoneda; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmoneda = value;
			}
		}

		/// <summary>
		/// XmlSerializer sees the amount as a double through this property. Convert.ToDecimal
		/// throws OverflowException for NaN, infinity or a value outside decimal's range, and the
		/// round trip through double can lose digits a decimal keeps.
		/// </summary>
		[SoapElement(ElementName="CFECodBarImpMinimo")]
		[XmlElement(ElementName="CFECodBarImpMinimo")]
		public double gxTpr_Cfecodbarimpminimo_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo) ;
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo =   Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// The decimal view is hidden from the serializers and is what readxml, writexml and ToJSON
		/// use through the backing field.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public  decimal gxTpr_Cfecodbarimpminimo
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo = value;
			}
		}

		/// <summary>
		/// Works like the minimum amount: a double for serialization over the decimal backing
		/// field.
		/// </summary>
		[SoapElement(ElementName="CFECodBarImpTotal")]
		[XmlElement(ElementName="CFECodBarImpTotal")]
		public double gxTpr_Cfecodbarimptotal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal) ;
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal =   Convert.ToDecimal(value);
			}
		}

		[XmlIgnore][SoapIgnore]
		public  decimal gxTpr_Cfecodbarimptotal
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal = value;
			}
		}

		[SoapElement(ElementName="CFECodBarCuenta")]
		[XmlElement(ElementName="CFECodBarCuenta")]
		public int gxTpr_Cfecodbarcuenta
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuenta; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuenta = value;
			}
		}

		[SoapElement(ElementName="CFECodBarMora")]
		[XmlElement(ElementName="CFECodBarMora")]
		public short gxTpr_Cfecodbarmora
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmora; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmora = value;
			}
		}

		[SoapElement(ElementName="CFECodBarCuota")]
		[XmlElement(ElementName="CFECodBarCuota")]
		public short gxTpr_Cfecodbarcuota
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuota; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuota = value;
			}
		}

		[SoapElement(ElementName="CFECodBarChkDigit")]
		[XmlElement(ElementName="CFECodBarChkDigit")]
		public short gxTpr_Cfecodbarchkdigit
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarchkdigit; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarchkdigit = value;
			}
		}

		[SoapElement(ElementName="CFECodBarPrimera")]
		[XmlElement(ElementName="CFECodBarPrimera")]
		public string gxTpr_Cfecodbarprimera
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera = value;
			}
		}

		[SoapElement(ElementName="CFECodBarSegunda")]
		[XmlElement(ElementName="CFECodBarSegunda")]
		public string gxTpr_Cfecodbarsegunda
		{
			get {
				return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda; 
			}
			set {
				gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda = value;
			}
		}


		/// <summary>
		/// Delegates with includeState set to true; ToJSON(bool) does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per field under the same names as the XML elements, in the same
		/// order, each with false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFECodBarCasa", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa, false);


			AddObjectProperty("CFECodBarTipDocumento", gxTv_SdtSDTDadosCodigoBarra_Cfecodbartipdocumento, false);


			AddObjectProperty("CFECodBarNroDocumento", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrodocumento, false);


			AddObjectProperty("CFECodBarCodEmpresa", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa, false);


			AddObjectProperty("CFECodBarNroCliente", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrocliente, false);


			// The date is formatted as YYYY-MM-DD with the same padding as writexml. Unlike the
			// XML path, there is no DateTime.MinValue check, so an empty date is not given a null
			// marker here.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + String.Format("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + String.Format("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFECodBarFchVencimiento", sDateCnv, false);



			AddObjectProperty("CFECodBarMoneda", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmoneda, false);


			AddObjectProperty("CFECodBarImpMinimo", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo, false);


			AddObjectProperty("CFECodBarImpTotal", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal, false);


			AddObjectProperty("CFECodBarCuenta", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuenta, false);


			AddObjectProperty("CFECodBarMora", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmora, false);


			AddObjectProperty("CFECodBarCuota", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuota, false);


			AddObjectProperty("CFECodBarChkDigit", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarchkdigit, false);


			AddObjectProperty("CFECodBarPrimera", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera, false);


			AddObjectProperty("CFECodBarSegunda", gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda, false);



			return;
		}

  		#region JsonMapper
        	/// <summary>
        	/// A single map is shared by every instance because the field is static.
        	/// </summary>
        	static Hashtable mapper;
        #endregion

		/// <summary>
		/// Resets the strings, the date and the scratch strings. The numeric fields are not
		/// touched, so calling it on a used instance keeps their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa = "";

			gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa = "";

			gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento = DateTime.MinValue;

			gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera = "";

			gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda = "";

			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}


		/// <summary>
		/// Scratch state for readxml: whether the current pass matched an element, and how many
		/// passes have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected short gxTv_SdtSDTDadosCodigoBarra_Cfecodbartipdocumento ;
		protected short gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmoneda ;
		protected short gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmora ;
		protected short gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuota ;
		protected short gxTv_SdtSDTDadosCodigoBarra_Cfecodbarchkdigit ;
		protected int gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrodocumento ;
		protected int gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrocliente ;
		protected int gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuenta ;
		/// <summary>
		/// The two amounts are stored as decimal; the double properties exist only for
		/// XmlSerializer.
		/// </summary>
		protected decimal gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo ;
		protected decimal gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal ;
		/// <summary>
		/// sTagName holds the element name readxml stops at. sDateCnv and sNumToPad hold the
		/// partial date text built by writexml and ToJSON.
		/// </summary>
		protected string sTagName ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in this field means no due date throughout the class.
		/// </summary>
		protected DateTime gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento ;
		protected string gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa ;
		protected string gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa ;
		protected string gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera ;
		protected string gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda ;

	}
}
