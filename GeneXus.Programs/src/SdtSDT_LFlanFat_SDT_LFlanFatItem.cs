// The structured data type SdtSDT_LFlanFat_SDT_LFlanFatItem (XML/JSON name "SDT_LFlanFat.SDT_LFlanFatItem" in namespace "siawk603_P9X"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_LFlanFat_SDT_LFlanFatItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one item of the LFlanFat collection as 28 typed fields, each exposed through a gxTpr_
	/// property, and moves them to and from XML (readxml/writexml) and JSON (ToJSON) under the same
	/// element names. Property setters flag the changed member through SetDirty, while readxml
	/// writes the backing fields directly, so values loaded from XML are not flagged as dirty by
	/// this class. The XmlRoot and XmlType attributes carry the same name and namespace that
	/// writexml falls back to when its caller passes blanks.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_LFlanFat.SDT_LFlanFatItem")]
	[XmlType(TypeName="SDT_LFlanFat.SDT_LFlanFatItem" , Namespace="siawk603_P9X" )]
	public class SdtSDT_LFlanFat_SDT_LFlanFatItem : GxUserType
	{
		/// <summary>
		/// Builds an item without assigning context itself, yet readxml appends to
		/// context.sSOAPErrMsg when it meets a child element it does not recognise.
		/// </summary>
		public SdtSDT_LFlanFat_SDT_LFlanFatItem( )
		{
			// The assembly that called this constructor is kept in constructorCallingAssembly;
			// nothing else in this class reads it.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs after the assembly is captured and gives the string and date fields
			// their starting values; the numeric fields stay at zero.
			initialize();
		}

		/// <summary>
		/// Same setup as the parameterless constructor, except that context is assigned first, so
		/// readxml's error path has a context to append its message to.
		/// </summary>
		public SdtSDT_LFlanFat_SDT_LFlanFatItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the child elements of the current node and returns a status: 1
		/// when the node is simple, otherwise the result of the last Read, or minus the loop-pass
		/// count once an unrecognised child stops the loop. Fields with no matching child keep
		/// whatever value they already had, since nothing is reset before reading.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// The opening tag name is remembered so the loop can recognise the matching closing
			// node and stop there; the same name is quoted in the error message.
			string sTagName = oReader.Name;
			// When IsSimple is nonzero no child is read, every field stays unchanged and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the opening tag onto the first child; a non-positive result here
				// keeps the loop from running and is returned as it is.
				GXSoapError = oReader.Read();
				// Counts loop passes, not elements; its value becomes the size of the negative
				// error code.
				short nOutParmCount = 0;
				// The loop goes on while the reader is on a node other than the closing tag of
				// sTagName (a node with that name still counts as inside when its NodeType is 1)
				// and the last Read returned a positive value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on every pass; a matching branch below sets it when the status before
					// its Read was positive, and a pass in which nothing matched ends the read
					// with an error.
					short readOk = 0;
					// The checks are separate ifs, not else-ifs: after a branch takes a value and
					// advances the reader, the checks after it test the new node, so several
					// children appearing in this listed order can be consumed in a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "dempcod") )
					{
						// Numbers are parsed with "." as the decimal separator and then narrowed
						// by a cast to the field's type; writexml formats them with the invariant
						// culture, which also uses ".", so both directions agree on the separator.
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Dempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							// readOk depends on the status left by the previous Read, so a value
							// assigned right after a failed Read is stored but does not count as
							// read.
							readOk = 1;
						}
						// Advances past the value just taken; the result feeds the next branch's
						// readOk check and ends the loop when it is not positive.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfES") )
					{
						// Strings are stored exactly as read, trailing spaces included, even
						// though writexml trims them on output.
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfdoc") )
					{
						// lfdoc is the only field cast to long, so its values may exceed the int
						// range used by lfclifor and the other integer codes.
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfdoc = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfserie") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfclifor") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfclifor = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatCod") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatSer") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatser = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatMD5") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatmd5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatECFgnf") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfgnf = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatECFCoo") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfcoo = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatDataHecf") )
					{
						// Date-time text goes through DateTimeUtil.CToT2, the counterpart of the
						// TToC2 call writexml uses for the same four fields: lfFatDataHecf,
						// lfFatpar5, lfFatdtcomp and lfFatdtven.
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdatahecf = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatDocTipo") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdoctipo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatpar6") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar6 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatpar5") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar5 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatpar4") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar4 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatpar3") )
					{
						// Decimal fields take NumberUtil.Val's result with the same "." separator
						// as the integer fields, cast to decimal instead of being narrowed to a
						// whole-number type.
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar3 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatpar2") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar2 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatpar1") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar1 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFathis") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffathis = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatdtcomp") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtcomp = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatvrLiq") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvrliq = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatcsll") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcsll = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatCofins") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcofins = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatPis") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpis = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatISS") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatiss = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatIRRF") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatirrf = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatVr") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvr = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "lfFatdtven") )
					{
						gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtven = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented once per pass whatever was read, so the first pass counts 1, the
					// second 2, and so on.
					nOutParmCount = (short)(nOutParmCount+1);
					// No branch took a value in this pass, so the current node is a child whose
					// name is not among those listed above.
					if ( readOk == 0 )
					{
						// The text names the parent tag rather than the unknown child, and is
						// appended so earlier messages already in the context are kept.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// A non-positive status stops the loop at once; for example, an unknown
						// child met on the third pass makes readxml return -3, with the reader
						// left on that child.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Callers can tell success from failure by sign: a positive value means the loop
			// reached the closing tag or the node was simple.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item with sIncludeState set to true.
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
			// A null, empty or all-space name falls back to the type's XML name, so a caller may
			// pass "" to get the default element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_LFlanFat.SDT_LFlanFatItem";
			}
			// The namespace falls back the same way, to the value on the XmlType attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "siawk603_P9X";
			}
			// Children are written in the same order in which readxml checks for them, so output
			// from here presents them in the sequence its chained checks test.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				// The namespace goes out as a plain xmlns attribute on the start element.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Integer and decimal fields are formatted with the invariant culture, so a decimal
			// 1234.5 is written as "1234.5" whatever the thread culture is.
			oWriter.WriteElement("dempcod", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Dempcod, System.Globalization.CultureInfo.InvariantCulture));
			// String fields are right-trimmed before writing, so "AB  " is written as "AB";
			// leading spaces are kept.
			oWriter.WriteElement("lfES", StringUtil.RTrim( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfes));
			oWriter.WriteElement("lfdoc", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfdoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfserie", StringUtil.RTrim( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfserie));
			oWriter.WriteElement("lfclifor", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfclifor, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatCod", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatSer", StringUtil.RTrim( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatser));
			oWriter.WriteElement("lfFatMD5", StringUtil.RTrim( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatmd5));
			oWriter.WriteElement("lfFatECFgnf", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfgnf, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatECFCoo", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfcoo, System.Globalization.CultureInfo.InvariantCulture));
			// Dates go through DateTimeUtil.TToC2, which readxml reverses with CToT2.
			oWriter.WriteElement("lfFatDataHecf", DateTimeUtil.TToC2( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdatahecf));
			oWriter.WriteElement("lfFatDocTipo", StringUtil.RTrim( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdoctipo));
			oWriter.WriteElement("lfFatpar6", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar6, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatpar5", DateTimeUtil.TToC2( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar5));
			oWriter.WriteElement("lfFatpar4", StringUtil.RTrim( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar4));
			oWriter.WriteElement("lfFatpar3", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar3, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatpar2", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar2, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatpar1", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar1, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFathis", StringUtil.RTrim( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffathis));
			oWriter.WriteElement("lfFatdtcomp", DateTimeUtil.TToC2( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtcomp));
			oWriter.WriteElement("lfFatvrLiq", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvrliq, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatcsll", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcsll, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatCofins", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcofins, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatPis", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpis, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatISS", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatiss, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatIRRF", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatirrf, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatVr", Convert.ToString( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvr, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("lfFatdtven", DateTimeUtil.TToC2( gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtven));
			// Closes the element opened above; every one of the 28 children is always written,
			// including empty strings, zeros and dates never set.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field to the JSON object under the same name it has as an XML element, so both
		/// formats share one set of names.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// Values are passed as their typed fields rather than the trimmed or culture-formatted
			// text writexml builds, leaving formatting to AddObjectProperty.
			AddObjectProperty("dempcod", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Dempcod, false);
			AddObjectProperty("lfES", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfes, false);
			AddObjectProperty("lfdoc", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfdoc, false);
			AddObjectProperty("lfserie", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfserie, false);
			AddObjectProperty("lfclifor", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfclifor, false);
			AddObjectProperty("lfFatCod", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcod, false);
			AddObjectProperty("lfFatSer", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatser, false);
			AddObjectProperty("lfFatMD5", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatmd5, false);
			AddObjectProperty("lfFatECFgnf", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfgnf, false);
			AddObjectProperty("lfFatECFCoo", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfcoo, false);
			AddObjectProperty("lfFatDataHecf", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdatahecf, false);
			AddObjectProperty("lfFatDocTipo", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdoctipo, false);
			AddObjectProperty("lfFatpar6", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar6, false);
			AddObjectProperty("lfFatpar5", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar5, false);
			AddObjectProperty("lfFatpar4", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar4, false);
			AddObjectProperty("lfFatpar3", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar3, false);
			AddObjectProperty("lfFatpar2", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar2, false);
			AddObjectProperty("lfFatpar1", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar1, false);
			AddObjectProperty("lfFathis", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffathis, false);
			AddObjectProperty("lfFatdtcomp", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtcomp, false);
			AddObjectProperty("lfFatvrLiq", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvrliq, false);
			AddObjectProperty("lfFatcsll", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcsll, false);
			AddObjectProperty("lfFatCofins", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcofins, false);
			AddObjectProperty("lfFatPis", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpis, false);
			AddObjectProperty("lfFatISS", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatiss, false);
			AddObjectProperty("lfFatIRRF", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatirrf, false);
			AddObjectProperty("lfFatVr", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvr, false);
			AddObjectProperty("lfFatdtven", gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtven, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each gxTpr_ property reads and writes one backing field; its XmlElement and SoapElement
		/// names match the element names readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName="dempcod")]
		[XmlElement(ElementName="dempcod")]
		public short gxTpr_Dempcod
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Dempcod ;
			}
			// The setter stores the value and then calls SetDirty, even when the new value equals
			// the old one.
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Dempcod = value;
				// The dirty key is the property suffix, not the XML name; keys such as "Lffatcod"
				// differ in case from their elements such as "lfFatCod".
				SetDirty("Dempcod");
			}
		}

		[SoapElement(ElementName="lfES")]
		[XmlElement(ElementName="lfES")]
		public string gxTpr_Lfes
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfes ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfes = value;
				SetDirty("Lfes");
			}
		}

		[SoapElement(ElementName="lfdoc")]
		[XmlElement(ElementName="lfdoc")]
		public long gxTpr_Lfdoc
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfdoc ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfdoc = value;
				SetDirty("Lfdoc");
			}
		}

		[SoapElement(ElementName="lfserie")]
		[XmlElement(ElementName="lfserie")]
		public string gxTpr_Lfserie
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfserie ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfserie = value;
				SetDirty("Lfserie");
			}
		}

		[SoapElement(ElementName="lfclifor")]
		[XmlElement(ElementName="lfclifor")]
		public int gxTpr_Lfclifor
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfclifor ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfclifor = value;
				SetDirty("Lfclifor");
			}
		}

		[SoapElement(ElementName="lfFatCod")]
		[XmlElement(ElementName="lfFatCod")]
		public int gxTpr_Lffatcod
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcod ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcod = value;
				SetDirty("Lffatcod");
			}
		}

		[SoapElement(ElementName="lfFatSer")]
		[XmlElement(ElementName="lfFatSer")]
		public string gxTpr_Lffatser
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatser ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatser = value;
				SetDirty("Lffatser");
			}
		}

		[SoapElement(ElementName="lfFatMD5")]
		[XmlElement(ElementName="lfFatMD5")]
		public string gxTpr_Lffatmd5
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatmd5 ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatmd5 = value;
				SetDirty("Lffatmd5");
			}
		}

		[SoapElement(ElementName="lfFatECFgnf")]
		[XmlElement(ElementName="lfFatECFgnf")]
		public int gxTpr_Lffatecfgnf
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfgnf ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfgnf = value;
				SetDirty("Lffatecfgnf");
			}
		}

		[SoapElement(ElementName="lfFatECFCoo")]
		[XmlElement(ElementName="lfFatECFCoo")]
		public int gxTpr_Lffatecfcoo
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfcoo ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfcoo = value;
				SetDirty("Lffatecfcoo");
			}
		}

		[SoapElement(ElementName="lfFatDataHecf")]
		[XmlElement(ElementName="lfFatDataHecf")]
		public DateTime gxTpr_Lffatdatahecf
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdatahecf ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdatahecf = value;
				SetDirty("Lffatdatahecf");
			}
		}

		[SoapElement(ElementName="lfFatDocTipo")]
		[XmlElement(ElementName="lfFatDocTipo")]
		public string gxTpr_Lffatdoctipo
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdoctipo ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdoctipo = value;
				SetDirty("Lffatdoctipo");
			}
		}

		[SoapElement(ElementName="lfFatpar6")]
		[XmlElement(ElementName="lfFatpar6")]
		public short gxTpr_Lffatpar6
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar6 ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar6 = value;
				SetDirty("Lffatpar6");
			}
		}

		[SoapElement(ElementName="lfFatpar5")]
		[XmlElement(ElementName="lfFatpar5")]
		public DateTime gxTpr_Lffatpar5
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar5 ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar5 = value;
				SetDirty("Lffatpar5");
			}
		}

		[SoapElement(ElementName="lfFatpar4")]
		[XmlElement(ElementName="lfFatpar4")]
		public string gxTpr_Lffatpar4
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar4 ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar4 = value;
				SetDirty("Lffatpar4");
			}
		}

		[SoapElement(ElementName="lfFatpar3")]
		[XmlElement(ElementName="lfFatpar3")]
		public decimal gxTpr_Lffatpar3
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar3 ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar3 = value;
				SetDirty("Lffatpar3");
			}
		}

		[SoapElement(ElementName="lfFatpar2")]
		[XmlElement(ElementName="lfFatpar2")]
		public short gxTpr_Lffatpar2
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar2 ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar2 = value;
				SetDirty("Lffatpar2");
			}
		}

		[SoapElement(ElementName="lfFatpar1")]
		[XmlElement(ElementName="lfFatpar1")]
		public decimal gxTpr_Lffatpar1
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar1 ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar1 = value;
				SetDirty("Lffatpar1");
			}
		}

		[SoapElement(ElementName="lfFathis")]
		[XmlElement(ElementName="lfFathis")]
		public string gxTpr_Lffathis
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffathis ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffathis = value;
				SetDirty("Lffathis");
			}
		}

		[SoapElement(ElementName="lfFatdtcomp")]
		[XmlElement(ElementName="lfFatdtcomp")]
		public DateTime gxTpr_Lffatdtcomp
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtcomp ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtcomp = value;
				SetDirty("Lffatdtcomp");
			}
		}

		[SoapElement(ElementName="lfFatvrLiq")]
		[XmlElement(ElementName="lfFatvrLiq")]
		public decimal gxTpr_Lffatvrliq
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvrliq ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvrliq = value;
				SetDirty("Lffatvrliq");
			}
		}

		[SoapElement(ElementName="lfFatcsll")]
		[XmlElement(ElementName="lfFatcsll")]
		public decimal gxTpr_Lffatcsll
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcsll ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcsll = value;
				SetDirty("Lffatcsll");
			}
		}

		[SoapElement(ElementName="lfFatCofins")]
		[XmlElement(ElementName="lfFatCofins")]
		public decimal gxTpr_Lffatcofins
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcofins ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcofins = value;
				SetDirty("Lffatcofins");
			}
		}

		[SoapElement(ElementName="lfFatPis")]
		[XmlElement(ElementName="lfFatPis")]
		public decimal gxTpr_Lffatpis
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpis ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpis = value;
				SetDirty("Lffatpis");
			}
		}

		[SoapElement(ElementName="lfFatISS")]
		[XmlElement(ElementName="lfFatISS")]
		public decimal gxTpr_Lffatiss
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatiss ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatiss = value;
				SetDirty("Lffatiss");
			}
		}

		[SoapElement(ElementName="lfFatIRRF")]
		[XmlElement(ElementName="lfFatIRRF")]
		public decimal gxTpr_Lffatirrf
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatirrf ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatirrf = value;
				SetDirty("Lffatirrf");
			}
		}

		[SoapElement(ElementName="lfFatVr")]
		[XmlElement(ElementName="lfFatVr")]
		public decimal gxTpr_Lffatvr
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvr ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvr = value;
				SetDirty("Lffatvr");
			}
		}

		[SoapElement(ElementName="lfFatdtven")]
		[XmlElement(ElementName="lfFatdtven")]
		public DateTime gxTpr_Lffatdtven
		{
			get {
				return gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtven ;
			}
			set {
				gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtven = value;
				SetDirty("Lffatdtven");
			}
		}

		#endregion

		/// <summary>
		/// Gives the seven string fields and four date fields their starting values; the short,
		/// int, long and decimal fields are not touched, so they stay at zero on a new item and
		/// keep their values if this is called again later.
		/// </summary>
		public void initialize( )
		{
			// Strings start as empty rather than null.
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfes = "";
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfserie = "";
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatser = "";
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatmd5 = "";
			// Dates start at DateTime.MinValue, which is what writexml and ToJSON emit for a date
			// never set.
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdatahecf = DateTime.MinValue;
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdoctipo = "";
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar5 = DateTime.MinValue;
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar4 = "";
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffathis = "";
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtcomp = DateTime.MinValue;
			gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtven = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields, one per property; readxml writes them directly, bypassing SetDirty.
		/// Their C# types set the ranges: short for dempcod, lfFatpar6 and lfFatpar2, long for
		/// lfdoc, int for lfclifor, lfFatCod, lfFatECFgnf and lfFatECFCoo, and decimal for the
		/// remaining numeric fields.
		/// </summary>
		protected short gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Dempcod ;
		protected string gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfes ;
		protected long gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfdoc ;
		protected string gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfserie ;
		protected int gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lfclifor ;
		protected int gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcod ;
		protected string gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatser ;
		protected string gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatmd5 ;
		protected int gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfgnf ;
		protected int gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatecfcoo ;
		protected DateTime gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdatahecf ;
		protected string gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdoctipo ;
		protected short gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar6 ;
		protected DateTime gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar5 ;
		protected string gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar4 ;
		protected decimal gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar3 ;
		protected short gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar2 ;
		protected decimal gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpar1 ;
		protected string gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffathis ;
		protected DateTime gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtcomp ;
		protected decimal gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvrliq ;
		protected decimal gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcsll ;
		protected decimal gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatcofins ;
		protected decimal gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatpis ;
		protected decimal gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatiss ;
		protected decimal gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatirrf ;
		protected decimal gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatvr ;
		protected DateTime gxTv_SdtSDT_LFlanFat_SDT_LFlanFatItem_Lffatdtven ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
