// The structured data type SdtSDTGer_SDTGerItem (XML/JSON name "SDTGer.SDTGerItem" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTGer_SDTGerItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of 38 values and moves them to and from XML and JSON: eight long, six
	/// DateTime, eight decimal, two short and fourteen string fields. Each public gxTpr_ property
	/// wraps one protected field and reports changes through SetDirty, using the same name that
	/// writexml, readxml and ToJSON use as the element or key. Both constructors run initialize, so
	/// dates start at DateTime.MinValue and strings start empty. writexml emits every field in a
	/// fixed order inside one wrapper element. readxml walks the wrapper's children and assigns the
	/// fields directly, and ToJSON hands each field to the inherited AddObjectProperty.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTGer.SDTGerItem")]
	[XmlType(TypeName="SDTGer.SDTGerItem" , Namespace="SIL3000EV3092018" )]
	public class SdtSDTGer_SDTGerItem : GxUserType
	{
		/// <summary>
		/// Constructor for use where no IGxContext is at hand; unlike the overload below, it leaves
		/// the context member as the base type set it.
		/// </summary>
		public SdtSDTGer_SDTGerItem( )
		{
			// GetCallingAssembly returns the assembly of the method that invoked this constructor,
			// not this class's assembly, so the stored value depends on which code creates the
			// instance.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs last so the fields are ready before the object is returned. Without
			// it the fourteen strings would start as null instead of empty. The dates would still
			// equal DateTime.MinValue, since that is default(DateTime).
			initialize();
		}

		/// <summary>
		/// Overload that binds the instance to a context supplied by the caller; readxml appends
		/// its error text to this context's sSOAPErrMsg.
		/// </summary>
		public SdtSDTGer_SDTGerItem( IGxContext context )
		{
			this.context = context;
			// Same capture as in the parameterless constructor, so both creation paths record the
			// creating assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the current element's children into the fields and returns a status. The status is
		/// positive when reading ends normally, zero or negative from a failed Read, or minus the
		/// pass count when a pass matched no known element. The reader must sit on the wrapper
		/// element at the call, because its name at entry decides which node ends the loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts at 1, so when IsSimple is nonzero the method returns 1 at once and leaves
			// every field as it was.
			short GXSoapError = 1;
			// Captured before any Read, since the reader moves on and the loop compares each later
			// node name with this one to find the wrapper's end.
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps from the wrapper onto its first child; the result becomes the loop's first
				// status check.
				GXSoapError = oReader.Read();
				// Counts passes of the loop, not fields read, because one pass can read several
				// fields.
				short nOutParmCount = 0;
				// The loop continues while the node is not named like the wrapper, or is named
				// like it but has NodeType 1. So only a same-named node of another type ends the
				// loop. A Read result of zero or less also stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass. Any branch that consumes an element sets it, and a pass
					// that leaves it at 0 is treated as a failure further down.
					short readOk = 0;
					// The branches are separate ifs rather than else-ifs, and each matching branch
					// calls Read, so the following ifs test the next sibling. Children in the
					// listed order can all be consumed in one pass. Example: with Bn18 before An18
					// in the input, pass one reads Bn18, since the An18 test has already run; pass
					// two then reads An18.
					if ( StringUtil.StrCmp2( oReader.LocalName, "An18") )
					{
						// Assigns the field directly, so SetDirty is not called for values read
						// from XML. Val parses with "." as the decimal separator, and the cast to
						// long drops any fraction, so "12.9" becomes 12.
						gxTv_SdtSDTGer_SDTGerItem_An18 = (long)(NumberUtil.Val( oReader.Value, "."));
						// This checks the status of the previous Read, not whether Val parsed the
						// text; readOk does not depend on the text being a valid number.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past this element so the next if in the same pass sees the
						// following node.
						GXSoapError = oReader.Read();
					}
					// Tested right after An18, so an An18 element directly followed by Bn18 is
					// read in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Bn18") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Bn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cn18") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Cn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dn18") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Dn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "En18") )
					{
						gxTv_SdtSDTGer_SDTGerItem_En18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Fn18") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Fn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Gn18") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Gn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hn18") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Hn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The six date branches follow the eight long ones in the same order that
					// writexml emits them.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Adta") )
					{
						// CToT2 turns the element text into a DateTime; it mirrors TToC2 in
						// writexml, so values this class writes are read back by the same pair.
						gxTv_SdtSDTGer_SDTGerItem_Adta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Bdta") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Bdta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cdta") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Cdta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Ddta") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Ddta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Edta") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Edta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Fdta") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Fdta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Av122") )
					{
						// Same "." parsing as the long fields, but the cast is to decimal, so
						// fractional digits are kept.
						gxTv_SdtSDTGer_SDTGerItem_Av122 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Bv122") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Bv122 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cv122") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Cv122 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dv122") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Dv122 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Ev122") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Ev122 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Fv122") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Fv122 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Gv122") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Gv122 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hv122") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Hv122 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Av100") )
					{
						// String values are stored exactly as read; trailing spaces are removed
						// only when writexml writes them back.
						gxTv_SdtSDTGer_SDTGerItem_Av100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Bv100") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Bv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cv100") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Cv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dv100") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Dv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Ev100") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Ev100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Fv100") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Fv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Gv100") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Gv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The five c1 strings are read like the v100 ones, with no length or content
					// check.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Ac1") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Ac1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Bc1") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Bc1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cc1") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Cc1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dc1") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Dc1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Ec1") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Ec1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cmempcod") )
					{
						// The cast to short drops any fraction like the long fields do, but the
						// target range is only -32768 to 32767.
						gxTv_SdtSDTGer_SDTGerItem_Cmempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cmfilcod") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Cmfilcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cmusunom") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Cmusunom = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Cmempnomfan is the last test, so any child that follows it in the input
					// falls to the next pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Cmempnomfan") )
					{
						gxTv_SdtSDTGer_SDTGerItem_Cmempnomfan = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented once per pass, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that consumed nothing means the current node matched no listed name,
					// or the last Read failed. The message is appended to context.sSOAPErrMsg and
					// the status becomes minus the pass count, for example -3 when the third pass
					// fails. That value also ends the loop, since it is no longer positive. Fields
					// assigned in earlier passes keep their new values.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1, the last Read result, or the negative pass count set above.
			return GXSoapError ;
		}

		/// <summary>
		/// Convenience overload that always passes true for sIncludeState.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the wrapper element and all 38 child elements in one fixed order. sName and
		/// sNameSpace may be blank, and then the type's own XML name and namespace are used.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// RTrim makes a name of only spaces count as missing, so "   " is also replaced by the
			// default element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTGer.SDTGerItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			// The wrapper is opened here and closed at the end. Every field element is written
			// inside it, even when its value is 0, empty or DateTime.MinValue.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				// The namespace goes out as an xmlns attribute on the wrapper only; the child
				// elements carry none.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// InvariantCulture keeps the text independent of the thread's culture, so readxml can
			// parse it back with Val and ".".
			oWriter.WriteElement("An18", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_An18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Bn18", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Bn18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Cn18", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Cn18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Dn18", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Dn18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("En18", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_En18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Fn18", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Fn18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Gn18", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Gn18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hn18", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Hn18, System.Globalization.CultureInfo.InvariantCulture));
			// Dates are converted by TToC2, the counterpart of CToT2 in readxml; this includes
			// fields still at DateTime.MinValue from initialize.
			oWriter.WriteElement("Adta", DateTimeUtil.TToC2( gxTv_SdtSDTGer_SDTGerItem_Adta));
			oWriter.WriteElement("Bdta", DateTimeUtil.TToC2( gxTv_SdtSDTGer_SDTGerItem_Bdta));
			oWriter.WriteElement("Cdta", DateTimeUtil.TToC2( gxTv_SdtSDTGer_SDTGerItem_Cdta));
			oWriter.WriteElement("Ddta", DateTimeUtil.TToC2( gxTv_SdtSDTGer_SDTGerItem_Ddta));
			oWriter.WriteElement("Edta", DateTimeUtil.TToC2( gxTv_SdtSDTGer_SDTGerItem_Edta));
			oWriter.WriteElement("Fdta", DateTimeUtil.TToC2( gxTv_SdtSDTGer_SDTGerItem_Fdta));
			// Under a culture that uses a comma, 1234.5 would otherwise come out as "1234,5",
			// which the "." parsing in readxml would not read as the same number.
			oWriter.WriteElement("Av122", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Av122, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Bv122", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Bv122, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Cv122", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Cv122, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Dv122", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Dv122, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Ev122", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Ev122, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Fv122", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Fv122, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Gv122", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Gv122, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hv122", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Hv122, System.Globalization.CultureInfo.InvariantCulture));
			// RTrim removes trailing spaces only; leading spaces are written as they are.
			oWriter.WriteElement("Av100", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Av100));
			oWriter.WriteElement("Bv100", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Bv100));
			oWriter.WriteElement("Cv100", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Cv100));
			oWriter.WriteElement("Dv100", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Dv100));
			oWriter.WriteElement("Ev100", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Ev100));
			oWriter.WriteElement("Fv100", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Fv100));
			oWriter.WriteElement("Gv100", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Gv100));
			oWriter.WriteElement("Ac1", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Ac1));
			oWriter.WriteElement("Bc1", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Bc1));
			oWriter.WriteElement("Cc1", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Cc1));
			oWriter.WriteElement("Dc1", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Dc1));
			oWriter.WriteElement("Ec1", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Ec1));
			// The shorts use the same invariant conversion as the long fields.
			oWriter.WriteElement("Cmempcod", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Cmempcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Cmfilcod", Convert.ToString( gxTv_SdtSDTGer_SDTGerItem_Cmfilcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Cmusunom", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Cmusunom));
			oWriter.WriteElement("Cmempnomfan", StringUtil.RTrim( gxTv_SdtSDTGer_SDTGerItem_Cmempnomfan));
			// Closes the wrapper; readxml stops when it reaches a node of this name that is not
			// NodeType 1.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field under the same key used for its XML element, in the same order as
		/// writexml. Each call passes false as the third argument, and the inherited
		/// AddObjectProperty turns the DateTime and decimal values into JSON text.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("An18", gxTv_SdtSDTGer_SDTGerItem_An18, false);
			AddObjectProperty("Bn18", gxTv_SdtSDTGer_SDTGerItem_Bn18, false);
			AddObjectProperty("Cn18", gxTv_SdtSDTGer_SDTGerItem_Cn18, false);
			AddObjectProperty("Dn18", gxTv_SdtSDTGer_SDTGerItem_Dn18, false);
			AddObjectProperty("En18", gxTv_SdtSDTGer_SDTGerItem_En18, false);
			AddObjectProperty("Fn18", gxTv_SdtSDTGer_SDTGerItem_Fn18, false);
			AddObjectProperty("Gn18", gxTv_SdtSDTGer_SDTGerItem_Gn18, false);
			AddObjectProperty("Hn18", gxTv_SdtSDTGer_SDTGerItem_Hn18, false);
			AddObjectProperty("Adta", gxTv_SdtSDTGer_SDTGerItem_Adta, false);
			AddObjectProperty("Bdta", gxTv_SdtSDTGer_SDTGerItem_Bdta, false);
			AddObjectProperty("Cdta", gxTv_SdtSDTGer_SDTGerItem_Cdta, false);
			AddObjectProperty("Ddta", gxTv_SdtSDTGer_SDTGerItem_Ddta, false);
			AddObjectProperty("Edta", gxTv_SdtSDTGer_SDTGerItem_Edta, false);
			AddObjectProperty("Fdta", gxTv_SdtSDTGer_SDTGerItem_Fdta, false);
			AddObjectProperty("Av122", gxTv_SdtSDTGer_SDTGerItem_Av122, false);
			AddObjectProperty("Bv122", gxTv_SdtSDTGer_SDTGerItem_Bv122, false);
			AddObjectProperty("Cv122", gxTv_SdtSDTGer_SDTGerItem_Cv122, false);
			AddObjectProperty("Dv122", gxTv_SdtSDTGer_SDTGerItem_Dv122, false);
			AddObjectProperty("Ev122", gxTv_SdtSDTGer_SDTGerItem_Ev122, false);
			AddObjectProperty("Fv122", gxTv_SdtSDTGer_SDTGerItem_Fv122, false);
			AddObjectProperty("Gv122", gxTv_SdtSDTGer_SDTGerItem_Gv122, false);
			AddObjectProperty("Hv122", gxTv_SdtSDTGer_SDTGerItem_Hv122, false);
			AddObjectProperty("Av100", gxTv_SdtSDTGer_SDTGerItem_Av100, false);
			AddObjectProperty("Bv100", gxTv_SdtSDTGer_SDTGerItem_Bv100, false);
			AddObjectProperty("Cv100", gxTv_SdtSDTGer_SDTGerItem_Cv100, false);
			AddObjectProperty("Dv100", gxTv_SdtSDTGer_SDTGerItem_Dv100, false);
			AddObjectProperty("Ev100", gxTv_SdtSDTGer_SDTGerItem_Ev100, false);
			AddObjectProperty("Fv100", gxTv_SdtSDTGer_SDTGerItem_Fv100, false);
			AddObjectProperty("Gv100", gxTv_SdtSDTGer_SDTGerItem_Gv100, false);
			AddObjectProperty("Ac1", gxTv_SdtSDTGer_SDTGerItem_Ac1, false);
			AddObjectProperty("Bc1", gxTv_SdtSDTGer_SDTGerItem_Bc1, false);
			AddObjectProperty("Cc1", gxTv_SdtSDTGer_SDTGerItem_Cc1, false);
			AddObjectProperty("Dc1", gxTv_SdtSDTGer_SDTGerItem_Dc1, false);
			AddObjectProperty("Ec1", gxTv_SdtSDTGer_SDTGerItem_Ec1, false);
			AddObjectProperty("Cmempcod", gxTv_SdtSDTGer_SDTGerItem_Cmempcod, false);
			AddObjectProperty("Cmfilcod", gxTv_SdtSDTGer_SDTGerItem_Cmfilcod, false);
			AddObjectProperty("Cmusunom", gxTv_SdtSDTGer_SDTGerItem_Cmusunom, false);
			AddObjectProperty("Cmempnomfan", gxTv_SdtSDTGer_SDTGerItem_Cmempnomfan, false);
			return;
		}

		#region Properties

		/// <summary>
		/// The setter stores the value and then calls SetDirty with the field's external name; the
		/// getter only returns the field. The XmlElement and SoapElement names match the names that
		/// writexml and readxml use.
		/// </summary>
		[SoapElement(ElementName="An18")]
		[XmlElement(ElementName="An18")]
		public long gxTpr_An18
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_An18 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_An18 = value;
				SetDirty("An18");
			}
		}

		[SoapElement(ElementName="Bn18")]
		[XmlElement(ElementName="Bn18")]
		public long gxTpr_Bn18
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Bn18 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Bn18 = value;
				SetDirty("Bn18");
			}
		}

		[SoapElement(ElementName="Cn18")]
		[XmlElement(ElementName="Cn18")]
		public long gxTpr_Cn18
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Cn18 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Cn18 = value;
				SetDirty("Cn18");
			}
		}

		[SoapElement(ElementName="Dn18")]
		[XmlElement(ElementName="Dn18")]
		public long gxTpr_Dn18
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Dn18 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Dn18 = value;
				SetDirty("Dn18");
			}
		}

		[SoapElement(ElementName="En18")]
		[XmlElement(ElementName="En18")]
		public long gxTpr_En18
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_En18 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_En18 = value;
				SetDirty("En18");
			}
		}

		[SoapElement(ElementName="Fn18")]
		[XmlElement(ElementName="Fn18")]
		public long gxTpr_Fn18
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Fn18 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Fn18 = value;
				SetDirty("Fn18");
			}
		}

		[SoapElement(ElementName="Gn18")]
		[XmlElement(ElementName="Gn18")]
		public long gxTpr_Gn18
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Gn18 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Gn18 = value;
				SetDirty("Gn18");
			}
		}

		[SoapElement(ElementName="Hn18")]
		[XmlElement(ElementName="Hn18")]
		public long gxTpr_Hn18
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Hn18 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Hn18 = value;
				SetDirty("Hn18");
			}
		}

		/// <summary>
		/// Returns DateTime.MinValue until a value is set or read, because initialize assigns it to
		/// all six date fields.
		/// </summary>
		[SoapElement(ElementName="Adta")]
		[XmlElement(ElementName="Adta")]
		public DateTime gxTpr_Adta
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Adta ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Adta = value;
				SetDirty("Adta");
			}
		}

		[SoapElement(ElementName="Bdta")]
		[XmlElement(ElementName="Bdta")]
		public DateTime gxTpr_Bdta
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Bdta ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Bdta = value;
				SetDirty("Bdta");
			}
		}

		[SoapElement(ElementName="Cdta")]
		[XmlElement(ElementName="Cdta")]
		public DateTime gxTpr_Cdta
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Cdta ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Cdta = value;
				SetDirty("Cdta");
			}
		}

		[SoapElement(ElementName="Ddta")]
		[XmlElement(ElementName="Ddta")]
		public DateTime gxTpr_Ddta
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Ddta ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Ddta = value;
				SetDirty("Ddta");
			}
		}

		[SoapElement(ElementName="Edta")]
		[XmlElement(ElementName="Edta")]
		public DateTime gxTpr_Edta
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Edta ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Edta = value;
				SetDirty("Edta");
			}
		}

		[SoapElement(ElementName="Fdta")]
		[XmlElement(ElementName="Fdta")]
		public DateTime gxTpr_Fdta
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Fdta ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Fdta = value;
				SetDirty("Fdta");
			}
		}

		/// <summary>
		/// The setter stores any decimal as given, with no rounding or scale applied.
		/// </summary>
		[SoapElement(ElementName="Av122")]
		[XmlElement(ElementName="Av122")]
		public decimal gxTpr_Av122
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Av122 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Av122 = value;
				SetDirty("Av122");
			}
		}

		[SoapElement(ElementName="Bv122")]
		[XmlElement(ElementName="Bv122")]
		public decimal gxTpr_Bv122
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Bv122 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Bv122 = value;
				SetDirty("Bv122");
			}
		}

		[SoapElement(ElementName="Cv122")]
		[XmlElement(ElementName="Cv122")]
		public decimal gxTpr_Cv122
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Cv122 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Cv122 = value;
				SetDirty("Cv122");
			}
		}

		[SoapElement(ElementName="Dv122")]
		[XmlElement(ElementName="Dv122")]
		public decimal gxTpr_Dv122
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Dv122 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Dv122 = value;
				SetDirty("Dv122");
			}
		}

		[SoapElement(ElementName="Ev122")]
		[XmlElement(ElementName="Ev122")]
		public decimal gxTpr_Ev122
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Ev122 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Ev122 = value;
				SetDirty("Ev122");
			}
		}

		[SoapElement(ElementName="Fv122")]
		[XmlElement(ElementName="Fv122")]
		public decimal gxTpr_Fv122
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Fv122 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Fv122 = value;
				SetDirty("Fv122");
			}
		}

		[SoapElement(ElementName="Gv122")]
		[XmlElement(ElementName="Gv122")]
		public decimal gxTpr_Gv122
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Gv122 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Gv122 = value;
				SetDirty("Gv122");
			}
		}

		[SoapElement(ElementName="Hv122")]
		[XmlElement(ElementName="Hv122")]
		public decimal gxTpr_Hv122
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Hv122 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Hv122 = value;
				SetDirty("Hv122");
			}
		}

		/// <summary>
		/// The setter applies no trimming or length check; trimming happens only in writexml.
		/// </summary>
		[SoapElement(ElementName="Av100")]
		[XmlElement(ElementName="Av100")]
		public string gxTpr_Av100
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Av100 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Av100 = value;
				SetDirty("Av100");
			}
		}

		[SoapElement(ElementName="Bv100")]
		[XmlElement(ElementName="Bv100")]
		public string gxTpr_Bv100
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Bv100 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Bv100 = value;
				SetDirty("Bv100");
			}
		}

		[SoapElement(ElementName="Cv100")]
		[XmlElement(ElementName="Cv100")]
		public string gxTpr_Cv100
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Cv100 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Cv100 = value;
				SetDirty("Cv100");
			}
		}

		[SoapElement(ElementName="Dv100")]
		[XmlElement(ElementName="Dv100")]
		public string gxTpr_Dv100
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Dv100 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Dv100 = value;
				SetDirty("Dv100");
			}
		}

		[SoapElement(ElementName="Ev100")]
		[XmlElement(ElementName="Ev100")]
		public string gxTpr_Ev100
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Ev100 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Ev100 = value;
				SetDirty("Ev100");
			}
		}

		[SoapElement(ElementName="Fv100")]
		[XmlElement(ElementName="Fv100")]
		public string gxTpr_Fv100
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Fv100 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Fv100 = value;
				SetDirty("Fv100");
			}
		}

		[SoapElement(ElementName="Gv100")]
		[XmlElement(ElementName="Gv100")]
		public string gxTpr_Gv100
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Gv100 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Gv100 = value;
				SetDirty("Gv100");
			}
		}

		[SoapElement(ElementName="Ac1")]
		[XmlElement(ElementName="Ac1")]
		public string gxTpr_Ac1
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Ac1 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Ac1 = value;
				SetDirty("Ac1");
			}
		}

		[SoapElement(ElementName="Bc1")]
		[XmlElement(ElementName="Bc1")]
		public string gxTpr_Bc1
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Bc1 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Bc1 = value;
				SetDirty("Bc1");
			}
		}

		[SoapElement(ElementName="Cc1")]
		[XmlElement(ElementName="Cc1")]
		public string gxTpr_Cc1
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Cc1 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Cc1 = value;
				SetDirty("Cc1");
			}
		}

		[SoapElement(ElementName="Dc1")]
		[XmlElement(ElementName="Dc1")]
		public string gxTpr_Dc1
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Dc1 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Dc1 = value;
				SetDirty("Dc1");
			}
		}

		[SoapElement(ElementName="Ec1")]
		[XmlElement(ElementName="Ec1")]
		public string gxTpr_Ec1
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Ec1 ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Ec1 = value;
				SetDirty("Ec1");
			}
		}

		/// <summary>
		/// Stored as a short, so a caller converting a larger number must fit it into -32768 to
		/// 32767 before assigning.
		/// </summary>
		[SoapElement(ElementName="Cmempcod")]
		[XmlElement(ElementName="Cmempcod")]
		public short gxTpr_Cmempcod
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Cmempcod ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Cmempcod = value;
				SetDirty("Cmempcod");
			}
		}

		[SoapElement(ElementName="Cmfilcod")]
		[XmlElement(ElementName="Cmfilcod")]
		public short gxTpr_Cmfilcod
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Cmfilcod ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Cmfilcod = value;
				SetDirty("Cmfilcod");
			}
		}

		[SoapElement(ElementName="Cmusunom")]
		[XmlElement(ElementName="Cmusunom")]
		public string gxTpr_Cmusunom
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Cmusunom ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Cmusunom = value;
				SetDirty("Cmusunom");
			}
		}

		[SoapElement(ElementName="Cmempnomfan")]
		[XmlElement(ElementName="Cmempnomfan")]
		public string gxTpr_Cmempnomfan
		{
			get {
				return gxTv_SdtSDTGer_SDTGerItem_Cmempnomfan ;
			}
			set {
				gxTv_SdtSDTGer_SDTGerItem_Cmempnomfan = value;
				SetDirty("Cmempnomfan");
			}
		}

		#endregion

		/// <summary>
		/// Sets the six dates to DateTime.MinValue and the fourteen strings to "", and leaves the
		/// long, decimal and short fields untouched. It writes the fields directly, so nothing is
		/// marked dirty. Calling it again on a used instance resets the dates and strings but keeps
		/// the numeric values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTGer_SDTGerItem_Adta = DateTime.MinValue;
			gxTv_SdtSDTGer_SDTGerItem_Bdta = DateTime.MinValue;
			gxTv_SdtSDTGer_SDTGerItem_Cdta = DateTime.MinValue;
			gxTv_SdtSDTGer_SDTGerItem_Ddta = DateTime.MinValue;
			gxTv_SdtSDTGer_SDTGerItem_Edta = DateTime.MinValue;
			gxTv_SdtSDTGer_SDTGerItem_Fdta = DateTime.MinValue;
			gxTv_SdtSDTGer_SDTGerItem_Av100 = "";
			gxTv_SdtSDTGer_SDTGerItem_Bv100 = "";
			gxTv_SdtSDTGer_SDTGerItem_Cv100 = "";
			gxTv_SdtSDTGer_SDTGerItem_Dv100 = "";
			gxTv_SdtSDTGer_SDTGerItem_Ev100 = "";
			gxTv_SdtSDTGer_SDTGerItem_Fv100 = "";
			gxTv_SdtSDTGer_SDTGerItem_Gv100 = "";
			gxTv_SdtSDTGer_SDTGerItem_Ac1 = "";
			gxTv_SdtSDTGer_SDTGerItem_Bc1 = "";
			gxTv_SdtSDTGer_SDTGerItem_Cc1 = "";
			gxTv_SdtSDTGer_SDTGerItem_Dc1 = "";
			gxTv_SdtSDTGer_SDTGerItem_Ec1 = "";
			gxTv_SdtSDTGer_SDTGerItem_Cmusunom = "";
			gxTv_SdtSDTGer_SDTGerItem_Cmempnomfan = "";
			return  ;
		}

		/// <summary>
		/// The backing fields are protected, so subclasses and readxml can write them without
		/// SetDirty; the numeric ones start at 0 by C# default.
		/// </summary>
		protected long gxTv_SdtSDTGer_SDTGerItem_An18 ;
		protected long gxTv_SdtSDTGer_SDTGerItem_Bn18 ;
		protected long gxTv_SdtSDTGer_SDTGerItem_Cn18 ;
		protected long gxTv_SdtSDTGer_SDTGerItem_Dn18 ;
		protected long gxTv_SdtSDTGer_SDTGerItem_En18 ;
		protected long gxTv_SdtSDTGer_SDTGerItem_Fn18 ;
		protected long gxTv_SdtSDTGer_SDTGerItem_Gn18 ;
		protected long gxTv_SdtSDTGer_SDTGerItem_Hn18 ;
		protected DateTime gxTv_SdtSDTGer_SDTGerItem_Adta ;
		protected DateTime gxTv_SdtSDTGer_SDTGerItem_Bdta ;
		protected DateTime gxTv_SdtSDTGer_SDTGerItem_Cdta ;
		protected DateTime gxTv_SdtSDTGer_SDTGerItem_Ddta ;
		protected DateTime gxTv_SdtSDTGer_SDTGerItem_Edta ;
		protected DateTime gxTv_SdtSDTGer_SDTGerItem_Fdta ;
		/// <summary>
		/// The decimal fields keep whatever scale they were given; writexml writes them in
		/// invariant form, so trailing zeros of the stored scale appear in the output.
		/// </summary>
		protected decimal gxTv_SdtSDTGer_SDTGerItem_Av122 ;
		protected decimal gxTv_SdtSDTGer_SDTGerItem_Bv122 ;
		protected decimal gxTv_SdtSDTGer_SDTGerItem_Cv122 ;
		protected decimal gxTv_SdtSDTGer_SDTGerItem_Dv122 ;
		protected decimal gxTv_SdtSDTGer_SDTGerItem_Ev122 ;
		protected decimal gxTv_SdtSDTGer_SDTGerItem_Fv122 ;
		protected decimal gxTv_SdtSDTGer_SDTGerItem_Gv122 ;
		protected decimal gxTv_SdtSDTGer_SDTGerItem_Hv122 ;
		/// <summary>
		/// The string fields are never null after construction, because initialize sets each of
		/// them to "".
		/// </summary>
		protected string gxTv_SdtSDTGer_SDTGerItem_Av100 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Bv100 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Cv100 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Dv100 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Ev100 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Fv100 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Gv100 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Ac1 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Bc1 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Cc1 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Dc1 ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Ec1 ;
		protected short gxTv_SdtSDTGer_SDTGerItem_Cmempcod ;
		protected short gxTv_SdtSDTGer_SDTGerItem_Cmfilcod ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Cmusunom ;
		protected string gxTv_SdtSDTGer_SDTGerItem_Cmempnomfan ;
		/// <summary>
		/// Set by both constructors; holds the assembly of the code that created the instance.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
