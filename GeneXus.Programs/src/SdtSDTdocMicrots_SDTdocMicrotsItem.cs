// The structured data type SdtSDTdocMicrots_SDTdocMicrotsItem (XML/JSON name "SDTdocMicrots_SDTdocMicrotsItem" in namespace "siawk603_P6X"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtsdtdocmicrots_sdtdocmicrotsitem_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of thirty-one values, fourteen shorts, three ints, two longs, four
	/// decimals, three DateTime values and five strings, in protected fields behind gxTpr_
	/// properties whose setters call SetDirty. readxml copies the children of the reader's current
	/// element into the fields, writexml emits all thirty-one in one fixed order, and ToJSON hands
	/// the same values under the same names to AddObjectProperty. The element names in the
	/// attributes, readxml, writexml and ToJSON are identical strings, so a rename has to reach all
	/// four places. Both constructors end in initialize.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTdocMicrots_SDTdocMicrotsItem")]
	[XmlType(TypeName="SDTdocMicrots_SDTdocMicrotsItem" , Namespace="siawk603_P6X" )]
	public class SdtSDTdocMicrots_SDTdocMicrotsItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets the fields without assigning context, which
		/// readxml dereferences when a pass meets an unknown element.
		/// </summary>
		public SdtSDTdocMicrots_SDTdocMicrotsItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Assigns the context readxml later uses for its error text, then resets the fields.
		/// </summary>
		public SdtSDTdocMicrots_SDTdocMicrotsItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the loop status: positive when the loop ends at a node named like the wrapper,
		/// the non-positive result of a failed Read, or minus the pass number after a pass that
		/// matched none of the thirty-one names. Values read before a failure stay in the fields,
		/// so the item can be left partly filled.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// A reader that reports IsSimple as nonzero leaves the method at once with 1 and the
			// fields as they were.
			short GXSoapError = 1;
			// The wrapper's name; the loop stops when the reader is back on a node with this name.
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps into the wrapper; a result of zero or less skips the loop.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Exits on a node with the wrapper's name and a NodeType other than 1, or when the
				// last Read returned zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Turns 1 only when at least one of the checks below consumes an element in
					// this pass.
					short readOk = 0;
					// The thirty-one checks run as separate ifs in declaration order, each ending
					// in Read, so consecutive elements in this order can fall into a single pass.
					// When an element appears before one that precedes it in this list, the later
					// check misses it and the next pass picks it up; order changes the pass count,
					// while a pass that matches nothing ends the read.
					if ( StringUtil.StrCmp2( oReader.LocalName, "destcod") )
					{
						// Val parses with a dot separator; the cast to short drops any fraction
						// toward zero, so 7.9 would be stored as 7.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Destcod = (short)(NumberUtil.Val( oReader.Value, "."));
						// The status tested here is from the Read that reached this element, taken
						// before the Read that follows.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capcod") )
					{
						// capcod and mtsDoc are ints, read the same way as the shorts.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Capcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDoc") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoc = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDoctipo") )
					{
						// Kept exactly as received; writexml later drops trailing spaces, so they
						// do not survive a write and read back.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoctipo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocVr") )
					{
						// Amounts stay decimal and keep their fraction, so 150.75 is stored as
						// 150.75.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocvr = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocVen") )
					{
						// CToT2 parses the text writexml produced with TToC2 for this element; the
						// two calls must stay paired.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocven = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocHis") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdochis = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar1") )
					{
						// The par1 to par7 group mixes types: par1, par4, par5 and par6 are
						// shorts, par2 a decimal, par3 a DateTime and par7 a string; each check
						// casts to its own field's type, so changing a field type means changing
						// its cast here too.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar1 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar2") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar2 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar3") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar3 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar4") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar4 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar5") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar5 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar6") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar6 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar7") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar7 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocNrCH") )
					{
						// An int, like capcod.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocnrch = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocCHCPF") )
					{
						// Read as a long, so it holds values beyond the int range used by
						// mtsDocNrCH; fractions are still dropped.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchcpf = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocCHBco") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchbco = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocCHag") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchag = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocSerie") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocCHaprovado") )
					{
						// Any number is kept as given; readxml checks no range for this or any
						// other field.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchaprovado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar51") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar51 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar52") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar52 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar53") )
					{
						// The second long field; mtsDocpar51 and mtsDocpar52 above are shorts.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar53 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar54") )
					{
						// mtsDocpar54 and mtsDocpar55 are decimals.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar54 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar55") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar55 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar56") )
					{
						// The third DateTime, after mtsDocVen and mtsDocpar3.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar56 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocpar57") )
					{
						// The last of the five strings, after mtsDoctipo, mtsDocHis, mtsDocpar7
						// and mtsDocSerie.
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar57 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtsDocCHc1") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchc1 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This name and the next two start with mst, not mts, in readxml, writexml,
					// ToJSON and the property attributes alike, so an incoming element spelled
					// with mts here would be left unmatched and end the read with an error.
					if ( StringUtil.StrCmp2( oReader.LocalName, "mstDocCHc2") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc2 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mstDocCHc3") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc3 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last of the thirty-one checks; after it the loop tests whether the pass
					// consumed anything.
					if ( StringUtil.StrCmp2( oReader.LocalName, "mstDocCHcomp") )
					{
						gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchcomp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements; a run of consecutive elements in list order
					// adds only one.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass with no match appends "Error reading" and the wrapper name to
					// context.sSOAPErrMsg and sets the status to minus the pass count, ending the
					// loop; an unknown element reached on the second pass returns -2 with the
					// fields of the first pass already stored.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Same as the four-argument overload with true last.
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
			// An empty or all-space name becomes the type's element name, which uses an underscore
			// rather than a dot.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTdocMicrots_SDTdocMicrotsItem";
			}
			// An empty or all-space namespace becomes the type's namespace, so xmlns is then
			// written with it.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "siawk603_P6X";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Shorts, ints, longs and decimals are all written with the invariant culture, giving
			// the dot-separated text readxml parses; a decimal 150.75 appears as "150.75" under
			// any server culture.
			oWriter.WriteElement("destcod", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Destcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capcod", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Capcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDoc", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoc, System.Globalization.CultureInfo.InvariantCulture));
			// Strings are right-trimmed: "AB  " becomes "AB".
			oWriter.WriteElement("mtsDoctipo", StringUtil.RTrim( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoctipo));
			oWriter.WriteElement("mtsDocVr", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocvr, System.Globalization.CultureInfo.InvariantCulture));
			// Dates are written with TToC2, the counterpart of the CToT2 in readxml.
			oWriter.WriteElement("mtsDocVen", DateTimeUtil.TToC2( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocven));
			oWriter.WriteElement("mtsDocHis", StringUtil.RTrim( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdochis));
			oWriter.WriteElement("mtsDocpar1", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar1, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar2", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar2, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar3", DateTimeUtil.TToC2( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar3));
			oWriter.WriteElement("mtsDocpar4", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar4, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar5", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar5, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar6", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar6, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar7", StringUtil.RTrim( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar7));
			oWriter.WriteElement("mtsDocNrCH", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocnrch, System.Globalization.CultureInfo.InvariantCulture));
			// Long values are written in full, so a number with more digits than an int holds
			// still goes out intact as text.
			oWriter.WriteElement("mtsDocCHCPF", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchcpf, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocCHBco", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchbco, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocCHag", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchag, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocSerie", StringUtil.RTrim( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocserie));
			oWriter.WriteElement("mtsDocCHaprovado", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchaprovado, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar51", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar51, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar52", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar52, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar53", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar53, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar54", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar54, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar55", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar55, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mtsDocpar56", DateTimeUtil.TToC2( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar56));
			oWriter.WriteElement("mtsDocpar57", StringUtil.RTrim( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar57));
			oWriter.WriteElement("mtsDocCHc1", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchc1, System.Globalization.CultureInfo.InvariantCulture));
			// Written with the mst spelling that readxml and ToJSON also use.
			oWriter.WriteElement("mstDocCHc2", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc2, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mstDocCHc3", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc3, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("mstDocCHcomp", Convert.ToString( gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchcomp, System.Globalization.CultureInfo.InvariantCulture));
			// All thirty-one children are written, defaults included, in the same order readxml
			// checks them.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Same as ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// The JSON keys repeat the XML element names in the same order, mst spellings
			// included; strings are passed without the RTrim writexml applies.
			AddObjectProperty("destcod", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Destcod, false);
			AddObjectProperty("capcod", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Capcod, false);
			AddObjectProperty("mtsDoc", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoc, false);
			AddObjectProperty("mtsDoctipo", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoctipo, false);
			AddObjectProperty("mtsDocVr", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocvr, false);
			AddObjectProperty("mtsDocVen", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocven, false);
			AddObjectProperty("mtsDocHis", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdochis, false);
			AddObjectProperty("mtsDocpar1", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar1, false);
			AddObjectProperty("mtsDocpar2", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar2, false);
			AddObjectProperty("mtsDocpar3", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar3, false);
			AddObjectProperty("mtsDocpar4", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar4, false);
			AddObjectProperty("mtsDocpar5", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar5, false);
			AddObjectProperty("mtsDocpar6", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar6, false);
			AddObjectProperty("mtsDocpar7", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar7, false);
			AddObjectProperty("mtsDocNrCH", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocnrch, false);
			AddObjectProperty("mtsDocCHCPF", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchcpf, false);
			AddObjectProperty("mtsDocCHBco", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchbco, false);
			AddObjectProperty("mtsDocCHag", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchag, false);
			AddObjectProperty("mtsDocSerie", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocserie, false);
			AddObjectProperty("mtsDocCHaprovado", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchaprovado, false);
			AddObjectProperty("mtsDocpar51", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar51, false);
			AddObjectProperty("mtsDocpar52", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar52, false);
			AddObjectProperty("mtsDocpar53", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar53, false);
			AddObjectProperty("mtsDocpar54", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar54, false);
			AddObjectProperty("mtsDocpar55", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar55, false);
			AddObjectProperty("mtsDocpar56", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar56, false);
			AddObjectProperty("mtsDocpar57", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar57, false);
			AddObjectProperty("mtsDocCHc1", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchc1, false);
			AddObjectProperty("mstDocCHc2", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc2, false);
			AddObjectProperty("mstDocCHc3", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc3, false);
			AddObjectProperty("mstDocCHcomp", gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchcomp, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter stores the value and then calls SetDirty with the property's spelling, such
		/// as "Destcod" here against the element name "destcod"; readxml writes the fields directly
		/// and marks nothing dirty.
		/// </summary>
		[SoapElement(ElementName="destcod")]
		[XmlElement(ElementName="destcod")]
		public short gxTpr_Destcod
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Destcod ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Destcod = value;
				SetDirty("Destcod");
			}
		}

		/// <summary>
		/// An int property, like mtsDoc and mtsDocNrCH.
		/// </summary>
		[SoapElement(ElementName="capcod")]
		[XmlElement(ElementName="capcod")]
		public int gxTpr_Capcod
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Capcod ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Capcod = value;
				SetDirty("Capcod");
			}
		}

		[SoapElement(ElementName="mtsDoc")]
		[XmlElement(ElementName="mtsDoc")]
		public int gxTpr_Mtsdoc
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoc ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoc = value;
				SetDirty("Mtsdoc");
			}
		}

		[SoapElement(ElementName="mtsDoctipo")]
		[XmlElement(ElementName="mtsDoctipo")]
		public string gxTpr_Mtsdoctipo
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoctipo ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoctipo = value;
				SetDirty("Mtsdoctipo");
			}
		}

		[SoapElement(ElementName="mtsDocVr")]
		[XmlElement(ElementName="mtsDocVr")]
		public decimal gxTpr_Mtsdocvr
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocvr ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocvr = value;
				SetDirty("Mtsdocvr");
			}
		}

		/// <summary>
		/// DateTime property; a new item holds DateTime.MinValue here from initialize.
		/// </summary>
		[SoapElement(ElementName="mtsDocVen")]
		[XmlElement(ElementName="mtsDocVen")]
		public DateTime gxTpr_Mtsdocven
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocven ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocven = value;
				SetDirty("Mtsdocven");
			}
		}

		[SoapElement(ElementName="mtsDocHis")]
		[XmlElement(ElementName="mtsDocHis")]
		public string gxTpr_Mtsdochis
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdochis ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdochis = value;
				SetDirty("Mtsdochis");
			}
		}

		[SoapElement(ElementName="mtsDocpar1")]
		[XmlElement(ElementName="mtsDocpar1")]
		public short gxTpr_Mtsdocpar1
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar1 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar1 = value;
				SetDirty("Mtsdocpar1");
			}
		}

		[SoapElement(ElementName="mtsDocpar2")]
		[XmlElement(ElementName="mtsDocpar2")]
		public decimal gxTpr_Mtsdocpar2
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar2 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar2 = value;
				SetDirty("Mtsdocpar2");
			}
		}

		[SoapElement(ElementName="mtsDocpar3")]
		[XmlElement(ElementName="mtsDocpar3")]
		public DateTime gxTpr_Mtsdocpar3
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar3 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar3 = value;
				SetDirty("Mtsdocpar3");
			}
		}

		[SoapElement(ElementName="mtsDocpar4")]
		[XmlElement(ElementName="mtsDocpar4")]
		public short gxTpr_Mtsdocpar4
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar4 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar4 = value;
				SetDirty("Mtsdocpar4");
			}
		}

		[SoapElement(ElementName="mtsDocpar5")]
		[XmlElement(ElementName="mtsDocpar5")]
		public short gxTpr_Mtsdocpar5
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar5 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar5 = value;
				SetDirty("Mtsdocpar5");
			}
		}

		[SoapElement(ElementName="mtsDocpar6")]
		[XmlElement(ElementName="mtsDocpar6")]
		public short gxTpr_Mtsdocpar6
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar6 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar6 = value;
				SetDirty("Mtsdocpar6");
			}
		}

		[SoapElement(ElementName="mtsDocpar7")]
		[XmlElement(ElementName="mtsDocpar7")]
		public string gxTpr_Mtsdocpar7
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar7 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar7 = value;
				SetDirty("Mtsdocpar7");
			}
		}

		[SoapElement(ElementName="mtsDocNrCH")]
		[XmlElement(ElementName="mtsDocNrCH")]
		public int gxTpr_Mtsdocnrch
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocnrch ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocnrch = value;
				SetDirty("Mtsdocnrch");
			}
		}

		/// <summary>
		/// A long property, like mtsDocpar53.
		/// </summary>
		[SoapElement(ElementName="mtsDocCHCPF")]
		[XmlElement(ElementName="mtsDocCHCPF")]
		public long gxTpr_Mtsdocchcpf
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchcpf ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchcpf = value;
				SetDirty("Mtsdocchcpf");
			}
		}

		[SoapElement(ElementName="mtsDocCHBco")]
		[XmlElement(ElementName="mtsDocCHBco")]
		public short gxTpr_Mtsdocchbco
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchbco ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchbco = value;
				SetDirty("Mtsdocchbco");
			}
		}

		[SoapElement(ElementName="mtsDocCHag")]
		[XmlElement(ElementName="mtsDocCHag")]
		public short gxTpr_Mtsdocchag
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchag ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchag = value;
				SetDirty("Mtsdocchag");
			}
		}

		[SoapElement(ElementName="mtsDocSerie")]
		[XmlElement(ElementName="mtsDocSerie")]
		public string gxTpr_Mtsdocserie
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocserie ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocserie = value;
				SetDirty("Mtsdocserie");
			}
		}

		/// <summary>
		/// The setter marks "Mtsdocchaprovado" dirty; like every setter here it checks no range.
		/// </summary>
		[SoapElement(ElementName="mtsDocCHaprovado")]
		[XmlElement(ElementName="mtsDocCHaprovado")]
		public short gxTpr_Mtsdocchaprovado
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchaprovado ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchaprovado = value;
				SetDirty("Mtsdocchaprovado");
			}
		}

		[SoapElement(ElementName="mtsDocpar51")]
		[XmlElement(ElementName="mtsDocpar51")]
		public short gxTpr_Mtsdocpar51
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar51 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar51 = value;
				SetDirty("Mtsdocpar51");
			}
		}

		[SoapElement(ElementName="mtsDocpar52")]
		[XmlElement(ElementName="mtsDocpar52")]
		public short gxTpr_Mtsdocpar52
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar52 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar52 = value;
				SetDirty("Mtsdocpar52");
			}
		}

		/// <summary>
		/// The long setter marks "Mtsdocpar53" dirty.
		/// </summary>
		[SoapElement(ElementName="mtsDocpar53")]
		[XmlElement(ElementName="mtsDocpar53")]
		public long gxTpr_Mtsdocpar53
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar53 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar53 = value;
				SetDirty("Mtsdocpar53");
			}
		}

		[SoapElement(ElementName="mtsDocpar54")]
		[XmlElement(ElementName="mtsDocpar54")]
		public decimal gxTpr_Mtsdocpar54
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar54 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar54 = value;
				SetDirty("Mtsdocpar54");
			}
		}

		[SoapElement(ElementName="mtsDocpar55")]
		[XmlElement(ElementName="mtsDocpar55")]
		public decimal gxTpr_Mtsdocpar55
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar55 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar55 = value;
				SetDirty("Mtsdocpar55");
			}
		}

		[SoapElement(ElementName="mtsDocpar56")]
		[XmlElement(ElementName="mtsDocpar56")]
		public DateTime gxTpr_Mtsdocpar56
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar56 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar56 = value;
				SetDirty("Mtsdocpar56");
			}
		}

		[SoapElement(ElementName="mtsDocpar57")]
		[XmlElement(ElementName="mtsDocpar57")]
		public string gxTpr_Mtsdocpar57
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar57 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar57 = value;
				SetDirty("Mtsdocpar57");
			}
		}

		[SoapElement(ElementName="mtsDocCHc1")]
		[XmlElement(ElementName="mtsDocCHc1")]
		public short gxTpr_Mtsdocchc1
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchc1 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchc1 = value;
				SetDirty("Mtsdocchc1");
			}
		}

		/// <summary>
		/// Attribute names and the SetDirty name keep the mst spelling used in readxml and
		/// writexml.
		/// </summary>
		[SoapElement(ElementName="mstDocCHc2")]
		[XmlElement(ElementName="mstDocCHc2")]
		public short gxTpr_Mstdocchc2
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc2 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc2 = value;
				SetDirty("Mstdocchc2");
			}
		}

		[SoapElement(ElementName="mstDocCHc3")]
		[XmlElement(ElementName="mstDocCHc3")]
		public short gxTpr_Mstdocchc3
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc3 ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc3 = value;
				SetDirty("Mstdocchc3");
			}
		}

		/// <summary>
		/// Last property; its dirty name "Mstdocchcomp" follows the same mst spelling.
		/// </summary>
		[SoapElement(ElementName="mstDocCHcomp")]
		[XmlElement(ElementName="mstDocCHcomp")]
		public short gxTpr_Mstdocchcomp
		{
			get {
				return gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchcomp ;
			}
			set {
				gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchcomp = value;
				SetDirty("Mstdocchcomp");
			}
		}

		#endregion

		/// <summary>
		/// Run by both constructors: the five strings become empty and the three dates
		/// DateTime.MinValue; the twenty-three numeric fields keep the default 0, so a fresh item
		/// writes "0" for each of them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoctipo = "";
			gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocven = DateTime.MinValue;
			gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdochis = "";
			gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar3 = DateTime.MinValue;
			gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar7 = "";
			gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocserie = "";
			gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar56 = DateTime.MinValue;
			gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar57 = "";
			return  ;
		}

		/// <summary>
		/// Backing fields; readxml, writexml and ToJSON read and write them directly, so those
		/// paths never call SetDirty.
		/// </summary>
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Destcod ;
		protected int gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Capcod ;
		protected int gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoc ;
		protected string gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdoctipo ;
		protected decimal gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocvr ;
		protected DateTime gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocven ;
		protected string gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdochis ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar1 ;
		protected decimal gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar2 ;
		protected DateTime gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar3 ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar4 ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar5 ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar6 ;
		protected string gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar7 ;
		protected int gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocnrch ;
		protected long gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchcpf ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchbco ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchag ;
		protected string gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocserie ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchaprovado ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar51 ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar52 ;
		protected long gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar53 ;
		protected decimal gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar54 ;
		protected decimal gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar55 ;
		protected DateTime gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar56 ;
		protected string gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocpar57 ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mtsdocchc1 ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc2 ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchc3 ;
		protected short gxTv_SdtSDTdocMicrots_SDTdocMicrotsItem_Mstdocchcomp ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly(), the assembly whose code ran
		/// the constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
