// The structured data type SdtSDT_CETMP1 (XML/JSON name "SDT_CETMP1" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_CETMP1_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries one flat record of 37 values (15 strings, 14 decimals, 4 shorts, one long and 3
	/// timestamps) between typed properties, XML and JSON. readxml scans the children of the
	/// current element and writes the protected fields directly. writexml emits every value as a
	/// child element in a fixed order, and ToJSON adds them as object properties under the same
	/// names. Only the gxTpr_ setters call SetDirty. Both constructors run initialize, which gives
	/// every string "" and every timestamp DateTime.MinValue; numeric fields start at zero.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_CETMP1")]
	[XmlType(TypeName="SDT_CETMP1" , Namespace="SIL3000EV3092018" )]
	public class SdtSDT_CETMP1 : GxUserType
	{
		/// <summary>
		/// Records the calling assembly, then resets the fields through initialize. No context is
		/// assigned here, yet readxml's failure path appends its message to context.
		/// </summary>
		public SdtSDT_CETMP1( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores context first, so that an instance parsed through readxml can collect error text
		/// in context.sSOAPErrMsg.
		/// </summary>
		public SdtSDT_CETMP1( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 without reading when the element is flagged simple, the last positive Read
		/// result on success, or minus the number of loop passes when a pass meets an unknown
		/// child. Each pass checks all 37 names in the order below, and every match advances the
		/// reader. Children written by writexml are therefore all read in one pass, while a child
		/// out of that order waits for a later pass. Example: CMEmpCod followed by an unlisted
		/// element reads CMEmpCod in pass 1, then fails in pass 2 and returns -2.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// NodeType 1 is an element start, so a nested start tag with the enclosing
				// element's own name keeps the loop going. Only the enclosing closing node, or a
				// Read returning zero or less, ends it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk becomes 1 as soon as any name matches in this pass, provided the
					// previous Read succeeded. A pass with no match ends parsing.
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "CMEmpCod") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short, which drops any fraction, so "12.7" is stored as 12.
						gxTv_SdtSDT_CETMP1_Cmempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing here lets the next if-block test the following sibling in the
						// same pass.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CMFilCod") )
					{
						gxTv_SdtSDT_CETMP1_Cmfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1IdeFor") )
					{
						// The string is stored exactly as received. Trailing spaces are removed
						// only when writexml outputs it.
						gxTv_SdtSDT_CETMP1_Cetmp1idefor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1ProDes") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1prodes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1ProCod") )
					{
						// Same parse as the short codes, but cast to long, the only member of that
						// width, so "123456789" keeps all its digits.
						gxTv_SdtSDT_CETMP1_Cetmp1procod = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1Prg") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1prg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1CUsu") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1cusu = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1UsuUltVda") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1usuultvda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1QTD") )
					{
						// Decimals keep their fraction: "3.25" is stored as 3.25, because Val
						// reads "." as the separator that writexml's InvariantCulture output uses.
						gxTv_SdtSDT_CETMP1_Cetmp1qtd = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1DtaIni") )
					{
						// CToT2 turns the text into a DateTime. writexml writes it back through
						// the matching TToC2.
						gxTv_SdtSDT_CETMP1_Cetmp1dtaini = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1DtaFin") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1dtafin = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1HorIni") )
					{
						// HorIni and HorFin are plain strings, so no time parsing happens. The
						// text is kept as received.
						gxTv_SdtSDT_CETMP1_Cetmp1horini = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1HorFin") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1horfin = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1PerDes") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1perdes = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1ProLab") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1prolab = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1Flg") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1flg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1EstAtu") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1estatu = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1QtdCom") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1qtdcom = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1EstMin") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1estmin = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This element name carries an underscore (CETMP1Est_Max), unlike its
					// neighbours. The same spelling is used by writexml, ToJSON and the XmlElement
					// attribute.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1Est_Max") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1est_max = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1DtaHorPro") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1dtahorpro = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1PreCus") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1precus = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1PrcCom") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1prccom = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1GrpCod") )
					{
						// Parsed and cast to short like CMEmpCod; a fraction in the text is
						// dropped the same way.
						gxTv_SdtSDT_CETMP1_Cetmp1grpcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1SgrCod") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1sgrcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1Imp") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1imp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1CusFin") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1cusfin = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1Nro1") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1nro1 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1Nro2") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1nro2 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1Nro3") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1nro3 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1Nro4") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1nro4 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1Nro5") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1nro5 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1CHA1") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1cha1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1CHA2") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1cha2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1CHA3") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1cha3 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1CHA4") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1cha4 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CETMP1CHA5") )
					{
						gxTv_SdtSDT_CETMP1_Cetmp1cha5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements. The count only shapes the negative code
					// returned on failure.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The message names the enclosing tag, not the unknown child. Making
						// GXSoapError negative ends the loop at the next condition check.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank or whitespace-only name becomes SDT_CETMP1, and a blank namespace becomes the
		/// type's own XML namespace, written as an xmlns attribute. Then all 37 children are
		/// written in the order readxml checks them, and the element is closed.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_CETMP1";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers go through InvariantCulture, so the decimal point is always "." with no
			// group separators, which is exactly what readxml passes to Val.
			oWriter.WriteElement("CMEmpCod", Convert.ToString( gxTv_SdtSDT_CETMP1_Cmempcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CMFilCod", Convert.ToString( gxTv_SdtSDT_CETMP1_Cmfilcod, System.Globalization.CultureInfo.InvariantCulture));
			// Strings are right-trimmed here but not in ToJSON, so a value "AB  " appears as "AB"
			// in XML and keeps its spaces in JSON.
			oWriter.WriteElement("CETMP1IdeFor", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1idefor));
			oWriter.WriteElement("CETMP1ProDes", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1prodes));
			oWriter.WriteElement("CETMP1ProCod", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1procod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1Prg", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1prg));
			oWriter.WriteElement("CETMP1CUsu", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1cusu));
			oWriter.WriteElement("CETMP1UsuUltVda", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1usuultvda));
			oWriter.WriteElement("CETMP1QTD", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1qtd, System.Globalization.CultureInfo.InvariantCulture));
			// Timestamps use TToC2, the counterpart of the CToT2 parse in readxml. An unset field
			// writes whatever TToC2 makes of DateTime.MinValue.
			oWriter.WriteElement("CETMP1DtaIni", DateTimeUtil.TToC2( gxTv_SdtSDT_CETMP1_Cetmp1dtaini));
			oWriter.WriteElement("CETMP1DtaFin", DateTimeUtil.TToC2( gxTv_SdtSDT_CETMP1_Cetmp1dtafin));
			// HorIni and HorFin are trimmed like any other string, with no time formatting.
			oWriter.WriteElement("CETMP1HorIni", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1horini));
			oWriter.WriteElement("CETMP1HorFin", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1horfin));
			oWriter.WriteElement("CETMP1PerDes", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1perdes, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1ProLab", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1prolab));
			oWriter.WriteElement("CETMP1Flg", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1flg));
			oWriter.WriteElement("CETMP1EstAtu", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1estatu, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1QtdCom", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1qtdcom, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1EstMin", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1estmin, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1Est_Max", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1est_max, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1DtaHorPro", DateTimeUtil.TToC2( gxTv_SdtSDT_CETMP1_Cetmp1dtahorpro));
			oWriter.WriteElement("CETMP1PreCus", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1precus, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1PrcCom", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1prccom, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1GrpCod", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1grpcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1SgrCod", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1sgrcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1Imp", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1imp));
			oWriter.WriteElement("CETMP1CusFin", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1cusfin, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1Nro1", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1nro1, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1Nro2", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1nro2, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1Nro3", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1nro3, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1Nro4", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1nro4, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1Nro5", Convert.ToString( gxTv_SdtSDT_CETMP1_Cetmp1nro5, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CETMP1CHA1", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1cha1));
			oWriter.WriteElement("CETMP1CHA2", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1cha2));
			oWriter.WriteElement("CETMP1CHA3", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1cha3));
			oWriter.WriteElement("CETMP1CHA4", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1cha4));
			oWriter.WriteElement("CETMP1CHA5", StringUtil.RTrim( gxTv_SdtSDT_CETMP1_Cetmp1cha5));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Uses the same 37 keys as the XML elements. Unlike writexml, strings are passed untrimmed
		/// and numbers and dates go in as raw values, leaving their JSON text to AddObjectProperty.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("CMEmpCod", gxTv_SdtSDT_CETMP1_Cmempcod, false);
			AddObjectProperty("CMFilCod", gxTv_SdtSDT_CETMP1_Cmfilcod, false);
			AddObjectProperty("CETMP1IdeFor", gxTv_SdtSDT_CETMP1_Cetmp1idefor, false);
			AddObjectProperty("CETMP1ProDes", gxTv_SdtSDT_CETMP1_Cetmp1prodes, false);
			AddObjectProperty("CETMP1ProCod", gxTv_SdtSDT_CETMP1_Cetmp1procod, false);
			AddObjectProperty("CETMP1Prg", gxTv_SdtSDT_CETMP1_Cetmp1prg, false);
			AddObjectProperty("CETMP1CUsu", gxTv_SdtSDT_CETMP1_Cetmp1cusu, false);
			AddObjectProperty("CETMP1UsuUltVda", gxTv_SdtSDT_CETMP1_Cetmp1usuultvda, false);
			AddObjectProperty("CETMP1QTD", gxTv_SdtSDT_CETMP1_Cetmp1qtd, false);
			AddObjectProperty("CETMP1DtaIni", gxTv_SdtSDT_CETMP1_Cetmp1dtaini, false);
			AddObjectProperty("CETMP1DtaFin", gxTv_SdtSDT_CETMP1_Cetmp1dtafin, false);
			AddObjectProperty("CETMP1HorIni", gxTv_SdtSDT_CETMP1_Cetmp1horini, false);
			AddObjectProperty("CETMP1HorFin", gxTv_SdtSDT_CETMP1_Cetmp1horfin, false);
			AddObjectProperty("CETMP1PerDes", gxTv_SdtSDT_CETMP1_Cetmp1perdes, false);
			AddObjectProperty("CETMP1ProLab", gxTv_SdtSDT_CETMP1_Cetmp1prolab, false);
			AddObjectProperty("CETMP1Flg", gxTv_SdtSDT_CETMP1_Cetmp1flg, false);
			AddObjectProperty("CETMP1EstAtu", gxTv_SdtSDT_CETMP1_Cetmp1estatu, false);
			AddObjectProperty("CETMP1QtdCom", gxTv_SdtSDT_CETMP1_Cetmp1qtdcom, false);
			AddObjectProperty("CETMP1EstMin", gxTv_SdtSDT_CETMP1_Cetmp1estmin, false);
			AddObjectProperty("CETMP1Est_Max", gxTv_SdtSDT_CETMP1_Cetmp1est_max, false);
			AddObjectProperty("CETMP1DtaHorPro", gxTv_SdtSDT_CETMP1_Cetmp1dtahorpro, false);
			AddObjectProperty("CETMP1PreCus", gxTv_SdtSDT_CETMP1_Cetmp1precus, false);
			AddObjectProperty("CETMP1PrcCom", gxTv_SdtSDT_CETMP1_Cetmp1prccom, false);
			AddObjectProperty("CETMP1GrpCod", gxTv_SdtSDT_CETMP1_Cetmp1grpcod, false);
			AddObjectProperty("CETMP1SgrCod", gxTv_SdtSDT_CETMP1_Cetmp1sgrcod, false);
			AddObjectProperty("CETMP1Imp", gxTv_SdtSDT_CETMP1_Cetmp1imp, false);
			AddObjectProperty("CETMP1CusFin", gxTv_SdtSDT_CETMP1_Cetmp1cusfin, false);
			AddObjectProperty("CETMP1Nro1", gxTv_SdtSDT_CETMP1_Cetmp1nro1, false);
			AddObjectProperty("CETMP1Nro2", gxTv_SdtSDT_CETMP1_Cetmp1nro2, false);
			AddObjectProperty("CETMP1Nro3", gxTv_SdtSDT_CETMP1_Cetmp1nro3, false);
			AddObjectProperty("CETMP1Nro4", gxTv_SdtSDT_CETMP1_Cetmp1nro4, false);
			AddObjectProperty("CETMP1Nro5", gxTv_SdtSDT_CETMP1_Cetmp1nro5, false);
			AddObjectProperty("CETMP1CHA1", gxTv_SdtSDT_CETMP1_Cetmp1cha1, false);
			AddObjectProperty("CETMP1CHA2", gxTv_SdtSDT_CETMP1_Cetmp1cha2, false);
			AddObjectProperty("CETMP1CHA3", gxTv_SdtSDT_CETMP1_Cetmp1cha3, false);
			AddObjectProperty("CETMP1CHA4", gxTv_SdtSDT_CETMP1_Cetmp1cha4, false);
			AddObjectProperty("CETMP1CHA5", gxTv_SdtSDT_CETMP1_Cetmp1cha5, false);
			return;
		}

		#region Properties

		/// <summary>
		/// The setter stores the value and reports the key "Cmempcod" to SetDirty. readxml and
		/// initialize write the field directly and flag nothing.
		/// </summary>
		[SoapElement(ElementName="CMEmpCod")]
		[XmlElement(ElementName="CMEmpCod")]
		public short gxTpr_Cmempcod
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cmempcod ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cmempcod = value;
				SetDirty("Cmempcod");
			}
		}

		/// <summary>
		/// A short like CMEmpCod. Values that arrive through readxml have already had any fraction
		/// truncated.
		/// </summary>
		[SoapElement(ElementName="CMFilCod")]
		[XmlElement(ElementName="CMFilCod")]
		public short gxTpr_Cmfilcod
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cmfilcod ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cmfilcod = value;
				SetDirty("Cmfilcod");
			}
		}

		/// <summary>
		/// The getter returns the stored text untrimmed; only writexml trims.
		/// </summary>
		[SoapElement(ElementName="CETMP1IdeFor")]
		[XmlElement(ElementName="CETMP1IdeFor")]
		public string gxTpr_Cetmp1idefor
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1idefor ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1idefor = value;
				SetDirty("Cetmp1idefor");
			}
		}

		/// <summary>
		/// initialize sets this to "", so a new instance returns "" until a value is assigned.
		/// </summary>
		[SoapElement(ElementName="CETMP1ProDes")]
		[XmlElement(ElementName="CETMP1ProDes")]
		public string gxTpr_Cetmp1prodes
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1prodes ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1prodes = value;
				SetDirty("Cetmp1prodes");
			}
		}

		/// <summary>
		/// The only long member. Its XML text uses InvariantCulture like the other numbers.
		/// </summary>
		[SoapElement(ElementName="CETMP1ProCod")]
		[XmlElement(ElementName="CETMP1ProCod")]
		public long gxTpr_Cetmp1procod
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1procod ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1procod = value;
				SetDirty("Cetmp1procod");
			}
		}

		/// <summary>
		/// Each dirty key is the lowercased suffix of the property name, here "Cetmp1prg" for
		/// element CETMP1Prg.
		/// </summary>
		[SoapElement(ElementName="CETMP1Prg")]
		[XmlElement(ElementName="CETMP1Prg")]
		public string gxTpr_Cetmp1prg
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1prg ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1prg = value;
				SetDirty("Cetmp1prg");
			}
		}

		[SoapElement(ElementName="CETMP1CUsu")]
		[XmlElement(ElementName="CETMP1CUsu")]
		public string gxTpr_Cetmp1cusu
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1cusu ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1cusu = value;
				SetDirty("Cetmp1cusu");
			}
		}

		[SoapElement(ElementName="CETMP1UsuUltVda")]
		[XmlElement(ElementName="CETMP1UsuUltVda")]
		public string gxTpr_Cetmp1usuultvda
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1usuultvda ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1usuultvda = value;
				SetDirty("Cetmp1usuultvda");
			}
		}

		/// <summary>
		/// The element name is all upper case (CETMP1QTD), while the dirty key is "Cetmp1qtd".
		/// </summary>
		[SoapElement(ElementName="CETMP1QTD")]
		[XmlElement(ElementName="CETMP1QTD")]
		public decimal gxTpr_Cetmp1qtd
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1qtd ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1qtd = value;
				SetDirty("Cetmp1qtd");
			}
		}

		/// <summary>
		/// Starts at DateTime.MinValue from initialize until it is set or read from XML.
		/// </summary>
		[SoapElement(ElementName="CETMP1DtaIni")]
		[XmlElement(ElementName="CETMP1DtaIni")]
		public DateTime gxTpr_Cetmp1dtaini
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1dtaini ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1dtaini = value;
				SetDirty("Cetmp1dtaini");
			}
		}

		[SoapElement(ElementName="CETMP1DtaFin")]
		[XmlElement(ElementName="CETMP1DtaFin")]
		public DateTime gxTpr_Cetmp1dtafin
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1dtafin ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1dtafin = value;
				SetDirty("Cetmp1dtafin");
			}
		}

		/// <summary>
		/// Held as a string, so no time validation happens on read, write or set; it is "" until
		/// assigned.
		/// </summary>
		[SoapElement(ElementName="CETMP1HorIni")]
		[XmlElement(ElementName="CETMP1HorIni")]
		public string gxTpr_Cetmp1horini
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1horini ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1horini = value;
				SetDirty("Cetmp1horini");
			}
		}

		[SoapElement(ElementName="CETMP1HorFin")]
		[XmlElement(ElementName="CETMP1HorFin")]
		public string gxTpr_Cetmp1horfin
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1horfin ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1horfin = value;
				SetDirty("Cetmp1horfin");
			}
		}

		[SoapElement(ElementName="CETMP1PerDes")]
		[XmlElement(ElementName="CETMP1PerDes")]
		public decimal gxTpr_Cetmp1perdes
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1perdes ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1perdes = value;
				SetDirty("Cetmp1perdes");
			}
		}

		[SoapElement(ElementName="CETMP1ProLab")]
		[XmlElement(ElementName="CETMP1ProLab")]
		public string gxTpr_Cetmp1prolab
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1prolab ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1prolab = value;
				SetDirty("Cetmp1prolab");
			}
		}

		[SoapElement(ElementName="CETMP1Flg")]
		[XmlElement(ElementName="CETMP1Flg")]
		public string gxTpr_Cetmp1flg
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1flg ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1flg = value;
				SetDirty("Cetmp1flg");
			}
		}

		/// <summary>
		/// Decimal members are not touched by initialize, so this is 0 only on a new instance.
		/// </summary>
		[SoapElement(ElementName="CETMP1EstAtu")]
		[XmlElement(ElementName="CETMP1EstAtu")]
		public decimal gxTpr_Cetmp1estatu
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1estatu ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1estatu = value;
				SetDirty("Cetmp1estatu");
			}
		}

		[SoapElement(ElementName="CETMP1QtdCom")]
		[XmlElement(ElementName="CETMP1QtdCom")]
		public decimal gxTpr_Cetmp1qtdcom
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1qtdcom ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1qtdcom = value;
				SetDirty("Cetmp1qtdcom");
			}
		}

		[SoapElement(ElementName="CETMP1EstMin")]
		[XmlElement(ElementName="CETMP1EstMin")]
		public decimal gxTpr_Cetmp1estmin
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1estmin ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1estmin = value;
				SetDirty("Cetmp1estmin");
			}
		}

		/// <summary>
		/// The underscore is kept throughout: property gxTpr_Cetmp1est_max, dirty key
		/// "Cetmp1est_max", element CETMP1Est_Max.
		/// </summary>
		[SoapElement(ElementName="CETMP1Est_Max")]
		[XmlElement(ElementName="CETMP1Est_Max")]
		public decimal gxTpr_Cetmp1est_max
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1est_max ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1est_max = value;
				SetDirty("Cetmp1est_max");
			}
		}

		/// <summary>
		/// The third timestamp. It is reset to DateTime.MinValue by initialize like CETMP1DtaIni
		/// and CETMP1DtaFin.
		/// </summary>
		[SoapElement(ElementName="CETMP1DtaHorPro")]
		[XmlElement(ElementName="CETMP1DtaHorPro")]
		public DateTime gxTpr_Cetmp1dtahorpro
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1dtahorpro ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1dtahorpro = value;
				SetDirty("Cetmp1dtahorpro");
			}
		}

		[SoapElement(ElementName="CETMP1PreCus")]
		[XmlElement(ElementName="CETMP1PreCus")]
		public decimal gxTpr_Cetmp1precus
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1precus ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1precus = value;
				SetDirty("Cetmp1precus");
			}
		}

		[SoapElement(ElementName="CETMP1PrcCom")]
		[XmlElement(ElementName="CETMP1PrcCom")]
		public decimal gxTpr_Cetmp1prccom
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1prccom ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1prccom = value;
				SetDirty("Cetmp1prccom");
			}
		}

		/// <summary>
		/// A short; readxml truncates any fraction before storing it here.
		/// </summary>
		[SoapElement(ElementName="CETMP1GrpCod")]
		[XmlElement(ElementName="CETMP1GrpCod")]
		public short gxTpr_Cetmp1grpcod
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1grpcod ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1grpcod = value;
				SetDirty("Cetmp1grpcod");
			}
		}

		[SoapElement(ElementName="CETMP1SgrCod")]
		[XmlElement(ElementName="CETMP1SgrCod")]
		public short gxTpr_Cetmp1sgrcod
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1sgrcod ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1sgrcod = value;
				SetDirty("Cetmp1sgrcod");
			}
		}

		[SoapElement(ElementName="CETMP1Imp")]
		[XmlElement(ElementName="CETMP1Imp")]
		public string gxTpr_Cetmp1imp
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1imp ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1imp = value;
				SetDirty("Cetmp1imp");
			}
		}

		[SoapElement(ElementName="CETMP1CusFin")]
		[XmlElement(ElementName="CETMP1CusFin")]
		public decimal gxTpr_Cetmp1cusfin
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1cusfin ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1cusfin = value;
				SetDirty("Cetmp1cusfin");
			}
		}

		/// <summary>
		/// Nro1 to Nro5 are five separate decimal members, each with its own element and dirty key.
		/// None is computed from another.
		/// </summary>
		[SoapElement(ElementName="CETMP1Nro1")]
		[XmlElement(ElementName="CETMP1Nro1")]
		public decimal gxTpr_Cetmp1nro1
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1nro1 ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1nro1 = value;
				SetDirty("Cetmp1nro1");
			}
		}

		[SoapElement(ElementName="CETMP1Nro2")]
		[XmlElement(ElementName="CETMP1Nro2")]
		public decimal gxTpr_Cetmp1nro2
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1nro2 ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1nro2 = value;
				SetDirty("Cetmp1nro2");
			}
		}

		[SoapElement(ElementName="CETMP1Nro3")]
		[XmlElement(ElementName="CETMP1Nro3")]
		public decimal gxTpr_Cetmp1nro3
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1nro3 ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1nro3 = value;
				SetDirty("Cetmp1nro3");
			}
		}

		[SoapElement(ElementName="CETMP1Nro4")]
		[XmlElement(ElementName="CETMP1Nro4")]
		public decimal gxTpr_Cetmp1nro4
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1nro4 ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1nro4 = value;
				SetDirty("Cetmp1nro4");
			}
		}

		[SoapElement(ElementName="CETMP1Nro5")]
		[XmlElement(ElementName="CETMP1Nro5")]
		public decimal gxTpr_Cetmp1nro5
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1nro5 ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1nro5 = value;
				SetDirty("Cetmp1nro5");
			}
		}

		/// <summary>
		/// CHA1 to CHA5 are five separate string members. Each is initialised to "" and
		/// right-trimmed on XML output.
		/// </summary>
		[SoapElement(ElementName="CETMP1CHA1")]
		[XmlElement(ElementName="CETMP1CHA1")]
		public string gxTpr_Cetmp1cha1
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1cha1 ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1cha1 = value;
				SetDirty("Cetmp1cha1");
			}
		}

		[SoapElement(ElementName="CETMP1CHA2")]
		[XmlElement(ElementName="CETMP1CHA2")]
		public string gxTpr_Cetmp1cha2
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1cha2 ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1cha2 = value;
				SetDirty("Cetmp1cha2");
			}
		}

		[SoapElement(ElementName="CETMP1CHA3")]
		[XmlElement(ElementName="CETMP1CHA3")]
		public string gxTpr_Cetmp1cha3
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1cha3 ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1cha3 = value;
				SetDirty("Cetmp1cha3");
			}
		}

		[SoapElement(ElementName="CETMP1CHA4")]
		[XmlElement(ElementName="CETMP1CHA4")]
		public string gxTpr_Cetmp1cha4
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1cha4 ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1cha4 = value;
				SetDirty("Cetmp1cha4");
			}
		}

		[SoapElement(ElementName="CETMP1CHA5")]
		[XmlElement(ElementName="CETMP1CHA5")]
		public string gxTpr_Cetmp1cha5
		{
			get {
				return gxTv_SdtSDT_CETMP1_Cetmp1cha5 ;
			}
			set {
				gxTv_SdtSDT_CETMP1_Cetmp1cha5 = value;
				SetDirty("Cetmp1cha5");
			}
		}

		#endregion

		/// <summary>
		/// Sets the 15 strings to "" and the 3 timestamps to DateTime.MinValue. The numeric fields
		/// are left alone, so they are 0 only on a new instance and keep their values if initialize
		/// is called again. No SetDirty is raised.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_CETMP1_Cetmp1idefor = "";
			gxTv_SdtSDT_CETMP1_Cetmp1prodes = "";
			gxTv_SdtSDT_CETMP1_Cetmp1prg = "";
			gxTv_SdtSDT_CETMP1_Cetmp1cusu = "";
			gxTv_SdtSDT_CETMP1_Cetmp1usuultvda = "";
			gxTv_SdtSDT_CETMP1_Cetmp1dtaini = DateTime.MinValue;
			gxTv_SdtSDT_CETMP1_Cetmp1dtafin = DateTime.MinValue;
			gxTv_SdtSDT_CETMP1_Cetmp1horini = "";
			gxTv_SdtSDT_CETMP1_Cetmp1horfin = "";
			gxTv_SdtSDT_CETMP1_Cetmp1prolab = "";
			gxTv_SdtSDT_CETMP1_Cetmp1flg = "";
			gxTv_SdtSDT_CETMP1_Cetmp1dtahorpro = DateTime.MinValue;
			gxTv_SdtSDT_CETMP1_Cetmp1imp = "";
			gxTv_SdtSDT_CETMP1_Cetmp1cha1 = "";
			gxTv_SdtSDT_CETMP1_Cetmp1cha2 = "";
			gxTv_SdtSDT_CETMP1_Cetmp1cha3 = "";
			gxTv_SdtSDT_CETMP1_Cetmp1cha4 = "";
			gxTv_SdtSDT_CETMP1_Cetmp1cha5 = "";
			return  ;
		}

		/// <summary>
		/// Backing storage read by writexml and ToJSON and written by readxml, initialize and the
		/// setters. The declared type of each field decides which cast readxml applies to a parsed
		/// number.
		/// </summary>
		protected short gxTv_SdtSDT_CETMP1_Cmempcod ;
		protected short gxTv_SdtSDT_CETMP1_Cmfilcod ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1idefor ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1prodes ;
		protected long gxTv_SdtSDT_CETMP1_Cetmp1procod ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1prg ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1cusu ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1usuultvda ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1qtd ;
		protected DateTime gxTv_SdtSDT_CETMP1_Cetmp1dtaini ;
		protected DateTime gxTv_SdtSDT_CETMP1_Cetmp1dtafin ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1horini ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1horfin ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1perdes ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1prolab ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1flg ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1estatu ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1qtdcom ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1estmin ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1est_max ;
		protected DateTime gxTv_SdtSDT_CETMP1_Cetmp1dtahorpro ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1precus ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1prccom ;
		protected short gxTv_SdtSDT_CETMP1_Cetmp1grpcod ;
		protected short gxTv_SdtSDT_CETMP1_Cetmp1sgrcod ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1imp ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1cusfin ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1nro1 ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1nro2 ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1nro3 ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1nro4 ;
		protected decimal gxTv_SdtSDT_CETMP1_Cetmp1nro5 ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1cha1 ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1cha2 ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1cha3 ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1cha4 ;
		protected string gxTv_SdtSDT_CETMP1_Cetmp1cha5 ;
		protected Assembly constructorCallingAssembly ;
	}
}
