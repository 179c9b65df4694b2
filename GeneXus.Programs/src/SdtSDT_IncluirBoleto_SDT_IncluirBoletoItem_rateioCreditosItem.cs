/*
 * Holds one entry of thirteen values: eight decimals, one bool and four strings. It moves them
 * between four forms. ToXml and FromXml go through the .NET XmlSerializer, which sees the decimals
 * only through double-typed shadow properties. readxml and writexml stream the values element by
 * element through the GeneXus reader and writer, and readxml reports failures through the context.
 * ToJSON adds each value as a property under the same element names. The element order in writexml
 * matches the order in which readxml tests names.
 */
using System;
using System.Collections;
using System.IO;
using System.Security;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes give XmlSerializer the root element name and the "SIL3000EV3092018"
	/// namespace used by ToXml and FromXml.
	/// </summary>
	[XmlRoot(ElementName="SDT_IncluirBoleto.SDT_IncluirBoletoItem.rateioCreditosItem")]
	[XmlType(TypeName="SDT_IncluirBoleto.SDT_IncluirBoletoItem.rateioCreditosItem" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem : GxUserType
	{
		/// <summary>
		/// readOk is reset on each readxml loop pass and set to 1 when an element name matched.
		/// nOutParmCount counts loop passes and becomes the negative error code when a pass matches
		/// nothing.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The eight numeric values are stored as decimal. XmlSerializer reaches them only through
		/// the *_double properties, so on that path they pass through double.
		/// </summary>
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerobanco;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numeroagencia;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocontacorrente;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipovalorrateio;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Valorrateio;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocalculorateio;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigofinalidadeted;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Quantidadediasfloat;
		/// <summary>
		/// sTagName holds the name of the element readxml started on, so the loop can recognise its
		/// closing tag.
		/// </summary>
		protected string sTagName;
		protected bool gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Contaprincipal;
		protected string gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocpfcnpjtitular;
		protected string gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Nometitular;
		protected string gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocontadestinoted;
		protected string gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Datafloatcredito;

		/// <summary>
		/// XmlSerializer needs this parameterless constructor. Like initialize, it sets the four
		/// strings to empty, but unlike the other constructor it assigns no context.
		/// </summary>
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocpfcnpjtitular = "";
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Nometitular = "";
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocontadestinoted = "";
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Datafloatcredito = "";
		}

		/// <summary>
		/// The context is kept because readxml appends its error text to context.sSOAPErrMsg.
		/// initialize then resets the strings.
		/// </summary>
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static and shared by every instance. It is created on first use and nothing
		/// in this class adds entries, so a Hashtable lookup of any key gives null and JsonMap
		/// returns null.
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
		/// includeHeader decides whether the XML declaration is written; name and includeState are
		/// not read. sNameSpace is used both for the serializer and as the default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer ser = new XmlSerializer(this.GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlTextWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);

			// Serialize leaves the stream positioned at its end. Without this rewind, ReadToEnd
			// would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves every value unchanged.
		/// s must not be null, since Trim is called on it. The fixed namespace is always used,
		/// whatever name says.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			// The XML is deserialized into a temporary instance first and then copied property by
			// property onto this. Callers holding this object therefore see the new values.
			SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem sdt;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader sr = new StringReader(s);
			sdt = (SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem)ser.Deserialize(sr);
			sr.Close();


			// The temporary instance was filled through the double properties. Each decimal copied
			// here has gone through Convert.ToDecimal(double), which keeps at most 15 significant
			// digits.
			this.gxTpr_Numerobanco = sdt.gxTpr_Numerobanco;
			this.gxTpr_Numeroagencia = sdt.gxTpr_Numeroagencia;
			this.gxTpr_Numerocontacorrente = sdt.gxTpr_Numerocontacorrente;
			this.gxTpr_Contaprincipal = sdt.gxTpr_Contaprincipal;
			this.gxTpr_Codigotipovalorrateio = sdt.gxTpr_Codigotipovalorrateio;
			this.gxTpr_Valorrateio = sdt.gxTpr_Valorrateio;
			this.gxTpr_Codigotipocalculorateio = sdt.gxTpr_Codigotipocalculorateio;
			this.gxTpr_Numerocpfcnpjtitular = sdt.gxTpr_Numerocpfcnpjtitular;
			this.gxTpr_Nometitular = sdt.gxTpr_Nometitular;
			this.gxTpr_Codigofinalidadeted = sdt.gxTpr_Codigofinalidadeted;
			this.gxTpr_Codigotipocontadestinoted = sdt.gxTpr_Codigotipocontadestinoted;
			this.gxTpr_Quantidadediasfloat = sdt.gxTpr_Quantidadediasfloat;
			this.gxTpr_Datafloatcredito = sdt.gxTpr_Datafloatcredito;
			return;
		}
		#endregion

		#region Xml
		/// <summary>
		/// Walks forward from the current start element until it reaches the matching closing tag.
		/// Each pass tests all thirteen names with separate ifs, not else-if, in declaration order.
		/// A pass can therefore consume several consecutive elements when they arrive in that
		/// order. On success it returns the last positive Read result, or 1 when the element is
		/// simple.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
 			short GXSoapError = 1;  
			sTagName = oReader.Name;
			// A simple element has no children to read, so the method returns 1 with every value
			// unchanged.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going while the current node is not the closing tag: either its
				// name differs from sTagName, or it has that name but is of node type 1. It also
				// stops once a Read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) ) 
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "numeroBanco") )
					{
						// The text is parsed by NumberUtil.Val with "." as the decimal point.
						// "1234.50" becomes 1234.50.
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerobanco = NumberUtil.Val( oReader.Value, ".");
						// This checks the GXSoapError left by the previous Read, not the Read on
						// the next line. readOk only records that the name matched while the
						// reader was still in a good state.
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "numeroAgencia") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numeroagencia = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "numeroContaCorrente") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocontacorrente = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "contaPrincipal") )
					{
						// Only the exact strings "true" or "1" give true. Any other text,
						// including "0" or an empty value, gives false.
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Contaprincipal = (bool)(Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0)));
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "codigoTipoValorRateio") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipovalorrateio = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "valorRateio") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Valorrateio = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "codigoTipoCalculoRateio") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocalculorateio = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "numeroCpfCnpjTitular") )
					{
						// String values are stored as read, without trimming.
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocpfcnpjtitular = oReader.Value;
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "nomeTitular") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Nometitular = oReader.Value;
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "codigoFinalidadeTed") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigofinalidadeted = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "codigoTipoContaDestinoTed") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocontadestinoted = oReader.Value;
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "quantidadeDiasFloat") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Quantidadediasfloat = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "dataFloatCredito") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Datafloatcredito = oReader.Value;
						if ( GXSoapError > 0 ) 
						{
							readOk = 1; 
						}
						GXSoapError = oReader.Read();
					}
					// The count is per loop pass, not per element, because one pass can read
					// several elements.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No name matched in this pass. The tag name and the raw XML of the current
					// node are appended to context.sSOAPErrMsg. The negative return ends the loop;
					// if the third pass fails, the method returns -3.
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

		/// <summary>
		/// Passes true for the state flag, which the four-argument overload never reads.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A null, empty or all-blank name falls back to the type's own XML element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_IncluirBoleto.SDT_IncluirBoletoItem.rateioCreditosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" stops the xmlns
			// attribute from being written on the wrapper element. The marker is then removed, so
			// "[*:nosend]SIL3000EV3092018" becomes "SIL3000EV3092018" and the per-element checks
			// below add no xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted by StringUtil.Str with length 10 and 5 decimals, then trimmed
			// of padding.
			oWriter.WriteElement("numeroBanco", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerobanco, 10, 5)));
			// When the wrapper namespace differs from SIL3000EV3092018, an xmlns attribute follows
			// each child element, so every child is still written in that namespace.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("numeroAgencia", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numeroagencia, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("numeroContaCorrente", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocontacorrente, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// The bool goes through StringUtil.BoolToStr. readxml reads it back as true only from
			// "true" or "1".
			oWriter.WriteElement("contaPrincipal", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Contaprincipal)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("codigoTipoValorRateio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipovalorrateio, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("valorRateio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Valorrateio, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("codigoTipoCalculoRateio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocalculorateio, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Strings are right-trimmed only, so leading spaces are kept and trailing spaces are
			// lost on a round trip.
			oWriter.WriteElement("numeroCpfCnpjTitular", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocpfcnpjtitular));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("nomeTitular", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Nometitular));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Same fixed-decimal formatting as the other numeric elements.
			oWriter.WriteElement("codigoFinalidadeTed", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigofinalidadeted, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("codigoTipoContaDestinoTed", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocontadestinoted));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("quantidadeDiasFloat", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Quantidadediasfloat, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// dataFloatCredito is written as plain text. No date parsing or formatting happens on
			// any path in this class.
			oWriter.WriteElement("dataFloatCredito", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Datafloatcredito));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Elements are written in the order readxml tests them, which lets readxml take them
			// all in one pass.
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json

		/// <summary>
		/// Delegates with includeState true, which the overload below does not read.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each of the thirteen values is added under its XML element name, in the same order, with
		/// false as the third argument. Decimals are passed as decimal here, not through the double
		/// properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("numeroBanco", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerobanco, false);

			AddObjectProperty("numeroAgencia", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numeroagencia, false);

			AddObjectProperty("numeroContaCorrente", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocontacorrente, false);


			AddObjectProperty("contaPrincipal", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Contaprincipal, false);

			AddObjectProperty("codigoTipoValorRateio", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipovalorrateio, false);

			AddObjectProperty("valorRateio", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Valorrateio, false);

			AddObjectProperty("codigoTipoCalculoRateio", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocalculorateio, false);


			AddObjectProperty("numeroCpfCnpjTitular", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocpfcnpjtitular, false);


			AddObjectProperty("nomeTitular", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Nometitular, false);

			AddObjectProperty("codigoFinalidadeTed", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigofinalidadeted, false);


			AddObjectProperty("codigoTipoContaDestinoTed", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocontadestinoted, false);

			AddObjectProperty("quantidadeDiasFloat", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Quantidadediasfloat, false);


			AddObjectProperty("dataFloatCredito", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Datafloatcredito, false);
		}

		#endregion

		#region Properties


		/// <summary>
		/// This is the XmlSerializer view of the decimal field. Reading converts decimal to double.
		/// Writing uses Convert.ToDecimal, which rounds to 15 significant digits and throws
		/// OverflowException for NaN, infinity or values outside the decimal range.
		/// </summary>
		[SoapElement(ElementName="numeroBanco")]
		[XmlElement(ElementName="numeroBanco")]
		public double gxTpr_Numerobanco_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerobanco);
			}
			set{
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerobanco = Convert.ToDecimal(value);
			}
		}


		/// <summary>
		/// This decimal accessor, used by FromXml and program code, is hidden from XmlSerializer so
		/// the element is not written twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Numerobanco
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerobanco; }
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerobanco = value;
			}
		}


		/// <summary>
		/// Same double/decimal pairing as numeroBanco.
		/// </summary>
		[SoapElement(ElementName="numeroAgencia")]
		[XmlElement(ElementName="numeroAgencia")]
		public double gxTpr_Numeroagencia_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numeroagencia);
			}
			set{
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numeroagencia = Convert.ToDecimal(value);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Numeroagencia
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numeroagencia; }
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numeroagencia = value;
			}
		}


		/// <summary>
		/// Same double/decimal pairing as numeroBanco.
		/// </summary>
		[SoapElement(ElementName="numeroContaCorrente")]
		[XmlElement(ElementName="numeroContaCorrente")]
		public double gxTpr_Numerocontacorrente_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocontacorrente);
			}
			set{
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocontacorrente = Convert.ToDecimal(value);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Numerocontacorrente
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocontacorrente; }
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocontacorrente = value;
			}
		}


		/// <summary>
		/// The bool is serialized directly, with no shadow property.
		/// </summary>
		[SoapElement(ElementName="contaPrincipal")]
		[XmlElement(ElementName="contaPrincipal")]
		public bool gxTpr_Contaprincipal
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Contaprincipal; 
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Contaprincipal = value;
			}
		}


		/// <summary>
		/// Same double/decimal pairing as numeroBanco.
		/// </summary>
		[SoapElement(ElementName="codigoTipoValorRateio")]
		[XmlElement(ElementName="codigoTipoValorRateio")]
		public double gxTpr_Codigotipovalorrateio_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipovalorrateio);
			}
			set{
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipovalorrateio = Convert.ToDecimal(value);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Codigotipovalorrateio
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipovalorrateio; }
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipovalorrateio = value;
			}
		}


		/// <summary>
		/// valorRateio uses the same pairing. Through XmlSerializer, a value with more than 15
		/// significant digits comes back rounded.
		/// </summary>
		[SoapElement(ElementName="valorRateio")]
		[XmlElement(ElementName="valorRateio")]
		public double gxTpr_Valorrateio_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Valorrateio);
			}
			set{
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Valorrateio = Convert.ToDecimal(value);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorrateio
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Valorrateio; }
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Valorrateio = value;
			}
		}


		/// <summary>
		/// Same double/decimal pairing as numeroBanco.
		/// </summary>
		[SoapElement(ElementName="codigoTipoCalculoRateio")]
		[XmlElement(ElementName="codigoTipoCalculoRateio")]
		public double gxTpr_Codigotipocalculorateio_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocalculorateio);
			}
			set{
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocalculorateio = Convert.ToDecimal(value);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Codigotipocalculorateio
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocalculorateio; }
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocalculorateio = value;
			}
		}


		/// <summary>
		/// String properties are serialized directly by XmlSerializer, with no conversion.
		/// </summary>
		[SoapElement(ElementName="numeroCpfCnpjTitular")]
		[XmlElement(ElementName="numeroCpfCnpjTitular")]
		public string gxTpr_Numerocpfcnpjtitular
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocpfcnpjtitular; 
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocpfcnpjtitular = value;
			}
		}


		[SoapElement(ElementName="nomeTitular")]
		[XmlElement(ElementName="nomeTitular")]
		public string gxTpr_Nometitular
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Nometitular; 
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Nometitular = value;
			}
		}


		/// <summary>
		/// Same double/decimal pairing as numeroBanco.
		/// </summary>
		[SoapElement(ElementName="codigoFinalidadeTed")]
		[XmlElement(ElementName="codigoFinalidadeTed")]
		public double gxTpr_Codigofinalidadeted_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigofinalidadeted);
			}
			set{
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigofinalidadeted = Convert.ToDecimal(value);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Codigofinalidadeted
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigofinalidadeted; }
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigofinalidadeted = value;
			}
		}


		[SoapElement(ElementName="codigoTipoContaDestinoTed")]
		[XmlElement(ElementName="codigoTipoContaDestinoTed")]
		public string gxTpr_Codigotipocontadestinoted
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocontadestinoted; 
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocontadestinoted = value;
			}
		}


		/// <summary>
		/// Same double/decimal pairing as numeroBanco.
		/// </summary>
		[SoapElement(ElementName="quantidadeDiasFloat")]
		[XmlElement(ElementName="quantidadeDiasFloat")]
		public double gxTpr_Quantidadediasfloat_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Quantidadediasfloat);
			}
			set{
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Quantidadediasfloat = Convert.ToDecimal(value);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantidadediasfloat
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Quantidadediasfloat; }
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Quantidadediasfloat = value;
			}
		}


		/// <summary>
		/// Kept as a string on every path: XML, streaming and JSON.
		/// </summary>
		[SoapElement(ElementName="dataFloatCredito")]
		[XmlElement(ElementName="dataFloatCredito")]
		public string gxTpr_Datafloatcredito
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Datafloatcredito; 
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Datafloatcredito = value;
			}
		}



		/// <summary>
		/// Resets the four strings and sTagName to empty. The numeric and bool fields keep their
		/// current values, which are zero and false on a new instance. Only the context constructor
		/// calls this.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Numerocpfcnpjtitular = "";
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Nometitular = "";
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Codigotipocontadestinoted = "";
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_Datafloatcredito = "";
			sTagName = "";
			return  ;
		}


		#endregion
	}
}
