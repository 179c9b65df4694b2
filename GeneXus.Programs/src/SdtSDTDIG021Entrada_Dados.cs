/*
 * Holds one record of twenty-four values (a long, an int, three shorts, sixteen decimals and three
 * strings) and moves it between object form, XML and JSON. ToXml and FromXml go through the .NET
 * XmlSerializer, which reads and writes each decimal through its double-typed property. readxml
 * and writexml walk the elements by hand through the GeneXus reader and writer, using fixed
 * element names in the same order. ToJSON fills the base type's property map under those same
 * names. readxml reports unreadable input through the context supplied to the second constructor.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using GeneXus.XML;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes make XmlSerializer use the dotted name SDTDIG021Entrada.Dados for both the
	/// root element and the type. They give the type the namespace KB_DorraViaUY, the same literal
	/// that FromXml and writexml use.
	/// </summary>
	[XmlRoot(ElementName = "SDTDIG021Entrada.Dados" )]
	[XmlType(TypeName =  "SDTDIG021Entrada.Dados" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG021Entrada_Dados : GxUserType
	{
		/// <summary>
		/// This table is static, so every instance shares it. It is created on the first JsonMap
		/// call, and nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and FromXml creates its
		/// temporary instance through this one. It sets only the three strings to empty; the
		/// numbers keep the language default of zero. It leaves context unset, so readxml's error
		/// branch, which writes to context, needs an instance made with the other constructor.
		/// </summary>
		public SdtSDTDIG021Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie = "";

			gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda = "";

			gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui = "";

		}

		/// <summary>
		/// Keeps the context for later error reporting, then resets fields through initialize.
		/// </summary>
		public SdtSDTDIG021Entrada_Dados( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up a JSON name in the shared table and casts the result to string.
		/// </summary>
		public override String JsonMap(String value)
		{
			// The table is created lazily, so the first call from any instance sets it up for all
			// instances.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a missing key, so any name without an entry maps to null.
			return (String)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// Serializes into an in-memory stream, rewinds it and reads the whole stream back as text.
		/// Only includeHeader and sNameSpace shape the output. The namespace serves both as the
		/// serializer's default and as the unprefixed xmlns declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer xs = new XmlSerializer(this.GetType() , sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader true the XML declaration is kept; with false it is left out.
			settings.OmitXmlDeclaration = !includeHeader ;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// come out with no prefix.
			ns.Add("", sNameSpace);
			xs.Serialize(writer, this, ns);
			// The serializer leaves the stream position at the end. Without this rewind, ReadToEnd
			// would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd() ;
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Parses s into a temporary instance and copies every property across, so this object
		/// keeps its identity and its context. Empty or whitespace-only input returns at once and
		/// leaves all values as they were. A null s throws on the Trim call.
		/// </summary>
		public override void FromXml(String s, String name){
			if (s.Trim().Length == 0)
				return;
			SdtSDTDIG021Entrada_Dados cfe;
			// The namespace here is fixed, so input must declare KB_DorraViaUY for the root to
			// match. XmlSerializer reports a mismatched root or malformed XML by throwing
			// InvalidOperationException from Deserialize.
			XmlSerializer xs = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader xr = new StringReader(s);
			cfe = (SdtSDTDIG021Entrada_Dados) xs.Deserialize(xr);
			xr.Close();
			// Copying goes through the public properties. Each decimal has reached the temporary
			// instance through its double-typed XML property and Convert.ToDecimal, so it carries
			// at most 15 significant digits.
			this.gxTpr_Empcodigo = cfe.gxTpr_Empcodigo;
			this.gxTpr_Cfenumero = cfe.gxTpr_Cfenumero;
			this.gxTpr_Cfeserie = cfe.gxTpr_Cfeserie;
			this.gxTpr_Cfetipo = cfe.gxTpr_Cfetipo;
			this.gxTpr_Cfetotivabasica = cfe.gxTpr_Cfetotivabasica;
			this.gxTpr_Cfetotivaminima = cfe.gxTpr_Cfetotivaminima;
			this.gxTpr_Cfetotivaoutra = cfe.gxTpr_Cfetotivaoutra;
			this.gxTpr_Cfetotivataxbasica = cfe.gxTpr_Cfetotivataxbasica;
			this.gxTpr_Cfetotivataxminima = cfe.gxTpr_Cfetotivataxminima;
			this.gxTpr_Cfetotmntexportacao = cfe.gxTpr_Cfetotmntexportacao;
			this.gxTpr_Cfetotmntimppercebido = cfe.gxTpr_Cfetotmntimppercebido;
			this.gxTpr_Cfetotmntivabasica = cfe.gxTpr_Cfetotmntivabasica;
			this.gxTpr_Cfetotmntivaminima = cfe.gxTpr_Cfetotmntivaminima;
			this.gxTpr_Cfetotmntivaoutra = cfe.gxTpr_Cfetotmntivaoutra;
			this.gxTpr_Cfetotmntivasuspenso = cfe.gxTpr_Cfetotmntivasuspenso;
			this.gxTpr_Cfetotmntnaofaturavel = cfe.gxTpr_Cfetotmntnaofaturavel;
			this.gxTpr_Cfetotmntnaogravado = cfe.gxTpr_Cfetotmntnaogravado;
			this.gxTpr_Cfetotmntpagar = cfe.gxTpr_Cfetotmntpagar;
			this.gxTpr_Cfetotmnttotal = cfe.gxTpr_Cfetotmnttotal;
			this.gxTpr_Cfetotmnttotretido = cfe.gxTpr_Cfetotmnttotretido;
			this.gxTpr_Cfetotmntcreditofiscal = cfe.gxTpr_Cfetotmntcreditofiscal;
			this.gxTpr_Cfetottipcambio = cfe.gxTpr_Cfetottipcambio;
			this.gxTpr_Cfetottipmoeda = cfe.gxTpr_Cfetottipmoeda;
			this.gxTpr_Cfeacimaui = cfe.gxTpr_Cfeacimaui;
		}

		/// <summary>
		/// Reads the current element's children by hand and returns a status. The status is
		/// positive while reads succeed and is whatever the reader returned once a Read gives 0 or
		/// less. When a child matches no known name, the status is minus the number of loop passes.
		/// sTagName remembers the outer element's name so the loop can tell its closing node from
		/// the children.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			// Starting at 1 means an element the reader does not report with IsSimple equal to 0
			// returns success without anything being read.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// The first Read steps from the outer element onto its content. Its result is the
				// status that the loop condition tests first.
				GXSoapError = oReader.Read();
				// Counts loop passes; the count becomes the negative status when a child is not
				// recognised.
				nOutParmCount = 0;
				// The loop runs until the reader sits on a node named like the outer tag whose
				// NodeType is not 1, or until the status drops to 0 or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass. It stays 0 only if no branch below matched the node the
					// pass started on, or a matched branch saw a failed earlier Read.
					readOk = 0;
					// The branches are separate ifs, not else-ifs. Each matching branch reads the
					// value and advances, and the next branch then tests the new node. Children
					// arriving in this listed order can therefore be taken in the same pass, such
					// as EmpCodigo followed directly by CFENumero.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// Val parses with '.' as the decimal separator. Casting its decimal result
						// to long drops any fraction, so "12.9" stores 12. A value beyond the long
						// range throws OverflowException.
						gxTv_SdtSDTDIG021Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// Success is judged on the status left by the previous Read, before the
						// Read below replaces it.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past this child. The returned status is what the loop condition
						// and the next branch's success check see.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
					{
						// Casting to int drops any fraction and throws OverflowException for
						// values beyond the int range.
						gxTv_SdtSDTDIG021Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
					{
						// Strings are stored exactly as read, with no trimming. writexml, by
						// contrast, strips trailing spaces on output.
						gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
					{
						// Casting to short drops any fraction; a value past the short range, such
						// as 40000, throws OverflowException.
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVABasica") )
					{
						// Decimal fields take Val's result without a cast, so fractions are kept
						// as parsed, for example "1234.567" stays 1234.567 even though writexml
						// prints two decimals.
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAMinima") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVAOutra") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxBasica") )
					{
						// The short cast applies here as well, so the value must fit the short
						// range.
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxbasica = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotIVATaxMinima") )
					{
						// Same short cast and range rule as the previous child.
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxminima = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntExportacao") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntImpPercebido") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVABasica") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAMinima") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVAOutra") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntIVASuspenso") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoFaturavel") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntNaoGravado") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntPagar") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotal") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotRetido") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntCreditoFiscal") )
					{
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotTipCambio") )
					{
						// Kept as the full parsed decimal. writexml later prints it with three
						// decimals, so a fourth decimal read here is not written back.
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotTipMoeda") )
					{
						// Taken as-is, like the other strings.
						gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEAcimaUI") )
					{
						// The last recognised child. An element after it starts the next pass, and
						// there it must match one of the names above or it becomes an error.
						gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted on every pass, matched or not. On the third pass the counter reaches
					// 3.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No branch matched, so the node is an unknown or out-of-place child. Its text
					// is added to the shared context message, and the status becomes minus the
					// pass count, for example -3 on the third pass, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						// Appends the reader's raw XML at this point, so the message shows the
						// element that could not be matched.
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML( );
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			// The caller sees 1 or another positive value on success, and 0 or a negative value on
			// failure.
			return GXSoapError ;
		}
		

		#region Serialize

		/// <summary>
		/// Delegates with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the outer element and all twenty-four children, always in the same order as
		/// readxml's branches. Numbers are formatted with StringUtil.Str at fixed widths and
		/// trimmed, and strings lose trailing spaces.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			// A name that is null, empty or only spaces falls back to the type's own dotted name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG021Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] keeps the xmlns
			// attribute off the outer element. The marker is then cut off, so
			// [*:nosend]KB_DorraViaUY leaves KB_DorraViaUY for the checks that follow.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Integers use Str with a fixed width and no decimals, and the padding is trimmed off.
			// The widths are 10 here, 7 for CFENumero, 3 for CFETipo and 2 for the two short rate
			// values.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG021Entrada_Dados_Empcodigo), 10, 0)));
			// After each child an xmlns attribute with KB_DorraViaUY is written only when the
			// effective namespace differs from it. When the caller passes KB_DorraViaUY, with or
			// without the marker, no such attribute appears.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG021Entrada_Dados_Cfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Only trailing spaces are removed, so a value of " A " is written as " A".
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG021Entrada_Dados_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Amounts use width 18 with 2 decimals, and the padding is then trimmed, so 1234.5 is
			// written as 1234.50.
			oWriter.WriteElement("CFETotIVABasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAMinima", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 2 with no decimals, matching the short field and the short cast in readxml.
			oWriter.WriteElement("CFETotIVATaxBasica", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxbasica), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotIVATaxMinima", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxminima), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntExportacao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntImpPercebido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVABasica", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAMinima", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntIVASuspenso", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntNaoFaturavel", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntNaoGravado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntTotRetido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETotMntCreditoFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// This value uses width 8 with 3 decimals, unlike the other amounts, so 38.5 is
			// written as 38.500.
			oWriter.WriteElement("CFETotTipCambio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio, 8, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Trailing spaces are stripped as for CFESerie.
			oWriter.WriteElement("CFETotTipMoeda", StringUtil.RTrim( gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEAcimaUI", StringUtil.RTrim( gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the outer element opened at the start, after the last child.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds each value to the base type's property map under the same names that the XML uses.
		/// Integers and strings go in as their own values. The fifteen two-decimal amounts go in as
		/// text from Str with width 18 and 2 decimals, with the leading padding removed, so 7
		/// becomes "7.00".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG021Entrada_Dados_Empcodigo, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG021Entrada_Dados_Cfenumero, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG021Entrada_Dados_Cfetipo, false);
			AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica, 18, 2)), false);
			AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima, 18, 2)), false);
			AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra, 18, 2)), false);
			// The short values go in as numbers, not as formatted text.
			AddObjectProperty("CFETotIVATaxBasica", gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxbasica, false);
			AddObjectProperty("CFETotIVATaxMinima", gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxminima, false);
			AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao, 18, 2)), false);
			AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido, 18, 2)), false);
			AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica, 18, 2)), false);
			AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima, 18, 2)), false);
			AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra, 18, 2)), false);
			AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso, 18, 2)), false);
			AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel, 18, 2)), false);
			AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado, 18, 2)), false);
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar, 18, 2)), false);
			AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal, 18, 2)), false);
			AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido, 18, 2)), false);
			AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal, 18, 2)), false);
			// Unlike the other decimals, this one is added as the decimal itself rather than as
			// formatted text, so its decimal places are not fixed.
			AddObjectProperty("CFETotTipCambio", gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio, false);
			AddObjectProperty("CFETotTipMoeda", gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda, false);
			AddObjectProperty("CFEAcimaUI", gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// A plain get and set over the field, exposed to XmlSerializer and SOAP under the element
		/// name EmpCodigo.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Empcodigo; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Empcodigo = value;
			}
		}


		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfenumero; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfenumero = value;
			}
		}


		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie = value;
			}
		}


		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetipo; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetipo = value;
			}
		}


		[SoapElement(ElementName="CFETotIVABasica" )]
		[XmlElement(ElementName="CFETotIVABasica" )]
		public double gxTpr_Cfetotivabasica_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica =  Convert.ToDecimal(value);
		   }
		}

		/// <summary>
		/// Hidden from XML and SOAP; FromXml copies through this exact decimal.
		/// </summary>
		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotivabasica
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica = value;
			}
		}


		/// <summary>
		/// The same double-view pattern as CFETotIVABasica, with the same conversion limits.
		/// </summary>
		[SoapElement(ElementName="CFETotIVAMinima" )]
		[XmlElement(ElementName="CFETotIVAMinima" )]
		public double gxTpr_Cfetotivaminima_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaminima
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima = value;
			}
		}


		/// <summary>
		/// The same double view, with the same conversion limits.
		/// </summary>
		[SoapElement(ElementName="CFETotIVAOutra" )]
		[XmlElement(ElementName="CFETotIVAOutra" )]
		public double gxTpr_Cfetotivaoutra_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaoutra
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra = value;
			}
		}


		/// <summary>
		/// Holds a short, which matches the short cast in readxml and the width-2 output in
		/// writexml.
		/// </summary>
		[SoapElement(ElementName="CFETotIVATaxBasica")]
		[XmlElement(ElementName="CFETotIVATaxBasica")]
		public short gxTpr_Cfetotivataxbasica
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxbasica; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxbasica = value;
			}
		}


		[SoapElement(ElementName="CFETotIVATaxMinima")]
		[XmlElement(ElementName="CFETotIVATaxMinima")]
		public short gxTpr_Cfetotivataxminima
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxminima; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxminima = value;
			}
		}


		/// <summary>
		/// The same double view, with the same conversion limits.
		/// </summary>
		[SoapElement(ElementName="CFETotMntExportacao" )]
		[XmlElement(ElementName="CFETotMntExportacao" )]
		public double gxTpr_Cfetotmntexportacao_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntexportacao
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao = value;
			}
		}


		[SoapElement(ElementName="CFETotMntImpPercebido" )]
		[XmlElement(ElementName="CFETotMntImpPercebido" )]
		public double gxTpr_Cfetotmntimppercebido_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntimppercebido
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido = value;
			}
		}


		[SoapElement(ElementName="CFETotMntIVABasica" )]
		[XmlElement(ElementName="CFETotMntIVABasica" )]
		public double gxTpr_Cfetotmntivabasica_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivabasica
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica = value;
			}
		}


		/// <summary>
		/// The same double view, with the same conversion limits.
		/// </summary>
		[SoapElement(ElementName="CFETotMntIVAMinima" )]
		[XmlElement(ElementName="CFETotMntIVAMinima" )]
		public double gxTpr_Cfetotmntivaminima_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaminima
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima = value;
			}
		}


		[SoapElement(ElementName="CFETotMntIVAOutra" )]
		[XmlElement(ElementName="CFETotMntIVAOutra" )]
		public double gxTpr_Cfetotmntivaoutra_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaoutra
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra = value;
			}
		}


		[SoapElement(ElementName="CFETotMntIVASuspenso" )]
		[XmlElement(ElementName="CFETotMntIVASuspenso" )]
		public double gxTpr_Cfetotmntivasuspenso_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivasuspenso
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso = value;
			}
		}


		[SoapElement(ElementName="CFETotMntNaoFaturavel" )]
		[XmlElement(ElementName="CFETotMntNaoFaturavel" )]
		public double gxTpr_Cfetotmntnaofaturavel_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaofaturavel
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel = value;
			}
		}


		[SoapElement(ElementName="CFETotMntNaoGravado" )]
		[XmlElement(ElementName="CFETotMntNaoGravado" )]
		public double gxTpr_Cfetotmntnaogravado_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaogravado
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado = value;
			}
		}


		[SoapElement(ElementName="CFETotMntPagar" )]
		[XmlElement(ElementName="CFETotMntPagar" )]
		public double gxTpr_Cfetotmntpagar_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar = value;
			}
		}


		/// <summary>
		/// The same double view, with the same conversion limits.
		/// </summary>
		[SoapElement(ElementName="CFETotMntTotal" )]
		[XmlElement(ElementName="CFETotMntTotal" )]
		public double gxTpr_Cfetotmnttotal_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotal
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal = value;
			}
		}


		[SoapElement(ElementName="CFETotMntTotRetido" )]
		[XmlElement(ElementName="CFETotMntTotRetido" )]
		public double gxTpr_Cfetotmnttotretido_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotretido
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido = value;
			}
		}


		/// <summary>
		/// The same double view, with the same conversion limits.
		/// </summary>
		[SoapElement(ElementName="CFETotMntCreditoFiscal" )]
		[XmlElement(ElementName="CFETotMntCreditoFiscal" )]
		public double gxTpr_Cfetotmntcreditofiscal_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntcreditofiscal
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal = value;
			}
		}


		/// <summary>
		/// The same double view; a round trip through XmlSerializer keeps at most 15 significant
		/// digits of this value.
		/// </summary>
		[SoapElement(ElementName="CFETotTipCambio" )]
		[XmlElement(ElementName="CFETotTipCambio" )]
		public double gxTpr_Cfetottipcambio_double
		{
		   get { 
			       return Convert.ToDouble(gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio);
		   }
		   set { 
			       gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio =  Convert.ToDecimal(value);
		   }
		}

		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cfetottipcambio
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio = value;
			}
		}


		/// <summary>
		/// The string is stored and returned unchanged; only writexml trims it.
		/// </summary>
		[SoapElement(ElementName="CFETotTipMoeda")]
		[XmlElement(ElementName="CFETotTipMoeda")]
		public string gxTpr_Cfetottipmoeda
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda = value;
			}
		}


		/// <summary>
		/// The string is stored and returned unchanged; only writexml trims it.
		/// </summary>
		[SoapElement(ElementName="CFEAcimaUI")]
		[XmlElement(ElementName="CFEAcimaUI")]
		public string gxTpr_Cfeacimaui
		{
			get {
				return gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui; 
			}
			set {
				gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui = value;
			}
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Resets the three strings, this one decimal and the parse tag name. Other numeric fields
		/// keep their current values, which are zero for a newly built instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda = "";
			gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui = "";

			gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal = 0;
			sTagName = "";

			return;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// The backing fields below hold the values. writexml and ToJSON read them directly rather
		/// than through the properties.
		/// </summary>
		protected short gxTv_SdtSDTDIG021Entrada_Dados_Cfetipo;
		protected short gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxbasica;
		protected short gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivataxminima;
		/// <summary>
		/// Per-pass match flag for readxml; 1 means some branch read a child on this pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter for readxml; it becomes the negative status when a child is not recognised.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG021Entrada_Dados_Cfenumero;
		protected long gxTv_SdtSDTDIG021Entrada_Dados_Empcodigo;
		/// <summary>
		/// The stored amounts. Their double-typed properties exist only for XML and SOAP.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivabasica;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaminima;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotivaoutra;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntexportacao;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntimppercebido;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivabasica;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaminima;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivaoutra;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntivasuspenso;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaofaturavel;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntnaogravado;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntpagar;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotal;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmnttotretido;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetotmntcreditofiscal;
		protected decimal gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipcambio;
		/// <summary>
		/// The outer element name captured at the start of readxml and used to spot the end of the
		/// element.
		/// </summary>
		protected String sTagName;
		protected String gxTv_SdtSDTDIG021Entrada_Dados_Cfeserie;
		protected String gxTv_SdtSDTDIG021Entrada_Dados_Cfetottipmoeda;
		protected String gxTv_SdtSDTDIG021Entrada_Dados_Cfeacimaui;

		#endregion
	}
}
