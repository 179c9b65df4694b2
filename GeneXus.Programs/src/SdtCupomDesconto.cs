// The structured data type SdtCupomDesconto (XML/JSON name "CupomDesconto" in namespace "TotaliPoS"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtCupomDesconto_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Structured type written and read as the XML element CupomDesconto in namespace TotaliPoS;
	/// these are also writexml's defaults. It carries 23 value fields: keys, campaign data, dates,
	/// usage limits and flags. readxml, writexml and ToJSON each handle all 23, in the same order
	/// and under the same element or key names.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="CupomDesconto")]
	[XmlType(TypeName="CupomDesconto" , Namespace="TotaliPoS" )]
	public class SdtCupomDesconto : GxUserType
	{
		/// <summary>
		/// Records the assembly of the calling code, then runs initialize. A new coupon therefore
		/// starts with empty strings and DateTime.MinValue dates, while its long, short, decimal
		/// and bool fields keep their C# defaults of 0 and false.
		/// </summary>
		public SdtCupomDesconto( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Does the same as the parameterless constructor, but first stores the context. readxml
		/// appends its failure text to this context's sSOAPErrMsg.
		/// </summary>
		public SdtCupomDesconto( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the child elements of the element the reader is on. Each pass of
		/// the loop works down the 23 checks from the top. A field whose element is absent keeps
		/// its previous value. Returns 1 or the last positive read result on success, and a value
		/// of 0 or less on failure.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// If IsSimple is not 0, nothing is read, 1 is returned and every field stays as it
			// was.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop keeps going while the reader is not back on a node named like the
				// opening tag, or while the node type is 1, and only while the last read returned
				// a value above 0.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These are separate ifs, not else-ifs, so one pass can take several elements
					// when they arrive in this order. For example, Cupomdescontoid followed by
					// Cupomdescontochave are both read in pass 1. If Cupomdescontochave comes
					// first, pass 1 skips the id check and takes the key, and the id is then
					// picked up in a later pass that starts again at the top.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontoid") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// long. The same applies to the campaign id, the branch id, the price
						// table id and the transaction id below.
						gxTv_SdtCupomDesconto_Cupomdescontoid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the value just consumed, so the next check sees the following
						// node. Its result is what the loop condition and the next readOk test
						// look at.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontochave") )
					{
						// Strings are stored exactly as read, with no trimming. writexml applies
						// RTrim on output, so trailing spaces in the key do not survive a write.
						gxTv_SdtCupomDesconto_Cupomdescontochave = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontocampanhapromocaoid") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontocampanhapromocaodescricao") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontocampanhapromocaochave") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontocampanhapromocaoativo") )
					{
						// The value becomes true only when it compares equal to "true" or "1"
						// under StrCmp. Any other text, including an empty value, gives false.
						gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontocampanhapromocaofilialaplicacaoid") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontocampanhapromocaotabelaprecoid") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontocampanhapromocaodatainicio") )
					{
						// Text is turned into a DateTime by CToT2. writexml writes it back with
						// TToC2, and the other date fields below follow the same pair.
						gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontocampanhapromocaodatafim") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontocampanhapromocaovalorminimo") )
					{
						// Parsed with "." as the decimal separator, which matches the
						// invariant-culture text writexml produces. For example, 10.5 is written
						// as "10.5" and read back as 10.5.
						gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontocampanhapromocaocanalaplicacao") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontonumerocupom") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontonumerocupom = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontotipoimpressao") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontodescricao") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontodescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontoinclusaodatahora") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontoalteracaodatahora") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontodatainicio") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontodatainicio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontodatafim") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontodatafim = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontonumeromaximouso") )
					{
						// Parsed like the ids but cast to short instead of long. The per-customer
						// limit below is handled the same way.
						gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontonumeromaximousoporcliente") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontoativo") )
					{
						// Uses the same "true" or "1" rule as the campaign flag above.
						gxTv_SdtCupomDesconto_Cupomdescontoativo = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cupomdescontotransacaoid") )
					{
						gxTv_SdtCupomDesconto_Cupomdescontotransacaoid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes, not elements. When a pass matches nothing,
					// readOk is still 0 and the pass number becomes the negative result. Example:
					// pass 1 reads Cupomdescontoid and Cupomdescontochave, then the reader stands
					// on an element with a name none of the checks know. Pass 2 matches nothing,
					// the count is 2, GXSoapError becomes -2, and the loop ends and returns -2.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The message is appended, so text left by earlier failures on the same
						// context stays ahead of it.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with true as the last argument.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name that is empty or only whitespace (after RTrim) is replaced by CupomDesconto.
			// A blank namespace is likewise replaced by TotaliPoS.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CupomDesconto";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "TotaliPoS";
			}
			// Opens the element under the chosen name and puts the namespace on it as an xmlns
			// attribute.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Children are written in the same order as readxml's checks, so a document produced
			// here is read back in a single pass. Numbers use the invariant culture, which gives a
			// "." decimal point whatever the machine's locale.
			oWriter.WriteElement("Cupomdescontoid", Convert.ToString( gxTv_SdtCupomDesconto_Cupomdescontoid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Cupomdescontochave", StringUtil.RTrim( gxTv_SdtCupomDesconto_Cupomdescontochave));
			oWriter.WriteElement("Cupomdescontocampanhapromocaoid", Convert.ToString( gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Cupomdescontocampanhapromocaodescricao", StringUtil.RTrim( gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao));
			oWriter.WriteElement("Cupomdescontocampanhapromocaochave", StringUtil.RTrim( gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave));
			// The bool goes out through BoolToStr. readxml accepts "true" or "1" when reading it
			// back.
			oWriter.WriteElement("Cupomdescontocampanhapromocaoativo", StringUtil.BoolToStr( gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo));
			oWriter.WriteElement("Cupomdescontocampanhapromocaofilialaplicacaoid", Convert.ToString( gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Cupomdescontocampanhapromocaotabelaprecoid", Convert.ToString( gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Cupomdescontocampanhapromocaodatainicio", DateTimeUtil.TToC2( gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio));
			oWriter.WriteElement("Cupomdescontocampanhapromocaodatafim", DateTimeUtil.TToC2( gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim));
			oWriter.WriteElement("Cupomdescontocampanhapromocaovalorminimo", Convert.ToString( gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo, System.Globalization.CultureInfo.InvariantCulture));
			// Trailing spaces are removed from each string field on output, as with the other
			// string fields here.
			oWriter.WriteElement("Cupomdescontocampanhapromocaocanalaplicacao", StringUtil.RTrim( gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao));
			oWriter.WriteElement("Cupomdescontonumerocupom", StringUtil.RTrim( gxTv_SdtCupomDesconto_Cupomdescontonumerocupom));
			oWriter.WriteElement("Cupomdescontotipoimpressao", StringUtil.RTrim( gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao));
			oWriter.WriteElement("Cupomdescontodescricao", StringUtil.RTrim( gxTv_SdtCupomDesconto_Cupomdescontodescricao));
			oWriter.WriteElement("Cupomdescontoinclusaodatahora", DateTimeUtil.TToC2( gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora));
			oWriter.WriteElement("Cupomdescontoalteracaodatahora", DateTimeUtil.TToC2( gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora));
			oWriter.WriteElement("Cupomdescontodatainicio", DateTimeUtil.TToC2( gxTv_SdtCupomDesconto_Cupomdescontodatainicio));
			oWriter.WriteElement("Cupomdescontodatafim", DateTimeUtil.TToC2( gxTv_SdtCupomDesconto_Cupomdescontodatafim));
			oWriter.WriteElement("Cupomdescontonumeromaximouso", Convert.ToString( gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Cupomdescontonumeromaximousoporcliente", Convert.ToString( gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Cupomdescontoativo", StringUtil.BoolToStr( gxTv_SdtCupomDesconto_Cupomdescontoativo));
			oWriter.WriteElement("Cupomdescontotransacaoid", Convert.ToString( gxTv_SdtCupomDesconto_Cupomdescontotransacaoid, System.Globalization.CultureInfo.InvariantCulture));
			// Closes the element opened at the start, after all 23 children have been written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Same as calling ToJSON with true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds one JSON property per field, under the same names as the XML elements. Unlike
			// writexml, the values are passed untouched, so strings keep any trailing spaces.
			AddObjectProperty("Cupomdescontoid", gxTv_SdtCupomDesconto_Cupomdescontoid, false);
			AddObjectProperty("Cupomdescontochave", gxTv_SdtCupomDesconto_Cupomdescontochave, false);
			AddObjectProperty("Cupomdescontocampanhapromocaoid", gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid, false);
			AddObjectProperty("Cupomdescontocampanhapromocaodescricao", gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao, false);
			AddObjectProperty("Cupomdescontocampanhapromocaochave", gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave, false);
			AddObjectProperty("Cupomdescontocampanhapromocaoativo", gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo, false);
			AddObjectProperty("Cupomdescontocampanhapromocaofilialaplicacaoid", gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid, false);
			AddObjectProperty("Cupomdescontocampanhapromocaotabelaprecoid", gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid, false);
			AddObjectProperty("Cupomdescontocampanhapromocaodatainicio", gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio, false);
			AddObjectProperty("Cupomdescontocampanhapromocaodatafim", gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim, false);
			AddObjectProperty("Cupomdescontocampanhapromocaovalorminimo", gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo, false);
			AddObjectProperty("Cupomdescontocampanhapromocaocanalaplicacao", gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao, false);
			AddObjectProperty("Cupomdescontonumerocupom", gxTv_SdtCupomDesconto_Cupomdescontonumerocupom, false);
			AddObjectProperty("Cupomdescontotipoimpressao", gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao, false);
			AddObjectProperty("Cupomdescontodescricao", gxTv_SdtCupomDesconto_Cupomdescontodescricao, false);
			AddObjectProperty("Cupomdescontoinclusaodatahora", gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora, false);
			AddObjectProperty("Cupomdescontoalteracaodatahora", gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora, false);
			AddObjectProperty("Cupomdescontodatainicio", gxTv_SdtCupomDesconto_Cupomdescontodatainicio, false);
			AddObjectProperty("Cupomdescontodatafim", gxTv_SdtCupomDesconto_Cupomdescontodatafim, false);
			AddObjectProperty("Cupomdescontonumeromaximouso", gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso, false);
			AddObjectProperty("Cupomdescontonumeromaximousoporcliente", gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente, false);
			AddObjectProperty("Cupomdescontoativo", gxTv_SdtCupomDesconto_Cupomdescontoativo, false);
			AddObjectProperty("Cupomdescontotransacaoid", gxTv_SdtCupomDesconto_Cupomdescontotransacaoid, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Every property follows the same pattern: the getter returns the field, and the setter
		/// stores the value and calls SetDirty with a key equal to the XML element name.
		/// </summary>
		[SoapElement(ElementName="Cupomdescontoid")]
		[XmlElement(ElementName="Cupomdescontoid")]
		public long gxTpr_Cupomdescontoid
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontoid ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontoid = value;
				SetDirty("Cupomdescontoid");
			}
		}

		[SoapElement(ElementName="Cupomdescontochave")]
		[XmlElement(ElementName="Cupomdescontochave")]
		public string gxTpr_Cupomdescontochave
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontochave ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontochave = value;
				SetDirty("Cupomdescontochave");
			}
		}

		[SoapElement(ElementName="Cupomdescontocampanhapromocaoid")]
		[XmlElement(ElementName="Cupomdescontocampanhapromocaoid")]
		public long gxTpr_Cupomdescontocampanhapromocaoid
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid = value;
				SetDirty("Cupomdescontocampanhapromocaoid");
			}
		}

		[SoapElement(ElementName="Cupomdescontocampanhapromocaodescricao")]
		[XmlElement(ElementName="Cupomdescontocampanhapromocaodescricao")]
		public string gxTpr_Cupomdescontocampanhapromocaodescricao
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao = value;
				SetDirty("Cupomdescontocampanhapromocaodescricao");
			}
		}

		[SoapElement(ElementName="Cupomdescontocampanhapromocaochave")]
		[XmlElement(ElementName="Cupomdescontocampanhapromocaochave")]
		public string gxTpr_Cupomdescontocampanhapromocaochave
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave = value;
				SetDirty("Cupomdescontocampanhapromocaochave");
			}
		}

		/// <summary>
		/// The campaign flag has no parsing of its own here; text becomes a bool only inside
		/// readxml.
		/// </summary>
		[SoapElement(ElementName="Cupomdescontocampanhapromocaoativo")]
		[XmlElement(ElementName="Cupomdescontocampanhapromocaoativo")]
		public bool gxTpr_Cupomdescontocampanhapromocaoativo
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo = value;
				SetDirty("Cupomdescontocampanhapromocaoativo");
			}
		}

		[SoapElement(ElementName="Cupomdescontocampanhapromocaofilialaplicacaoid")]
		[XmlElement(ElementName="Cupomdescontocampanhapromocaofilialaplicacaoid")]
		public long gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid = value;
				SetDirty("Cupomdescontocampanhapromocaofilialaplicacaoid");
			}
		}

		[SoapElement(ElementName="Cupomdescontocampanhapromocaotabelaprecoid")]
		[XmlElement(ElementName="Cupomdescontocampanhapromocaotabelaprecoid")]
		public long gxTpr_Cupomdescontocampanhapromocaotabelaprecoid
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid = value;
				SetDirty("Cupomdescontocampanhapromocaotabelaprecoid");
			}
		}

		[SoapElement(ElementName="Cupomdescontocampanhapromocaodatainicio")]
		[XmlElement(ElementName="Cupomdescontocampanhapromocaodatainicio")]
		public DateTime gxTpr_Cupomdescontocampanhapromocaodatainicio
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio = value;
				SetDirty("Cupomdescontocampanhapromocaodatainicio");
			}
		}

		[SoapElement(ElementName="Cupomdescontocampanhapromocaodatafim")]
		[XmlElement(ElementName="Cupomdescontocampanhapromocaodatafim")]
		public DateTime gxTpr_Cupomdescontocampanhapromocaodatafim
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim = value;
				SetDirty("Cupomdescontocampanhapromocaodatafim");
			}
		}

		/// <summary>
		/// The decimal value is stored as given, without rounding. Any formatting happens only in
		/// writexml and ToJSON.
		/// </summary>
		[SoapElement(ElementName="Cupomdescontocampanhapromocaovalorminimo")]
		[XmlElement(ElementName="Cupomdescontocampanhapromocaovalorminimo")]
		public decimal gxTpr_Cupomdescontocampanhapromocaovalorminimo
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo = value;
				SetDirty("Cupomdescontocampanhapromocaovalorminimo");
			}
		}

		[SoapElement(ElementName="Cupomdescontocampanhapromocaocanalaplicacao")]
		[XmlElement(ElementName="Cupomdescontocampanhapromocaocanalaplicacao")]
		public string gxTpr_Cupomdescontocampanhapromocaocanalaplicacao
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao = value;
				SetDirty("Cupomdescontocampanhapromocaocanalaplicacao");
			}
		}

		[SoapElement(ElementName="Cupomdescontonumerocupom")]
		[XmlElement(ElementName="Cupomdescontonumerocupom")]
		public string gxTpr_Cupomdescontonumerocupom
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontonumerocupom ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontonumerocupom = value;
				SetDirty("Cupomdescontonumerocupom");
			}
		}

		[SoapElement(ElementName="Cupomdescontotipoimpressao")]
		[XmlElement(ElementName="Cupomdescontotipoimpressao")]
		public string gxTpr_Cupomdescontotipoimpressao
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao = value;
				SetDirty("Cupomdescontotipoimpressao");
			}
		}

		[SoapElement(ElementName="Cupomdescontodescricao")]
		[XmlElement(ElementName="Cupomdescontodescricao")]
		public string gxTpr_Cupomdescontodescricao
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontodescricao ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontodescricao = value;
				SetDirty("Cupomdescontodescricao");
			}
		}

		[SoapElement(ElementName="Cupomdescontoinclusaodatahora")]
		[XmlElement(ElementName="Cupomdescontoinclusaodatahora")]
		public DateTime gxTpr_Cupomdescontoinclusaodatahora
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora = value;
				SetDirty("Cupomdescontoinclusaodatahora");
			}
		}

		[SoapElement(ElementName="Cupomdescontoalteracaodatahora")]
		[XmlElement(ElementName="Cupomdescontoalteracaodatahora")]
		public DateTime gxTpr_Cupomdescontoalteracaodatahora
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora = value;
				SetDirty("Cupomdescontoalteracaodatahora");
			}
		}

		[SoapElement(ElementName="Cupomdescontodatainicio")]
		[XmlElement(ElementName="Cupomdescontodatainicio")]
		public DateTime gxTpr_Cupomdescontodatainicio
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontodatainicio ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontodatainicio = value;
				SetDirty("Cupomdescontodatainicio");
			}
		}

		[SoapElement(ElementName="Cupomdescontodatafim")]
		[XmlElement(ElementName="Cupomdescontodatafim")]
		public DateTime gxTpr_Cupomdescontodatafim
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontodatafim ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontodatafim = value;
				SetDirty("Cupomdescontodatafim");
			}
		}

		/// <summary>
		/// Stored as a short. readxml casts the parsed text to short before assigning it here.
		/// </summary>
		[SoapElement(ElementName="Cupomdescontonumeromaximouso")]
		[XmlElement(ElementName="Cupomdescontonumeromaximouso")]
		public short gxTpr_Cupomdescontonumeromaximouso
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso = value;
				SetDirty("Cupomdescontonumeromaximouso");
			}
		}

		[SoapElement(ElementName="Cupomdescontonumeromaximousoporcliente")]
		[XmlElement(ElementName="Cupomdescontonumeromaximousoporcliente")]
		public short gxTpr_Cupomdescontonumeromaximousoporcliente
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente = value;
				SetDirty("Cupomdescontonumeromaximousoporcliente");
			}
		}

		[SoapElement(ElementName="Cupomdescontoativo")]
		[XmlElement(ElementName="Cupomdescontoativo")]
		public bool gxTpr_Cupomdescontoativo
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontoativo ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontoativo = value;
				SetDirty("Cupomdescontoativo");
			}
		}

		/// <summary>
		/// The last of the 23 properties; its element is also the last one written by writexml.
		/// </summary>
		[SoapElement(ElementName="Cupomdescontotransacaoid")]
		[XmlElement(ElementName="Cupomdescontotransacaoid")]
		public long gxTpr_Cupomdescontotransacaoid
		{
			get {
				return gxTv_SdtCupomDesconto_Cupomdescontotransacaoid ;
			}
			set {
				gxTv_SdtCupomDesconto_Cupomdescontotransacaoid = value;
				SetDirty("Cupomdescontotransacaoid");
			}
		}

		#endregion

		/// <summary>
		/// Called by both constructors. It sets the eight string fields to empty and the six date
		/// fields to DateTime.MinValue. Fields it does not touch keep 0 or false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCupomDesconto_Cupomdescontochave = "";
			gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao = "";
			gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave = "";
			gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio = DateTime.MinValue;
			gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim = DateTime.MinValue;
			gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao = "";
			gxTv_SdtCupomDesconto_Cupomdescontonumerocupom = "";
			gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao = "";
			gxTv_SdtCupomDesconto_Cupomdescontodescricao = "";
			gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora = DateTime.MinValue;
			gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora = DateTime.MinValue;
			gxTv_SdtCupomDesconto_Cupomdescontodatainicio = DateTime.MinValue;
			gxTv_SdtCupomDesconto_Cupomdescontodatafim = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// The ids are long, the usage limits short and the minimum value decimal. Each has its own
		/// property and its own readxml check.
		/// </summary>
		protected long gxTv_SdtCupomDesconto_Cupomdescontoid ;
		protected string gxTv_SdtCupomDesconto_Cupomdescontochave ;
		protected long gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoid ;
		protected string gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodescricao ;
		protected string gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaochave ;
		protected bool gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaoativo ;
		protected long gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaofilialaplicacaoid ;
		protected long gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaotabelaprecoid ;
		protected DateTime gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatainicio ;
		protected DateTime gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaodatafim ;
		protected decimal gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaovalorminimo ;
		protected string gxTv_SdtCupomDesconto_Cupomdescontocampanhapromocaocanalaplicacao ;
		protected string gxTv_SdtCupomDesconto_Cupomdescontonumerocupom ;
		protected string gxTv_SdtCupomDesconto_Cupomdescontotipoimpressao ;
		protected string gxTv_SdtCupomDesconto_Cupomdescontodescricao ;
		protected DateTime gxTv_SdtCupomDesconto_Cupomdescontoinclusaodatahora ;
		protected DateTime gxTv_SdtCupomDesconto_Cupomdescontoalteracaodatahora ;
		protected DateTime gxTv_SdtCupomDesconto_Cupomdescontodatainicio ;
		protected DateTime gxTv_SdtCupomDesconto_Cupomdescontodatafim ;
		protected short gxTv_SdtCupomDesconto_Cupomdescontonumeromaximouso ;
		protected short gxTv_SdtCupomDesconto_Cupomdescontonumeromaximousoporcliente ;
		protected bool gxTv_SdtCupomDesconto_Cupomdescontoativo ;
		protected long gxTv_SdtCupomDesconto_Cupomdescontotransacaoid ;
		/// <summary>
		/// Holds the assembly of the code that called the constructor, as captured in both
		/// constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
