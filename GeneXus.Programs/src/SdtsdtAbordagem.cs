// The structured data type SdtsdtAbordagem (XML/JSON name "sdtAbordagem" in namespace "FenralixAppU8"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtsdtabordagem_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries thirty fields, each handled the same way: a protected backing field, a gxTpr_
	/// property, an element read in readxml, an element written in writexml and a pair added in
	/// ToJSON, all under one shared name. Adding a field means touching all five places plus
	/// initialize.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="sdtAbordagem")]
	[XmlType(TypeName="sdtAbordagem" , Namespace="FenralixAppU8" )]
	public class SdtsdtAbordagem : GxUserType
	{
		/// <summary>
		/// Parameterless form for callers without a context; it sets the same defaults as the
		/// context form.
		/// </summary>
		public SdtsdtAbordagem( )
		{
			// GetCallingAssembly returns the assembly of the method that called this constructor,
			// and that assembly is kept in constructorCallingAssembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Replaces the null defaults of the string fields with "" and sets the DateTime fields
			// to DateTime.MinValue. The int, short and bool fields keep the CLR defaults of 0 and
			// false.
			initialize();
		}

		/// <summary>
		/// Context form; readxml later appends its read-error text to the context stored here.
		/// </summary>
		public SdtsdtAbordagem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the children of the element the reader is positioned on and
		/// returns a status: positive when the walk ended normally, or minus the number of loop
		/// passes when a pass recognised no element. Fields whose elements are absent keep their
		/// previous values. Assignments go straight to the backing fields, so SetDirty is never
		/// called.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Holds both the latest Read result and the final status. It starts at 1 so the loop
			// can start, and so a skipped walk still reports success.
			short GXSoapError = 1;
			// The wrapper's own name, remembered so the loop can stop at its matching closing
			// node.
			string sTagName = oReader.Name;
			// When IsSimple is nonzero no child is read, every field keeps its value and the
			// method returns 1.
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the wrapper onto its first child before any name is tested.
				GXSoapError = oReader.Read();
				// Counts loop passes, not elements; its negative becomes the failure status.
				short nOutParmCount = 0;
				// Keeps going while the reader is on another name or on a node of type 1, and
				// while the last Read was positive. It therefore ends at the wrapper's own node of
				// another type, normally its close, or at the first Read that returns zero or
				// less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass and set once any element in this pass has been consumed.
					short readOk = 0;
					// These tests are separate ifs, not an else-if chain, and each match calls
					// Read before the next test. Children that arrive in the same order as the
					// tests, as writexml emits them, can all be consumed in one pass; a child out
					// of that order waits for a later pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemId") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// int, so any fractional part is cut off toward zero.
						gxTv_SdtsdtAbordagem_Abordagemid = (int)(NumberUtil.Val( oReader.Value, "."));
						// Here GXSoapError is still the result of the previous Read, so a consumed
						// element only counts when that Read succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the consumed element; the result feeds both the loop test
						// and the next readOk check.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContatosCod") )
					{
						// Strings are stored exactly as read, trailing blanks included. writexml
						// trims them on the way out, so a round trip can shorten a value.
						gxTv_SdtsdtAbordagem_Contatoscod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This element name is all lower case, unlike its neighbours, and writexml
					// uses the same spelling, so both sides must change together.
					if ( StringUtil.StrCmp2( oReader.LocalName, "contatosnome") )
					{
						gxTv_SdtsdtAbordagem_Contatosnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContatosTelefone1") )
					{
						gxTv_SdtsdtAbordagem_Contatostelefone1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Abordagem") )
					{
						gxTv_SdtsdtAbordagem_Abordagem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoAbordagem") )
					{
						gxTv_SdtsdtAbordagem_Tipoabordagem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemTipdesc") )
					{
						gxTv_SdtsdtAbordagem_Abordagemtipdesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemObjProxVis") )
					{
						gxTv_SdtsdtAbordagem_Abordagemobjproxvis = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemPessoa") )
					{
						gxTv_SdtsdtAbordagem_Abordagempessoa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemDataHora") )
					{
						// Date-time text is converted with CToT2, the counterpart of the TToC2
						// that writexml uses for all six DateTime fields.
						gxTv_SdtsdtAbordagem_Abordagemdatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemData") )
					{
						gxTv_SdtsdtAbordagem_Abordagemdata = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemHora") )
					{
						gxTv_SdtsdtAbordagem_Abordagemhora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// AbordagemLoja and the later "loja" are two separate elements with two
					// separate fields; neither fills the other.
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemLoja") )
					{
						gxTv_SdtsdtAbordagem_Abordagemloja = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemSincronizado") )
					{
						// Becomes true only for the exact text "true" or "1"; any other text, such
						// as "false", "0" or an empty value, gives false.
						gxTv_SdtsdtAbordagem_Abordagemsincronizado = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemSincDataHora") )
					{
						gxTv_SdtsdtAbordagem_Abordagemsincdatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemDataProx") )
					{
						gxTv_SdtsdtAbordagem_Abordagemdataprox = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Lower-case element name, kept distinct from AbordagemLoja above.
					if ( StringUtil.StrCmp2( oReader.LocalName, "loja") )
					{
						gxTv_SdtsdtAbordagem_Loja = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemContProdutivo") )
					{
						gxTv_SdtsdtAbordagem_Abordagemcontprodutivo = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemOfeConsorcio") )
					{
						gxTv_SdtsdtAbordagem_Abordagemofeconsorcio = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemOfeSeguro") )
					{
						gxTv_SdtsdtAbordagem_Abordagemofeseguro = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemMesSeguro") )
					{
						gxTv_SdtsdtAbordagem_Abordagemmesseguro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemNomeSeg") )
					{
						gxTv_SdtsdtAbordagem_Abordagemnomeseg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemQtdePneus") )
					{
						// Parsed like the int fields but narrowed to short; for example "4" gives
						// 4.
						gxTv_SdtsdtAbordagem_Abordagemqtdepneus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemStatusAbordagem") )
					{
						gxTv_SdtsdtAbordagem_Abordagemstatusabordagem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemLocalizacao") )
					{
						gxTv_SdtsdtAbordagem_Abordagemlocalizacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dias") )
					{
						// Parsed and truncated to int the same way as AbordagemId, so "30.7" gives
						// 30.
						gxTv_SdtsdtAbordagem_Dias = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemIntegrou") )
					{
						gxTv_SdtsdtAbordagem_Abordagemintegrou = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemIntegrouDataHora") )
					{
						gxTv_SdtsdtAbordagem_Abordagemintegroudatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemStatusDesc") )
					{
						gxTv_SdtsdtAbordagem_Abordagemstatusdesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AbordagemTipoDesc") )
					{
						gxTv_SdtsdtAbordagem_Abordagemtipodesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted once per pass, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass in which no test matched, as with an unexpected child element, ends
					// the read with an error.
					if ( readOk == 0 )
					{
						// Appends to the context's SOAP error text rather than replacing it, and
						// names the wrapper element, not the unknown child.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// The status becomes minus the pass count, so it is -3 when the third pass
						// hits an unknown element. Being negative, it also stops the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Callers tell success from failure by sign: 1 or a positive Read result on success, a
			// negative pass count for an unknown child, or zero or a negative value from Read
			// itself.
			return GXSoapError ;
		}

		/// <summary>
		/// Three-argument form; forwards to the full writer with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one wrapper element with all thirty children in a fixed order, the same order
		/// readxml tests them in, so its output can be read back in a single pass of readxml's
		/// loop.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank or all-space name falls back to the type's own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "sdtAbordagem";
			}
			// Likewise, a blank namespace falls back to "FenralixAppU8", the namespace in the
			// XmlType attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "FenralixAppU8";
			}
			// Opens the wrapper; every WriteElement below nests inside it until WriteEndElement.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				// The namespace is written as an xmlns attribute on the wrapper element.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Invariant culture keeps numbers free of locale-specific separators, which matches
			// readxml's parse with ".".
			oWriter.WriteElement("AbordagemId", Convert.ToString( gxTv_SdtsdtAbordagem_Abordagemid, System.Globalization.CultureInfo.InvariantCulture));
			// Trailing blanks are trimmed from every string field on output.
			oWriter.WriteElement("ContatosCod", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Contatoscod));
			oWriter.WriteElement("contatosnome", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Contatosnome));
			oWriter.WriteElement("ContatosTelefone1", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Contatostelefone1));
			oWriter.WriteElement("Abordagem", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagem));
			oWriter.WriteElement("TipoAbordagem", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Tipoabordagem));
			oWriter.WriteElement("AbordagemTipdesc", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagemtipdesc));
			oWriter.WriteElement("AbordagemObjProxVis", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagemobjproxvis));
			oWriter.WriteElement("AbordagemPessoa", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagempessoa));
			// TToC2 renders each DateTime as text that readxml converts back with CToT2.
			oWriter.WriteElement("AbordagemDataHora", DateTimeUtil.TToC2( gxTv_SdtsdtAbordagem_Abordagemdatahora));
			oWriter.WriteElement("AbordagemData", DateTimeUtil.TToC2( gxTv_SdtsdtAbordagem_Abordagemdata));
			oWriter.WriteElement("AbordagemHora", DateTimeUtil.TToC2( gxTv_SdtsdtAbordagem_Abordagemhora));
			oWriter.WriteElement("AbordagemLoja", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagemloja));
			// readxml treats this element as true only if the text is exactly "true" or "1", so
			// BoolToStr's output must be one of those for a true value to survive a round trip.
			oWriter.WriteElement("AbordagemSincronizado", StringUtil.BoolToStr( gxTv_SdtsdtAbordagem_Abordagemsincronizado));
			oWriter.WriteElement("AbordagemSincDataHora", DateTimeUtil.TToC2( gxTv_SdtsdtAbordagem_Abordagemsincdatahora));
			oWriter.WriteElement("AbordagemDataProx", DateTimeUtil.TToC2( gxTv_SdtsdtAbordagem_Abordagemdataprox));
			oWriter.WriteElement("loja", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Loja));
			oWriter.WriteElement("AbordagemContProdutivo", StringUtil.BoolToStr( gxTv_SdtsdtAbordagem_Abordagemcontprodutivo));
			oWriter.WriteElement("AbordagemOfeConsorcio", StringUtil.BoolToStr( gxTv_SdtsdtAbordagem_Abordagemofeconsorcio));
			oWriter.WriteElement("AbordagemOfeSeguro", StringUtil.BoolToStr( gxTv_SdtsdtAbordagem_Abordagemofeseguro));
			oWriter.WriteElement("AbordagemMesSeguro", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagemmesseguro));
			oWriter.WriteElement("AbordagemNomeSeg", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagemnomeseg));
			oWriter.WriteElement("AbordagemQtdePneus", Convert.ToString( gxTv_SdtsdtAbordagem_Abordagemqtdepneus, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("AbordagemStatusAbordagem", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagemstatusabordagem));
			oWriter.WriteElement("AbordagemLocalizacao", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagemlocalizacao));
			oWriter.WriteElement("Dias", Convert.ToString( gxTv_SdtsdtAbordagem_Dias, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("AbordagemIntegrou", StringUtil.BoolToStr( gxTv_SdtsdtAbordagem_Abordagemintegrou));
			oWriter.WriteElement("AbordagemIntegrouDataHora", DateTimeUtil.TToC2( gxTv_SdtsdtAbordagem_Abordagemintegroudatahora));
			oWriter.WriteElement("AbordagemStatusDesc", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagemstatusdesc));
			oWriter.WriteElement("AbordagemTipoDesc", StringUtil.RTrim( gxTv_SdtsdtAbordagem_Abordagemtipodesc));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Parameterless form; forwards with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one property per field to the JSON object built by the base class, named exactly
		/// like the XML elements; every call passes false as the third argument.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// Values go in unconverted: strings keep their trailing blanks, unlike in writexml,
			// and DateTime, bool and numeric values are left to AddObjectProperty to format.
			AddObjectProperty("AbordagemId", gxTv_SdtsdtAbordagem_Abordagemid, false);
			AddObjectProperty("ContatosCod", gxTv_SdtsdtAbordagem_Contatoscod, false);
			AddObjectProperty("contatosnome", gxTv_SdtsdtAbordagem_Contatosnome, false);
			AddObjectProperty("ContatosTelefone1", gxTv_SdtsdtAbordagem_Contatostelefone1, false);
			AddObjectProperty("Abordagem", gxTv_SdtsdtAbordagem_Abordagem, false);
			AddObjectProperty("TipoAbordagem", gxTv_SdtsdtAbordagem_Tipoabordagem, false);
			AddObjectProperty("AbordagemTipdesc", gxTv_SdtsdtAbordagem_Abordagemtipdesc, false);
			AddObjectProperty("AbordagemObjProxVis", gxTv_SdtsdtAbordagem_Abordagemobjproxvis, false);
			AddObjectProperty("AbordagemPessoa", gxTv_SdtsdtAbordagem_Abordagempessoa, false);
			AddObjectProperty("AbordagemDataHora", gxTv_SdtsdtAbordagem_Abordagemdatahora, false);
			AddObjectProperty("AbordagemData", gxTv_SdtsdtAbordagem_Abordagemdata, false);
			AddObjectProperty("AbordagemHora", gxTv_SdtsdtAbordagem_Abordagemhora, false);
			AddObjectProperty("AbordagemLoja", gxTv_SdtsdtAbordagem_Abordagemloja, false);
			AddObjectProperty("AbordagemSincronizado", gxTv_SdtsdtAbordagem_Abordagemsincronizado, false);
			AddObjectProperty("AbordagemSincDataHora", gxTv_SdtsdtAbordagem_Abordagemsincdatahora, false);
			AddObjectProperty("AbordagemDataProx", gxTv_SdtsdtAbordagem_Abordagemdataprox, false);
			AddObjectProperty("loja", gxTv_SdtsdtAbordagem_Loja, false);
			AddObjectProperty("AbordagemContProdutivo", gxTv_SdtsdtAbordagem_Abordagemcontprodutivo, false);
			AddObjectProperty("AbordagemOfeConsorcio", gxTv_SdtsdtAbordagem_Abordagemofeconsorcio, false);
			AddObjectProperty("AbordagemOfeSeguro", gxTv_SdtsdtAbordagem_Abordagemofeseguro, false);
			AddObjectProperty("AbordagemMesSeguro", gxTv_SdtsdtAbordagem_Abordagemmesseguro, false);
			AddObjectProperty("AbordagemNomeSeg", gxTv_SdtsdtAbordagem_Abordagemnomeseg, false);
			AddObjectProperty("AbordagemQtdePneus", gxTv_SdtsdtAbordagem_Abordagemqtdepneus, false);
			AddObjectProperty("AbordagemStatusAbordagem", gxTv_SdtsdtAbordagem_Abordagemstatusabordagem, false);
			AddObjectProperty("AbordagemLocalizacao", gxTv_SdtsdtAbordagem_Abordagemlocalizacao, false);
			AddObjectProperty("Dias", gxTv_SdtsdtAbordagem_Dias, false);
			AddObjectProperty("AbordagemIntegrou", gxTv_SdtsdtAbordagem_Abordagemintegrou, false);
			AddObjectProperty("AbordagemIntegrouDataHora", gxTv_SdtsdtAbordagem_Abordagemintegroudatahora, false);
			AddObjectProperty("AbordagemStatusDesc", gxTv_SdtsdtAbordagem_Abordagemstatusdesc, false);
			AddObjectProperty("AbordagemTipoDesc", gxTv_SdtsdtAbordagem_Abordagemtipodesc, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Every property below follows one pattern: the getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty with the property's suffix name. There
		/// is no validation or conversion, so any value is accepted.
		/// </summary>
		[SoapElement(ElementName="AbordagemId")]
		[XmlElement(ElementName="AbordagemId")]
		public int gxTpr_Abordagemid
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemid ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemid = value;
				// The dirty-tracking name is the property suffix, such as "Abordagemid", which
				// differs in case from the element name "AbordagemId". Code that looks up dirty
				// flags must use this spelling.
				SetDirty("Abordagemid");
			}
		}

		[SoapElement(ElementName="ContatosCod")]
		[XmlElement(ElementName="ContatosCod")]
		public string gxTpr_Contatoscod
		{
			get {
				return gxTv_SdtsdtAbordagem_Contatoscod ;
			}
			set {
				gxTv_SdtsdtAbordagem_Contatoscod = value;
				SetDirty("Contatoscod");
			}
		}

		[SoapElement(ElementName="contatosnome")]
		[XmlElement(ElementName="contatosnome")]
		public string gxTpr_Contatosnome
		{
			get {
				return gxTv_SdtsdtAbordagem_Contatosnome ;
			}
			set {
				gxTv_SdtsdtAbordagem_Contatosnome = value;
				SetDirty("Contatosnome");
			}
		}

		[SoapElement(ElementName="ContatosTelefone1")]
		[XmlElement(ElementName="ContatosTelefone1")]
		public string gxTpr_Contatostelefone1
		{
			get {
				return gxTv_SdtsdtAbordagem_Contatostelefone1 ;
			}
			set {
				gxTv_SdtsdtAbordagem_Contatostelefone1 = value;
				SetDirty("Contatostelefone1");
			}
		}

		[SoapElement(ElementName="Abordagem")]
		[XmlElement(ElementName="Abordagem")]
		public string gxTpr_Abordagem
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagem ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagem = value;
				SetDirty("Abordagem");
			}
		}

		[SoapElement(ElementName="TipoAbordagem")]
		[XmlElement(ElementName="TipoAbordagem")]
		public string gxTpr_Tipoabordagem
		{
			get {
				return gxTv_SdtsdtAbordagem_Tipoabordagem ;
			}
			set {
				gxTv_SdtsdtAbordagem_Tipoabordagem = value;
				SetDirty("Tipoabordagem");
			}
		}

		[SoapElement(ElementName="AbordagemTipdesc")]
		[XmlElement(ElementName="AbordagemTipdesc")]
		public string gxTpr_Abordagemtipdesc
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemtipdesc ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemtipdesc = value;
				SetDirty("Abordagemtipdesc");
			}
		}

		[SoapElement(ElementName="AbordagemObjProxVis")]
		[XmlElement(ElementName="AbordagemObjProxVis")]
		public string gxTpr_Abordagemobjproxvis
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemobjproxvis ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemobjproxvis = value;
				SetDirty("Abordagemobjproxvis");
			}
		}

		[SoapElement(ElementName="AbordagemPessoa")]
		[XmlElement(ElementName="AbordagemPessoa")]
		public string gxTpr_Abordagempessoa
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagempessoa ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagempessoa = value;
				SetDirty("Abordagempessoa");
			}
		}

		/// <summary>
		/// DateTime properties hold whatever the caller sets; until something is assigned, they
		/// return the DateTime.MinValue left by initialize.
		/// </summary>
		[SoapElement(ElementName="AbordagemDataHora")]
		[XmlElement(ElementName="AbordagemDataHora")]
		public DateTime gxTpr_Abordagemdatahora
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemdatahora ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemdatahora = value;
				SetDirty("Abordagemdatahora");
			}
		}

		[SoapElement(ElementName="AbordagemData")]
		[XmlElement(ElementName="AbordagemData")]
		public DateTime gxTpr_Abordagemdata
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemdata ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemdata = value;
				SetDirty("Abordagemdata");
			}
		}

		[SoapElement(ElementName="AbordagemHora")]
		[XmlElement(ElementName="AbordagemHora")]
		public DateTime gxTpr_Abordagemhora
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemhora ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemhora = value;
				SetDirty("Abordagemhora");
			}
		}

		[SoapElement(ElementName="AbordagemLoja")]
		[XmlElement(ElementName="AbordagemLoja")]
		public string gxTpr_Abordagemloja
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemloja ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemloja = value;
				SetDirty("Abordagemloja");
			}
		}

		/// <summary>
		/// Setting false still marks the field dirty, because SetDirty is called on every set
		/// whether or not the value changed.
		/// </summary>
		[SoapElement(ElementName="AbordagemSincronizado")]
		[XmlElement(ElementName="AbordagemSincronizado")]
		public bool gxTpr_Abordagemsincronizado
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemsincronizado ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemsincronizado = value;
				SetDirty("Abordagemsincronizado");
			}
		}

		[SoapElement(ElementName="AbordagemSincDataHora")]
		[XmlElement(ElementName="AbordagemSincDataHora")]
		public DateTime gxTpr_Abordagemsincdatahora
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemsincdatahora ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemsincdatahora = value;
				SetDirty("Abordagemsincdatahora");
			}
		}

		[SoapElement(ElementName="AbordagemDataProx")]
		[XmlElement(ElementName="AbordagemDataProx")]
		public DateTime gxTpr_Abordagemdataprox
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemdataprox ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemdataprox = value;
				SetDirty("Abordagemdataprox");
			}
		}

		/// <summary>
		/// Backs the element "loja", which is separate from gxTpr_Abordagemloja; nothing here keeps
		/// the two in step.
		/// </summary>
		[SoapElement(ElementName="loja")]
		[XmlElement(ElementName="loja")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtsdtAbordagem_Loja ;
			}
			set {
				gxTv_SdtsdtAbordagem_Loja = value;
				SetDirty("Loja");
			}
		}

		[SoapElement(ElementName="AbordagemContProdutivo")]
		[XmlElement(ElementName="AbordagemContProdutivo")]
		public bool gxTpr_Abordagemcontprodutivo
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemcontprodutivo ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemcontprodutivo = value;
				SetDirty("Abordagemcontprodutivo");
			}
		}

		[SoapElement(ElementName="AbordagemOfeConsorcio")]
		[XmlElement(ElementName="AbordagemOfeConsorcio")]
		public bool gxTpr_Abordagemofeconsorcio
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemofeconsorcio ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemofeconsorcio = value;
				SetDirty("Abordagemofeconsorcio");
			}
		}

		[SoapElement(ElementName="AbordagemOfeSeguro")]
		[XmlElement(ElementName="AbordagemOfeSeguro")]
		public bool gxTpr_Abordagemofeseguro
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemofeseguro ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemofeseguro = value;
				SetDirty("Abordagemofeseguro");
			}
		}

		[SoapElement(ElementName="AbordagemMesSeguro")]
		[XmlElement(ElementName="AbordagemMesSeguro")]
		public string gxTpr_Abordagemmesseguro
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemmesseguro ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemmesseguro = value;
				SetDirty("Abordagemmesseguro");
			}
		}

		[SoapElement(ElementName="AbordagemNomeSeg")]
		[XmlElement(ElementName="AbordagemNomeSeg")]
		public string gxTpr_Abordagemnomeseg
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemnomeseg ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemnomeseg = value;
				SetDirty("Abordagemnomeseg");
			}
		}

		/// <summary>
		/// Held as short; readxml's cast narrows parsed text to this size.
		/// </summary>
		[SoapElement(ElementName="AbordagemQtdePneus")]
		[XmlElement(ElementName="AbordagemQtdePneus")]
		public short gxTpr_Abordagemqtdepneus
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemqtdepneus ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemqtdepneus = value;
				SetDirty("Abordagemqtdepneus");
			}
		}

		[SoapElement(ElementName="AbordagemStatusAbordagem")]
		[XmlElement(ElementName="AbordagemStatusAbordagem")]
		public string gxTpr_Abordagemstatusabordagem
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemstatusabordagem ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemstatusabordagem = value;
				SetDirty("Abordagemstatusabordagem");
			}
		}

		[SoapElement(ElementName="AbordagemLocalizacao")]
		[XmlElement(ElementName="AbordagemLocalizacao")]
		public string gxTpr_Abordagemlocalizacao
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemlocalizacao ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemlocalizacao = value;
				SetDirty("Abordagemlocalizacao");
			}
		}

		/// <summary>
		/// Plain int with no range check; readxml fills it through the same parse-and-truncate path
		/// as AbordagemId.
		/// </summary>
		[SoapElement(ElementName="Dias")]
		[XmlElement(ElementName="Dias")]
		public int gxTpr_Dias
		{
			get {
				return gxTv_SdtsdtAbordagem_Dias ;
			}
			set {
				gxTv_SdtsdtAbordagem_Dias = value;
				SetDirty("Dias");
			}
		}

		[SoapElement(ElementName="AbordagemIntegrou")]
		[XmlElement(ElementName="AbordagemIntegrou")]
		public bool gxTpr_Abordagemintegrou
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemintegrou ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemintegrou = value;
				SetDirty("Abordagemintegrou");
			}
		}

		[SoapElement(ElementName="AbordagemIntegrouDataHora")]
		[XmlElement(ElementName="AbordagemIntegrouDataHora")]
		public DateTime gxTpr_Abordagemintegroudatahora
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemintegroudatahora ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemintegroudatahora = value;
				SetDirty("Abordagemintegroudatahora");
			}
		}

		[SoapElement(ElementName="AbordagemStatusDesc")]
		[XmlElement(ElementName="AbordagemStatusDesc")]
		public string gxTpr_Abordagemstatusdesc
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemstatusdesc ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemstatusdesc = value;
				SetDirty("Abordagemstatusdesc");
			}
		}

		/// <summary>
		/// Last property in the shared order. Keeping a new field last in readxml, writexml and
		/// ToJSON preserves the single-pass read of writexml's output.
		/// </summary>
		[SoapElement(ElementName="AbordagemTipoDesc")]
		[XmlElement(ElementName="AbordagemTipoDesc")]
		public string gxTpr_Abordagemtipodesc
		{
			get {
				return gxTv_SdtsdtAbordagem_Abordagemtipodesc ;
			}
			set {
				gxTv_SdtsdtAbordagem_Abordagemtipodesc = value;
				SetDirty("Abordagemtipodesc");
			}
		}

		#endregion

		/// <summary>
		/// Can be called again to reset, but it only touches the string and DateTime fields. The
		/// int, short and bool fields keep their current values, so Dias stays 5 after being set to
		/// 5.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtAbordagem_Contatoscod = "";
			gxTv_SdtsdtAbordagem_Contatosnome = "";
			gxTv_SdtsdtAbordagem_Contatostelefone1 = "";
			gxTv_SdtsdtAbordagem_Abordagem = "";
			gxTv_SdtsdtAbordagem_Tipoabordagem = "";
			gxTv_SdtsdtAbordagem_Abordagemtipdesc = "";
			gxTv_SdtsdtAbordagem_Abordagemobjproxvis = "";
			gxTv_SdtsdtAbordagem_Abordagempessoa = "";
			gxTv_SdtsdtAbordagem_Abordagemdatahora = DateTime.MinValue;
			gxTv_SdtsdtAbordagem_Abordagemdata = DateTime.MinValue;
			gxTv_SdtsdtAbordagem_Abordagemhora = DateTime.MinValue;
			gxTv_SdtsdtAbordagem_Abordagemloja = "";
			gxTv_SdtsdtAbordagem_Abordagemsincdatahora = DateTime.MinValue;
			gxTv_SdtsdtAbordagem_Abordagemdataprox = DateTime.MinValue;
			gxTv_SdtsdtAbordagem_Loja = "";
			gxTv_SdtsdtAbordagem_Abordagemmesseguro = "";
			gxTv_SdtsdtAbordagem_Abordagemnomeseg = "";
			gxTv_SdtsdtAbordagem_Abordagemstatusabordagem = "";
			gxTv_SdtsdtAbordagem_Abordagemlocalizacao = "";
			gxTv_SdtsdtAbordagem_Abordagemintegroudatahora = DateTime.MinValue;
			gxTv_SdtsdtAbordagem_Abordagemstatusdesc = "";
			gxTv_SdtsdtAbordagem_Abordagemtipodesc = "";
			return  ;
		}

		/// <summary>
		/// One backing field per element. readxml and initialize write these directly, while the
		/// properties route their writes through SetDirty.
		/// </summary>
		protected int gxTv_SdtsdtAbordagem_Abordagemid ;
		protected string gxTv_SdtsdtAbordagem_Contatoscod ;
		protected string gxTv_SdtsdtAbordagem_Contatosnome ;
		protected string gxTv_SdtsdtAbordagem_Contatostelefone1 ;
		protected string gxTv_SdtsdtAbordagem_Abordagem ;
		protected string gxTv_SdtsdtAbordagem_Tipoabordagem ;
		protected string gxTv_SdtsdtAbordagem_Abordagemtipdesc ;
		protected string gxTv_SdtsdtAbordagem_Abordagemobjproxvis ;
		protected string gxTv_SdtsdtAbordagem_Abordagempessoa ;
		protected DateTime gxTv_SdtsdtAbordagem_Abordagemdatahora ;
		protected DateTime gxTv_SdtsdtAbordagem_Abordagemdata ;
		protected DateTime gxTv_SdtsdtAbordagem_Abordagemhora ;
		protected string gxTv_SdtsdtAbordagem_Abordagemloja ;
		/// <summary>
		/// Bool fields start false because initialize does not set them.
		/// </summary>
		protected bool gxTv_SdtsdtAbordagem_Abordagemsincronizado ;
		protected DateTime gxTv_SdtsdtAbordagem_Abordagemsincdatahora ;
		protected DateTime gxTv_SdtsdtAbordagem_Abordagemdataprox ;
		protected string gxTv_SdtsdtAbordagem_Loja ;
		protected bool gxTv_SdtsdtAbordagem_Abordagemcontprodutivo ;
		protected bool gxTv_SdtsdtAbordagem_Abordagemofeconsorcio ;
		protected bool gxTv_SdtsdtAbordagem_Abordagemofeseguro ;
		protected string gxTv_SdtsdtAbordagem_Abordagemmesseguro ;
		protected string gxTv_SdtsdtAbordagem_Abordagemnomeseg ;
		protected short gxTv_SdtsdtAbordagem_Abordagemqtdepneus ;
		protected string gxTv_SdtsdtAbordagem_Abordagemstatusabordagem ;
		protected string gxTv_SdtsdtAbordagem_Abordagemlocalizacao ;
		protected int gxTv_SdtsdtAbordagem_Dias ;
		protected bool gxTv_SdtsdtAbordagem_Abordagemintegrou ;
		protected DateTime gxTv_SdtsdtAbordagem_Abordagemintegroudatahora ;
		protected string gxTv_SdtsdtAbordagem_Abordagemstatusdesc ;
		protected string gxTv_SdtsdtAbordagem_Abordagemtipodesc ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
