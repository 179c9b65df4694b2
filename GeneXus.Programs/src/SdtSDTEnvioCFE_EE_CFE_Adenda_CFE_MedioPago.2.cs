/*
 * A serializable record for one payment-method entry that holds a line number, a code, a text, an
 * order and a decimal amount. Its values move in and out of XML in two ways. ToXml and FromXml use
 * the standard XmlSerializer over the gxTpr_ properties and their XmlElement names. readxml and
 * writexml walk a GXXMLReader or GXXMLWriter one child element at a time. ToJSON adds the same
 * five values as object properties, and every path reads or writes the same protected backing
 * fields, so a new field must be added to each path to round-trip.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago : GxUserType
	{
		/// <summary>
		/// Static, so it is shared by all instances; this class only ever creates the table empty
		/// and never fills it, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs this constructor; it sets the text to "" so it is not null, but it
		/// leaves context unset, and readxml's error path writes to context.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp = "";
		}

		/// <summary>
		/// initialize clears the text field and sTagName; the numeric fields keep their default of
		/// zero.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The name and includeState arguments are not used; sNameSpace becomes the default
		/// namespace with an empty prefix, and the XML declaration is left out when includeHeader
		/// is false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStringValue;
			System.Xml.Serialization.XmlSerializer ser;
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream;
			stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces nss;
			nss = new System.Xml.Serialization.XmlSerializerNamespaces();
			nss.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, nss);
			// Serializing leaves the stream position at the end, so without this rewind ReadToEnd
			// would return an empty string.
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr;
			sr = new System.IO.StreamReader(stream);
			outStringValue = sr.ReadToEnd();
			stream.Close();
			return outStringValue ;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves every field unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return ;
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago new_obj;
			System.Xml.Serialization.XmlSerializer ser;
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader;
			reader = new System.IO.StringReader(s);
			// The serializer builds a new instance whose five values are then copied into this
			// one, so this object keeps its own context; ValorPago arrives through the double
			// property, because the decimal one is XmlIgnore.
			new_obj = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago)ser.Deserialize(reader);
			reader.Close();
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago cast_obj;
			cast_obj = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago)new_obj;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Nrolinmp = cast_obj.gxTpr_Nrolinmp;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Codmp = cast_obj.gxTpr_Codmp;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp = cast_obj.gxTpr_Glosamp;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Ordenmp = cast_obj.gxTpr_Ordenmp;
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago = cast_obj.gxTpr_Valorpago;
		}

		/// <summary>
		/// Returns 1 when the element is simple and nothing is read; otherwise it returns the last
		/// read status, or a negative iteration count after an unknown child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short OldStatus = 1;
			sTagName = (String)(oReader.Name);
			if (oReader.IsSimple == 0)
			{
				OldStatus = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader is back on a node named like the starting tag
				// that is not of node type 1, or until a read status stops being positive.
				while ((((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (OldStatus > 0)))
				{
					readOk = 0;
					// Each of the five checks runs in turn in one pass, so consecutive known
					// children can be consumed in a single iteration; a child matches only with an
					// empty namespace URI and a node type other than 2.
					if ((StringUtil.StrCmp2(oReader.LocalName, "NroLinMP") && ( oReader.NodeType != 2 ))&&(StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the result
						// is cast to short.
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Nrolinmp = (short)(NumberUtil.Val( oReader.Value, "."));
						if (OldStatus > 0)
						{
							readOk = 1;
						}
						OldStatus = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "CodMP") && ( oReader.NodeType != 2 ))&&(StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Codmp = (short)(NumberUtil.Val( oReader.Value, "."));
						if (OldStatus > 0)
						{
							readOk = 1;
						}
						OldStatus = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "GlosaMP") && ( oReader.NodeType != 2 ))&&(StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp = oReader.Value;
						if (OldStatus > 0)
						{
							readOk = 1;
						}
						OldStatus = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "OrdenMP") && ( oReader.NodeType != 2 ))&&(StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Ordenmp = (short)(NumberUtil.Val( oReader.Value, "."));
						if (OldStatus > 0)
						{
							readOk = 1;
						}
						OldStatus = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "ValorPago") && ( oReader.NodeType != 2 ))&&(StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago = NumberUtil.Val( oReader.Value, ".");
						if (OldStatus > 0)
						{
							readOk = 1;
						}
						OldStatus = oReader.Read();
					}
					// Counts loop iterations, so the count becomes the magnitude of the failure
					// status.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( );
						// Example: if no known child is found on the third pass, the status
						// becomes -3 and the loop ends because it is no longer positive; the tag
						// name and raw XML have already been appended to context.sSOAPErrMsg.
						OldStatus = (short)(nOutParmCount*-1);
					}
				}
			}
			return OldStatus ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own element name.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.MedioPago";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no xmlns on the root, and those 10
			// characters are cut off before the children are written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with length 2 and 0 decimals, then Trim, turns 7 into "7".
			oWriter.WriteElement("NroLinMP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Nrolinmp), 2, 0)));
			// With a non-empty namespace an empty xmlns attribute is written after each child,
			// which fits readxml, since it only accepts children whose namespace URI is empty.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CodMP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Codmp), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("GlosaMP", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("OrdenMP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Ordenmp), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Two decimals are kept, so 1234.5 is written as "1234.50".
			oWriter.WriteElement("ValorPago", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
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
		/// includeState is ignored; the three short fields go in as numbers and ValorPago as a
		/// left-trimmed string with two decimals.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroLinMP", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Nrolinmp, false);
			AddObjectProperty("CodMP", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Codmp, false);
			AddObjectProperty("GlosaMP", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp, false);
			AddObjectProperty("OrdenMP", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Ordenmp, false);
			AddObjectProperty("ValorPago", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago, 18, 2)), false);
		}
		[SoapElement(ElementName="NroLinMP" )]
		[XmlElement(ElementName="NroLinMP"   )]
		public short gxTpr_Nrolinmp
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Nrolinmp; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Nrolinmp = value;
			}
		}
		[SoapElement(ElementName="CodMP" )]
		[XmlElement(ElementName="CodMP"   )]
		public short gxTpr_Codmp
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Codmp; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Codmp = value;
			}
		}

		[SoapElement(ElementName="GlosaMP" )]
		[XmlElement(ElementName="GlosaMP"   )]
		public string gxTpr_Glosamp
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp = value;
			}
		}
		[SoapElement(ElementName="OrdenMP" )]
		[XmlElement(ElementName="OrdenMP"   )]
		public short gxTpr_Ordenmp
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Ordenmp; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Ordenmp = value;
			}
		}
		/// <summary>
		/// The amount is exposed to the XML serializer through this double property; values are
		/// converted between decimal and double on each get and set.
		/// </summary>
		[SoapElement(ElementName="ValorPago" )]
		[XmlElement(ElementName="ValorPago"   )]
		public double gxTpr_Valorpago_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago = Convert.ToDecimal(value);
			}
		}
		/// <summary>
		/// Hidden from both serializers, so code and FromXml reach the decimal amount without
		/// conversion.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorpago
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp = "";
			sTagName = "";
			return  ;
		}




		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Nrolinmp;
		 
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Codmp;
		 
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Ordenmp;
		 

		/// <summary>
		/// Set by readxml to the starting element's name, which serves as the loop's stop condition
		/// and appears in its error message.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Glosamp;
		/// <summary>
		/// Per-call working state of readxml, kept as fields.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_MedioPago_Valorpago;
	}
}
