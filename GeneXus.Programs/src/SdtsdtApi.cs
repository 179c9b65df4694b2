// The structured data type SdtsdtApi (XML/JSON name "sdtApi" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtsdtApi_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds a flat record of 35 values (19 strings, 8 longs and 8 DateTime values) and converts it
	/// to XML, from XML and to JSON under the root name sdtApi. Both constructors record the
	/// calling assembly and then call initialize, which sets every string to empty and every
	/// DateTime to DateTime.MinValue, while the longs start at 0 as field defaults. readxml fills
	/// the backing fields straight from a reader positioned on the outer element. writexml writes
	/// them in the same fixed order that readxml tests for, and ToJSON adds them as object
	/// properties under the same names. Only the public gxTpr_ setters call SetDirty; readxml and
	/// initialize assign the fields directly, so values they set are not marked dirty.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="sdtApi")]
	[XmlType(TypeName="sdtApi" , Namespace="SIL3000EV3092018" )]
	public class SdtsdtApi : GxUserType
	{
		/// <summary>
		/// Unlike the overload below, this one does not assign context, yet readxml appends its
		/// error text through context.sSOAPErrMsg; the context overload is the one that supplies it
		/// here.
		/// </summary>
		public SdtsdtApi( )
		{
			// GetCallingAssembly reports the assembly of the code that invoked this constructor,
			// so the call has to stay inside the constructor body to capture that caller rather
			// than a helper's assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Runs after the assembly is captured and sets the empty defaults; without it the
			// string fields would stay null and writexml and ToJSON would see null instead of "".
			initialize();
		}

		public SdtsdtApi( IGxContext context )
		{
			this.context = context;
			// Same steps as the parameterless constructor, after first storing the context that
			// readxml later uses for its error message.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the current element into the fields. It returns 1 for an element
		/// with no content, the last Read result after a normal pass, or the negated pass number
		/// when a pass meets a child it does not recognise. Fields whose elements are absent keep
		/// their current values.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// The outer element's name is captured before any Read so the loop can recognise that
			// element's closing node.
			string sTagName = oReader.Name;
			// A simple (content-less) element skips the loop entirely, so the method returns 1 and
			// leaves every field unchanged.
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the outer element onto its first child; if this Read fails,
				// GXSoapError is not positive and the loop never runs.
				GXSoapError = oReader.Read();
				// Counts loop passes, not elements; it becomes the magnitude of the negative error
				// code.
				short nOutParmCount = 0;
				// The loop runs until it reaches a node named like the outer tag that is not a
				// start element (NodeType 1), or until any Read or unknown child makes GXSoapError
				// non-positive. A child start element that happens to share the outer tag's name
				// therefore does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset each pass; it stays 0 only if none of the tests below match the node
					// the pass started on or any node reached within the pass.
					short readOk = 0;
					// These are independent ifs, not else-ifs, and each match calls Read, so later
					// tests in the same pass see the following node. Children in writexml's order
					// can all be taken in one pass. If BV100 comes before AV100, pass one skips
					// the AV100 test, takes BV100 and lands on AV100, which is only tested again
					// in pass two.
					if ( StringUtil.StrCmp2( oReader.LocalName, "AV100") )
					{
						gxTv_SdtsdtApi_Av100 = oReader.Value;
						// This checks GXSoapError from before this branch's Read, so the element
						// counts as read even if the Read that follows fails; that failure then
						// ends the loop through its condition.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "BV100") )
					{
						gxTv_SdtsdtApi_Bv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CV100") )
					{
						gxTv_SdtsdtApi_Cv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DV100") )
					{
						gxTv_SdtsdtApi_Dv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EV100") )
					{
						gxTv_SdtsdtApi_Ev100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FV100") )
					{
						gxTv_SdtsdtApi_Fv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "GV100") )
					{
						gxTv_SdtsdtApi_Gv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "HV100") )
					{
						gxTv_SdtsdtApi_Hv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IV100") )
					{
						gxTv_SdtsdtApi_Iv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "JV100") )
					{
						gxTv_SdtsdtApi_Jv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "KV100") )
					{
						gxTv_SdtsdtApi_Kv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LV100") )
					{
						gxTv_SdtsdtApi_Lv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MV100") )
					{
						gxTv_SdtsdtApi_Mv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NV100") )
					{
						gxTv_SdtsdtApi_Nv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "OV100") )
					{
						gxTv_SdtsdtApi_Ov100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AN18") )
					{
						// Val parses with "." as the decimal separator and the cast to long drops
						// any fraction, so "42.7" would be stored as 42; this matches writexml's
						// invariant-culture output.
						gxTv_SdtsdtApi_An18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "BN18") )
					{
						gxTv_SdtsdtApi_Bn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CN18") )
					{
						gxTv_SdtsdtApi_Cn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DN18") )
					{
						gxTv_SdtsdtApi_Dn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EN18") )
					{
						gxTv_SdtsdtApi_En18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FN18") )
					{
						gxTv_SdtsdtApi_Fn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "GN18") )
					{
						gxTv_SdtsdtApi_Gn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "HN18") )
					{
						gxTv_SdtsdtApi_Hn18 = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ADTA") )
					{
						// CToT2 is the parsing counterpart of the TToC2 call that writexml uses
						// for the same element, so text written by writexml is read back with the
						// paired function.
						gxTv_SdtsdtApi_Adta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "BDTA") )
					{
						gxTv_SdtsdtApi_Bdta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CDTA") )
					{
						gxTv_SdtsdtApi_Cdta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DDTA") )
					{
						gxTv_SdtsdtApi_Ddta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The four TST elements are parsed with the same CToT2 call as the four DTA
					// elements, so both groups go through one text form of DateTime.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ATST") )
					{
						gxTv_SdtsdtApi_Atst = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "BTST") )
					{
						gxTv_SdtsdtApi_Btst = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CTST") )
					{
						gxTv_SdtsdtApi_Ctst = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DTST") )
					{
						gxTv_SdtsdtApi_Dtst = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The only mixed-case element name; writexml and ToJSON use the same spelling,
					// which readers on the other side must match.
					if ( StringUtil.StrCmp2( oReader.LocalName, "LongVarchar") )
					{
						gxTv_SdtsdtApi_Longvarchar = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AV500") )
					{
						gxTv_SdtsdtApi_Av500 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "BV500") )
					{
						gxTv_SdtsdtApi_Bv500 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AV5000") )
					{
						gxTv_SdtsdtApi_Av5000 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented once per pass, even when a pass consumed several elements
					// through the chained tests.
					nOutParmCount = (short)(nOutParmCount+1);
					// Only a pass whose starting node matched none of the element names gets here
					// with readOk at 0.
					if ( readOk == 0 )
					{
						// The message names the outer tag captured at entry, not the unrecognised
						// child, and is appended, so repeated failures on one context accumulate
						// lines.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// Negating the pass count both ends the loop (the condition needs a
						// positive value) and reports where parsing stopped; an unknown child met
						// at the start of pass three yields -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState true, so both overloads produce the same output.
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
			// RTrim runs first, so a name of only spaces also falls back to sdtApi; the namespace
			// gets the same treatment on the next check.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "sdtApi";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// After the defaulting above, the namespace can no longer be empty here, so the xmlns
			// attribute is written on every call.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Strings are right-trimmed on output, so trailing spaces are lost in XML; ToJSON
			// passes the same fields untrimmed.
			oWriter.WriteElement("AV100", StringUtil.RTrim( gxTv_SdtsdtApi_Av100));
			oWriter.WriteElement("BV100", StringUtil.RTrim( gxTv_SdtsdtApi_Bv100));
			oWriter.WriteElement("CV100", StringUtil.RTrim( gxTv_SdtsdtApi_Cv100));
			oWriter.WriteElement("DV100", StringUtil.RTrim( gxTv_SdtsdtApi_Dv100));
			oWriter.WriteElement("EV100", StringUtil.RTrim( gxTv_SdtsdtApi_Ev100));
			oWriter.WriteElement("FV100", StringUtil.RTrim( gxTv_SdtsdtApi_Fv100));
			oWriter.WriteElement("GV100", StringUtil.RTrim( gxTv_SdtsdtApi_Gv100));
			oWriter.WriteElement("HV100", StringUtil.RTrim( gxTv_SdtsdtApi_Hv100));
			oWriter.WriteElement("IV100", StringUtil.RTrim( gxTv_SdtsdtApi_Iv100));
			oWriter.WriteElement("JV100", StringUtil.RTrim( gxTv_SdtsdtApi_Jv100));
			oWriter.WriteElement("KV100", StringUtil.RTrim( gxTv_SdtsdtApi_Kv100));
			oWriter.WriteElement("LV100", StringUtil.RTrim( gxTv_SdtsdtApi_Lv100));
			oWriter.WriteElement("MV100", StringUtil.RTrim( gxTv_SdtsdtApi_Mv100));
			oWriter.WriteElement("NV100", StringUtil.RTrim( gxTv_SdtsdtApi_Nv100));
			oWriter.WriteElement("OV100", StringUtil.RTrim( gxTv_SdtsdtApi_Ov100));
			// Invariant culture keeps the text free of culture-specific formatting, so a value
			// such as -12345 comes out as "-12345", which readxml's Val with "." parses back.
			oWriter.WriteElement("AN18", Convert.ToString( gxTv_SdtsdtApi_An18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("BN18", Convert.ToString( gxTv_SdtsdtApi_Bn18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CN18", Convert.ToString( gxTv_SdtsdtApi_Cn18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("DN18", Convert.ToString( gxTv_SdtsdtApi_Dn18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("EN18", Convert.ToString( gxTv_SdtsdtApi_En18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FN18", Convert.ToString( gxTv_SdtsdtApi_Fn18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("GN18", Convert.ToString( gxTv_SdtsdtApi_Gn18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("HN18", Convert.ToString( gxTv_SdtsdtApi_Hn18, System.Globalization.CultureInfo.InvariantCulture));
			// Date fields still at DateTime.MinValue are written through the same TToC2 call as
			// any other date.
			oWriter.WriteElement("ADTA", DateTimeUtil.TToC2( gxTv_SdtsdtApi_Adta));
			oWriter.WriteElement("BDTA", DateTimeUtil.TToC2( gxTv_SdtsdtApi_Bdta));
			oWriter.WriteElement("CDTA", DateTimeUtil.TToC2( gxTv_SdtsdtApi_Cdta));
			oWriter.WriteElement("DDTA", DateTimeUtil.TToC2( gxTv_SdtsdtApi_Ddta));
			oWriter.WriteElement("ATST", DateTimeUtil.TToC2( gxTv_SdtsdtApi_Atst));
			oWriter.WriteElement("BTST", DateTimeUtil.TToC2( gxTv_SdtsdtApi_Btst));
			oWriter.WriteElement("CTST", DateTimeUtil.TToC2( gxTv_SdtsdtApi_Ctst));
			oWriter.WriteElement("DTST", DateTimeUtil.TToC2( gxTv_SdtsdtApi_Dtst));
			// The write order here is the order of readxml's tests, which lets readxml consume the
			// whole output in a single pass.
			oWriter.WriteElement("LongVarchar", StringUtil.RTrim( gxTv_SdtsdtApi_Longvarchar));
			oWriter.WriteElement("AV500", StringUtil.RTrim( gxTv_SdtsdtApi_Av500));
			oWriter.WriteElement("BV500", StringUtil.RTrim( gxTv_SdtsdtApi_Bv500));
			oWriter.WriteElement("AV5000", StringUtil.RTrim( gxTv_SdtsdtApi_Av5000));
			// Closes the element opened with sName, producing the non-start node that ends
			// readxml's loop.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true, giving the same properties as the one-argument form.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// JSON property names are the XML element names, and the values are the raw fields:
			// strings are not right-trimmed and dates are passed as DateTime, leaving their text
			// form to the base type's AddObjectProperty.
			AddObjectProperty("AV100", gxTv_SdtsdtApi_Av100, false);
			AddObjectProperty("BV100", gxTv_SdtsdtApi_Bv100, false);
			AddObjectProperty("CV100", gxTv_SdtsdtApi_Cv100, false);
			AddObjectProperty("DV100", gxTv_SdtsdtApi_Dv100, false);
			AddObjectProperty("EV100", gxTv_SdtsdtApi_Ev100, false);
			AddObjectProperty("FV100", gxTv_SdtsdtApi_Fv100, false);
			AddObjectProperty("GV100", gxTv_SdtsdtApi_Gv100, false);
			AddObjectProperty("HV100", gxTv_SdtsdtApi_Hv100, false);
			AddObjectProperty("IV100", gxTv_SdtsdtApi_Iv100, false);
			AddObjectProperty("JV100", gxTv_SdtsdtApi_Jv100, false);
			AddObjectProperty("KV100", gxTv_SdtsdtApi_Kv100, false);
			AddObjectProperty("LV100", gxTv_SdtsdtApi_Lv100, false);
			AddObjectProperty("MV100", gxTv_SdtsdtApi_Mv100, false);
			AddObjectProperty("NV100", gxTv_SdtsdtApi_Nv100, false);
			AddObjectProperty("OV100", gxTv_SdtsdtApi_Ov100, false);
			// Longs are passed as numbers, not strings, unlike writexml, which formats them as
			// invariant-culture text.
			AddObjectProperty("AN18", gxTv_SdtsdtApi_An18, false);
			AddObjectProperty("BN18", gxTv_SdtsdtApi_Bn18, false);
			AddObjectProperty("CN18", gxTv_SdtsdtApi_Cn18, false);
			AddObjectProperty("DN18", gxTv_SdtsdtApi_Dn18, false);
			AddObjectProperty("EN18", gxTv_SdtsdtApi_En18, false);
			AddObjectProperty("FN18", gxTv_SdtsdtApi_Fn18, false);
			AddObjectProperty("GN18", gxTv_SdtsdtApi_Gn18, false);
			AddObjectProperty("HN18", gxTv_SdtsdtApi_Hn18, false);
			AddObjectProperty("ADTA", gxTv_SdtsdtApi_Adta, false);
			AddObjectProperty("BDTA", gxTv_SdtsdtApi_Bdta, false);
			AddObjectProperty("CDTA", gxTv_SdtsdtApi_Cdta, false);
			AddObjectProperty("DDTA", gxTv_SdtsdtApi_Ddta, false);
			AddObjectProperty("ATST", gxTv_SdtsdtApi_Atst, false);
			AddObjectProperty("BTST", gxTv_SdtsdtApi_Btst, false);
			AddObjectProperty("CTST", gxTv_SdtsdtApi_Ctst, false);
			AddObjectProperty("DTST", gxTv_SdtsdtApi_Dtst, false);
			AddObjectProperty("LongVarchar", gxTv_SdtsdtApi_Longvarchar, false);
			AddObjectProperty("AV500", gxTv_SdtsdtApi_Av500, false);
			AddObjectProperty("BV500", gxTv_SdtsdtApi_Bv500, false);
			AddObjectProperty("AV5000", gxTv_SdtsdtApi_Av5000, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter stores the value and then calls SetDirty with a name spelled differently
		/// from the XML element name, here "Av100" against "AV100"; renaming either breaks only one
		/// of the two mappings.
		/// </summary>
		[SoapElement(ElementName="AV100")]
		[XmlElement(ElementName="AV100")]
		public string gxTpr_Av100
		{
			get {
				return gxTv_SdtsdtApi_Av100 ;
			}
			set {
				gxTv_SdtsdtApi_Av100 = value;
				SetDirty("Av100");
			}
		}

		[SoapElement(ElementName="BV100")]
		[XmlElement(ElementName="BV100")]
		public string gxTpr_Bv100
		{
			get {
				return gxTv_SdtsdtApi_Bv100 ;
			}
			set {
				gxTv_SdtsdtApi_Bv100 = value;
				SetDirty("Bv100");
			}
		}

		[SoapElement(ElementName="CV100")]
		[XmlElement(ElementName="CV100")]
		public string gxTpr_Cv100
		{
			get {
				return gxTv_SdtsdtApi_Cv100 ;
			}
			set {
				gxTv_SdtsdtApi_Cv100 = value;
				SetDirty("Cv100");
			}
		}

		[SoapElement(ElementName="DV100")]
		[XmlElement(ElementName="DV100")]
		public string gxTpr_Dv100
		{
			get {
				return gxTv_SdtsdtApi_Dv100 ;
			}
			set {
				gxTv_SdtsdtApi_Dv100 = value;
				SetDirty("Dv100");
			}
		}

		[SoapElement(ElementName="EV100")]
		[XmlElement(ElementName="EV100")]
		public string gxTpr_Ev100
		{
			get {
				return gxTv_SdtsdtApi_Ev100 ;
			}
			set {
				gxTv_SdtsdtApi_Ev100 = value;
				SetDirty("Ev100");
			}
		}

		[SoapElement(ElementName="FV100")]
		[XmlElement(ElementName="FV100")]
		public string gxTpr_Fv100
		{
			get {
				return gxTv_SdtsdtApi_Fv100 ;
			}
			set {
				gxTv_SdtsdtApi_Fv100 = value;
				SetDirty("Fv100");
			}
		}

		[SoapElement(ElementName="GV100")]
		[XmlElement(ElementName="GV100")]
		public string gxTpr_Gv100
		{
			get {
				return gxTv_SdtsdtApi_Gv100 ;
			}
			set {
				gxTv_SdtsdtApi_Gv100 = value;
				SetDirty("Gv100");
			}
		}

		[SoapElement(ElementName="HV100")]
		[XmlElement(ElementName="HV100")]
		public string gxTpr_Hv100
		{
			get {
				return gxTv_SdtsdtApi_Hv100 ;
			}
			set {
				gxTv_SdtsdtApi_Hv100 = value;
				SetDirty("Hv100");
			}
		}

		[SoapElement(ElementName="IV100")]
		[XmlElement(ElementName="IV100")]
		public string gxTpr_Iv100
		{
			get {
				return gxTv_SdtsdtApi_Iv100 ;
			}
			set {
				gxTv_SdtsdtApi_Iv100 = value;
				SetDirty("Iv100");
			}
		}

		[SoapElement(ElementName="JV100")]
		[XmlElement(ElementName="JV100")]
		public string gxTpr_Jv100
		{
			get {
				return gxTv_SdtsdtApi_Jv100 ;
			}
			set {
				gxTv_SdtsdtApi_Jv100 = value;
				SetDirty("Jv100");
			}
		}

		[SoapElement(ElementName="KV100")]
		[XmlElement(ElementName="KV100")]
		public string gxTpr_Kv100
		{
			get {
				return gxTv_SdtsdtApi_Kv100 ;
			}
			set {
				gxTv_SdtsdtApi_Kv100 = value;
				SetDirty("Kv100");
			}
		}

		[SoapElement(ElementName="LV100")]
		[XmlElement(ElementName="LV100")]
		public string gxTpr_Lv100
		{
			get {
				return gxTv_SdtsdtApi_Lv100 ;
			}
			set {
				gxTv_SdtsdtApi_Lv100 = value;
				SetDirty("Lv100");
			}
		}

		[SoapElement(ElementName="MV100")]
		[XmlElement(ElementName="MV100")]
		public string gxTpr_Mv100
		{
			get {
				return gxTv_SdtsdtApi_Mv100 ;
			}
			set {
				gxTv_SdtsdtApi_Mv100 = value;
				SetDirty("Mv100");
			}
		}

		[SoapElement(ElementName="NV100")]
		[XmlElement(ElementName="NV100")]
		public string gxTpr_Nv100
		{
			get {
				return gxTv_SdtsdtApi_Nv100 ;
			}
			set {
				gxTv_SdtsdtApi_Nv100 = value;
				SetDirty("Nv100");
			}
		}

		[SoapElement(ElementName="OV100")]
		[XmlElement(ElementName="OV100")]
		public string gxTpr_Ov100
		{
			get {
				return gxTv_SdtsdtApi_Ov100 ;
			}
			set {
				gxTv_SdtsdtApi_Ov100 = value;
				SetDirty("Ov100");
			}
		}

		/// <summary>
		/// Same pattern for the long fields; a value set here is serialised unchanged, while
		/// readxml would have cut any fraction from parsed text.
		/// </summary>
		[SoapElement(ElementName="AN18")]
		[XmlElement(ElementName="AN18")]
		public long gxTpr_An18
		{
			get {
				return gxTv_SdtsdtApi_An18 ;
			}
			set {
				gxTv_SdtsdtApi_An18 = value;
				SetDirty("An18");
			}
		}

		[SoapElement(ElementName="BN18")]
		[XmlElement(ElementName="BN18")]
		public long gxTpr_Bn18
		{
			get {
				return gxTv_SdtsdtApi_Bn18 ;
			}
			set {
				gxTv_SdtsdtApi_Bn18 = value;
				SetDirty("Bn18");
			}
		}

		[SoapElement(ElementName="CN18")]
		[XmlElement(ElementName="CN18")]
		public long gxTpr_Cn18
		{
			get {
				return gxTv_SdtsdtApi_Cn18 ;
			}
			set {
				gxTv_SdtsdtApi_Cn18 = value;
				SetDirty("Cn18");
			}
		}

		[SoapElement(ElementName="DN18")]
		[XmlElement(ElementName="DN18")]
		public long gxTpr_Dn18
		{
			get {
				return gxTv_SdtsdtApi_Dn18 ;
			}
			set {
				gxTv_SdtsdtApi_Dn18 = value;
				SetDirty("Dn18");
			}
		}

		[SoapElement(ElementName="EN18")]
		[XmlElement(ElementName="EN18")]
		public long gxTpr_En18
		{
			get {
				return gxTv_SdtsdtApi_En18 ;
			}
			set {
				gxTv_SdtsdtApi_En18 = value;
				SetDirty("En18");
			}
		}

		[SoapElement(ElementName="FN18")]
		[XmlElement(ElementName="FN18")]
		public long gxTpr_Fn18
		{
			get {
				return gxTv_SdtsdtApi_Fn18 ;
			}
			set {
				gxTv_SdtsdtApi_Fn18 = value;
				SetDirty("Fn18");
			}
		}

		[SoapElement(ElementName="GN18")]
		[XmlElement(ElementName="GN18")]
		public long gxTpr_Gn18
		{
			get {
				return gxTv_SdtsdtApi_Gn18 ;
			}
			set {
				gxTv_SdtsdtApi_Gn18 = value;
				SetDirty("Gn18");
			}
		}

		[SoapElement(ElementName="HN18")]
		[XmlElement(ElementName="HN18")]
		public long gxTpr_Hn18
		{
			get {
				return gxTv_SdtsdtApi_Hn18 ;
			}
			set {
				gxTv_SdtsdtApi_Hn18 = value;
				SetDirty("Hn18");
			}
		}

		/// <summary>
		/// The DateTime setters mark the field dirty even when the value assigned equals
		/// DateTime.MinValue, the default from initialize.
		/// </summary>
		[SoapElement(ElementName="ADTA")]
		[XmlElement(ElementName="ADTA")]
		public DateTime gxTpr_Adta
		{
			get {
				return gxTv_SdtsdtApi_Adta ;
			}
			set {
				gxTv_SdtsdtApi_Adta = value;
				SetDirty("Adta");
			}
		}

		[SoapElement(ElementName="BDTA")]
		[XmlElement(ElementName="BDTA")]
		public DateTime gxTpr_Bdta
		{
			get {
				return gxTv_SdtsdtApi_Bdta ;
			}
			set {
				gxTv_SdtsdtApi_Bdta = value;
				SetDirty("Bdta");
			}
		}

		[SoapElement(ElementName="CDTA")]
		[XmlElement(ElementName="CDTA")]
		public DateTime gxTpr_Cdta
		{
			get {
				return gxTv_SdtsdtApi_Cdta ;
			}
			set {
				gxTv_SdtsdtApi_Cdta = value;
				SetDirty("Cdta");
			}
		}

		[SoapElement(ElementName="DDTA")]
		[XmlElement(ElementName="DDTA")]
		public DateTime gxTpr_Ddta
		{
			get {
				return gxTv_SdtsdtApi_Ddta ;
			}
			set {
				gxTv_SdtsdtApi_Ddta = value;
				SetDirty("Ddta");
			}
		}

		[SoapElement(ElementName="ATST")]
		[XmlElement(ElementName="ATST")]
		public DateTime gxTpr_Atst
		{
			get {
				return gxTv_SdtsdtApi_Atst ;
			}
			set {
				gxTv_SdtsdtApi_Atst = value;
				SetDirty("Atst");
			}
		}

		[SoapElement(ElementName="BTST")]
		[XmlElement(ElementName="BTST")]
		public DateTime gxTpr_Btst
		{
			get {
				return gxTv_SdtsdtApi_Btst ;
			}
			set {
				gxTv_SdtsdtApi_Btst = value;
				SetDirty("Btst");
			}
		}

		[SoapElement(ElementName="CTST")]
		[XmlElement(ElementName="CTST")]
		public DateTime gxTpr_Ctst
		{
			get {
				return gxTv_SdtsdtApi_Ctst ;
			}
			set {
				gxTv_SdtsdtApi_Ctst = value;
				SetDirty("Ctst");
			}
		}

		[SoapElement(ElementName="DTST")]
		[XmlElement(ElementName="DTST")]
		public DateTime gxTpr_Dtst
		{
			get {
				return gxTv_SdtsdtApi_Dtst ;
			}
			set {
				gxTv_SdtsdtApi_Dtst = value;
				SetDirty("Dtst");
			}
		}

		/// <summary>
		/// The dirty name "Longvarchar" differs in case from the element name "LongVarchar" used by
		/// both serialisers.
		/// </summary>
		[SoapElement(ElementName="LongVarchar")]
		[XmlElement(ElementName="LongVarchar")]
		public string gxTpr_Longvarchar
		{
			get {
				return gxTv_SdtsdtApi_Longvarchar ;
			}
			set {
				gxTv_SdtsdtApi_Longvarchar = value;
				SetDirty("Longvarchar");
			}
		}

		[SoapElement(ElementName="AV500")]
		[XmlElement(ElementName="AV500")]
		public string gxTpr_Av500
		{
			get {
				return gxTv_SdtsdtApi_Av500 ;
			}
			set {
				gxTv_SdtsdtApi_Av500 = value;
				SetDirty("Av500");
			}
		}

		[SoapElement(ElementName="BV500")]
		[XmlElement(ElementName="BV500")]
		public string gxTpr_Bv500
		{
			get {
				return gxTv_SdtsdtApi_Bv500 ;
			}
			set {
				gxTv_SdtsdtApi_Bv500 = value;
				SetDirty("Bv500");
			}
		}

		/// <summary>
		/// The last property; its element and JSON name come last in both writexml and ToJSON.
		/// </summary>
		[SoapElement(ElementName="AV5000")]
		[XmlElement(ElementName="AV5000")]
		public string gxTpr_Av5000
		{
			get {
				return gxTv_SdtsdtApi_Av5000 ;
			}
			set {
				gxTv_SdtsdtApi_Av5000 = value;
				SetDirty("Av5000");
			}
		}

		#endregion

		/// <summary>
		/// Public, so it can be called on a live instance: it resets the 19 strings and 8 dates but
		/// does not touch the 8 long fields, and it calls no SetDirty, so those resets are not
		/// marked dirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtApi_Av100 = "";
			gxTv_SdtsdtApi_Bv100 = "";
			gxTv_SdtsdtApi_Cv100 = "";
			gxTv_SdtsdtApi_Dv100 = "";
			gxTv_SdtsdtApi_Ev100 = "";
			gxTv_SdtsdtApi_Fv100 = "";
			gxTv_SdtsdtApi_Gv100 = "";
			gxTv_SdtsdtApi_Hv100 = "";
			gxTv_SdtsdtApi_Iv100 = "";
			gxTv_SdtsdtApi_Jv100 = "";
			gxTv_SdtsdtApi_Kv100 = "";
			gxTv_SdtsdtApi_Lv100 = "";
			gxTv_SdtsdtApi_Mv100 = "";
			gxTv_SdtsdtApi_Nv100 = "";
			gxTv_SdtsdtApi_Ov100 = "";
			// DateTime.MinValue is the empty date for all eight DateTime fields; readxml
			// overwrites it only for elements actually present.
			gxTv_SdtsdtApi_Adta = DateTime.MinValue;
			gxTv_SdtsdtApi_Bdta = DateTime.MinValue;
			gxTv_SdtsdtApi_Cdta = DateTime.MinValue;
			gxTv_SdtsdtApi_Ddta = DateTime.MinValue;
			gxTv_SdtsdtApi_Atst = DateTime.MinValue;
			gxTv_SdtsdtApi_Btst = DateTime.MinValue;
			gxTv_SdtsdtApi_Ctst = DateTime.MinValue;
			gxTv_SdtsdtApi_Dtst = DateTime.MinValue;
			gxTv_SdtsdtApi_Longvarchar = "";
			gxTv_SdtsdtApi_Av500 = "";
			gxTv_SdtsdtApi_Bv500 = "";
			gxTv_SdtsdtApi_Av5000 = "";
			return  ;
		}

		/// <summary>
		/// Protected backing fields for the gxTpr_ properties; readxml and initialize write them
		/// directly, bypassing the dirty tracking in the setters.
		/// </summary>
		protected string gxTv_SdtsdtApi_Av100 ;
		protected string gxTv_SdtsdtApi_Bv100 ;
		protected string gxTv_SdtsdtApi_Cv100 ;
		protected string gxTv_SdtsdtApi_Dv100 ;
		protected string gxTv_SdtsdtApi_Ev100 ;
		protected string gxTv_SdtsdtApi_Fv100 ;
		protected string gxTv_SdtsdtApi_Gv100 ;
		protected string gxTv_SdtsdtApi_Hv100 ;
		protected string gxTv_SdtsdtApi_Iv100 ;
		protected string gxTv_SdtsdtApi_Jv100 ;
		protected string gxTv_SdtsdtApi_Kv100 ;
		protected string gxTv_SdtsdtApi_Lv100 ;
		protected string gxTv_SdtsdtApi_Mv100 ;
		protected string gxTv_SdtsdtApi_Nv100 ;
		protected string gxTv_SdtsdtApi_Ov100 ;
		/// <summary>
		/// The long fields have no initializer and are not set by initialize, so they start at 0
		/// only because of the CLR's default for fields.
		/// </summary>
		protected long gxTv_SdtsdtApi_An18 ;
		protected long gxTv_SdtsdtApi_Bn18 ;
		protected long gxTv_SdtsdtApi_Cn18 ;
		protected long gxTv_SdtsdtApi_Dn18 ;
		protected long gxTv_SdtsdtApi_En18 ;
		protected long gxTv_SdtsdtApi_Fn18 ;
		protected long gxTv_SdtsdtApi_Gn18 ;
		protected long gxTv_SdtsdtApi_Hn18 ;
		protected DateTime gxTv_SdtsdtApi_Adta ;
		protected DateTime gxTv_SdtsdtApi_Bdta ;
		protected DateTime gxTv_SdtsdtApi_Cdta ;
		protected DateTime gxTv_SdtsdtApi_Ddta ;
		protected DateTime gxTv_SdtsdtApi_Atst ;
		protected DateTime gxTv_SdtsdtApi_Btst ;
		protected DateTime gxTv_SdtsdtApi_Ctst ;
		protected DateTime gxTv_SdtsdtApi_Dtst ;
		/// <summary>
		/// Strings from here to Av5000 are handled exactly like the V100 group in every reader and
		/// writer, despite their different names.
		/// </summary>
		protected string gxTv_SdtsdtApi_Longvarchar ;
		protected string gxTv_SdtsdtApi_Av500 ;
		protected string gxTv_SdtsdtApi_Bv500 ;
		protected string gxTv_SdtsdtApi_Av5000 ;
		/// <summary>
		/// Set once in each constructor to the assembly whose code called that constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
