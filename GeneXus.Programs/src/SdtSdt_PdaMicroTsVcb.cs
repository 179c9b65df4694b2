// The structured data type SdtSdt_PdaMicroTsVcb (XML/JSON name "Sdt_PdaMicroTsVcb" in namespace "siawk603_P9X"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSdt_PdaMicroTsVcb_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of thirty typed values (short and int codes, strings, decimals, DateTimes
	/// and one nested produto object) and converts it to and from XML and JSON. Each value lives in
	/// a protected field reached through a gxTpr_ property whose setter also calls SetDirty with
	/// the property's name. readxml walks the child elements of the current node and fills fields
	/// by element name. writexml emits the twenty-nine scalar fields in a fixed order, and ToJSON
	/// hands every field to AddObjectProperty. Both constructors call initialize, which gives
	/// strings and dates their starting values before any reading or writing.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Sdt_PdaMicroTsVcb")]
	[XmlType(TypeName="Sdt_PdaMicroTsVcb" , Namespace="siawk603_P9X" )]
	public class SdtSdt_PdaMicroTsVcb : GxUserType
	{
		/// <summary>
		/// Creates an empty record without assigning a context, then records the calling assembly
		/// and runs initialize so string fields start as "" rather than null.
		/// </summary>
		public SdtSdt_PdaMicroTsVcb( )
		{
			// GetCallingAssembly returns the assembly of the method that executed the new
			// expression, so the stored value depends on the creator, not on this class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor but also stores the given context; readxml appends
		/// its error text to context.sSOAPErrMsg, so this context is what receives it.
		/// </summary>
		public SdtSdt_PdaMicroTsVcb( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the element the reader is on into the fields and returns a status: a value from
		/// the last Read while reading goes well, or the negated pass count when a child matched no
		/// known name. Fields whose elements are absent keep their previous values, so reading into
		/// an object that already holds data merges into it rather than replacing it. Fields are
		/// assigned directly, so SetDirty is not called for anything read here.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts at 1 so an element with no content, where IsSimple is nonzero and nothing is
			// read, returns success with every field untouched.
			short GXSoapError = 1;
			// The start tag's name is kept so the loop can recognise the matching end tag, whose
			// Name is the same.
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps past the start tag toward the first child; the status returned here is
				// what the first branch checks before marking its field as read.
				GXSoapError = oReader.Read();
				// Counts passes through the loop, not fields; it is used only to build the
				// negative error code.
				short nOutParmCount = 0;
				// Keeps going while the reader is not on a node named like the start tag, or while
				// it sits on an element start (NodeType 1), so a child element with the parent's
				// name does not end the loop. It stops at the closing tag, or as soon as a Read or
				// an unmatched node drives GXSoapError to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Set by any branch that consumed a node in this pass; stays 0 if the current
					// node matched none of the names below.
					short readOk = 0;
					// The checks are separate ifs, each testing oReader.LocalName afresh, so after
					// a Read a later check in the same pass can match the node the reader has
					// moved to. The names tested here use the same mixed case that writexml
					// writes, such as capTP or capVrPago.
					if ( StringUtil.StrCmp2( oReader.LocalName, "destcod") )
					{
						// Numeric text is parsed with "." as the decimal separator, matching the
						// invariant-culture output of writexml, and the result is cast to the
						// field's type.
						gxTv_SdtSdt_PdaMicroTsVcb_Destcod = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk depends on the status of the previous Read, so a node reached by
						// a failed read does not count as successfully consumed.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past this value to the next node before the following checks run.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capcod") )
					{
						// Capcod is the only int field; every other code parsed this way is cast
						// to short.
						gxTv_SdtSdt_PdaMicroTsVcb_Capcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dclicod") )
					{
						// Strings are stored exactly as read, with no trimming; writexml
						// right-trims them on output.
						gxTv_SdtSdt_PdaMicroTsVcb_Dclicod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capdoctipo") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capdoctipo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capcc") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capcc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capdepto") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capdepto = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "calcp") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Calcp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capdtemi") )
					{
						// CToT2 is the reading counterpart of the TToC2 that writexml uses for the
						// same element, so a date written by this class is parsed back here.
						gxTv_SdtSdt_PdaMicroTsVcb_Capdtemi = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capdt1") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capdt1 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capTP") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Captp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capTPecf") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Captpecf = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capmerEnt") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capmerent = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capttliq") )
					{
						// Decimal fields use the same "." parsing. For example, the text 1234.5
						// under capttliq becomes 1234.5m, and writexml turns that value back into
						// 1234.5.
						gxTv_SdtSdt_PdaMicroTsVcb_Capttliq = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capprtab") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capprtab = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capVrPago") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capvrpago = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capGPvar") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capgpvar = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capVrEnt") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capvrent = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capnrECF") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capnrecf = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capTPdv") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Captpdv = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capObsG") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capobsg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mtabcod") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Mtabcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capdtalt") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capdtalt = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capusr") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capusr = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capobsC3") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capobsc3 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ttbruto") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Ttbruto = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ttTabela") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Tttabela = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ttvenda") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Ttvenda = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capDt1Parc") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capdt1parc = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "capnrparc") )
					{
						gxTv_SdtSdt_PdaMicroTsVcb_Capnrparc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "produto") )
					{
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented on every pass, whether or not a field matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// No branch consumed a node in this pass, so the start tag name is reported
					// and the status becomes the negated pass count. For example, an unknown
					// element met on the third pass gives -3, which ends the loop through the
					// GXSoapError > 0 test without another Read.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The caller can tell the outcome by sign: positive from the last Read, or the
			// negative pass code set above.
			return GXSoapError ;
		}

		/// <summary>
		/// Convenience overload that passes true for the state flag and leaves all writing to the
		/// four-argument version.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element holding a child element per scalar field, in the same order and under
		/// the same names that readxml tests, so its output is what readxml expects.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A null, empty or blank name falls back to the type's XML name, so callers may pass
			// "" to get the default element.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Sdt_PdaMicroTsVcb";
			}
			// Same fallback for the namespace, using the one declared in the XmlType attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "siawk603_P9X";
			}
			oWriter.WriteStartElement(sName);
			// The namespace goes out as an xmlns attribute on this element; by XML rules the
			// unprefixed child elements inherit it.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers are formatted with the invariant culture so the decimal mark is ".", the
			// separator readxml passes to NumberUtil.Val, whatever the server locale.
			oWriter.WriteElement("destcod", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Destcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capcod", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capcod, System.Globalization.CultureInfo.InvariantCulture));
			// Strings are right-trimmed on output, so trailing blanks held in a field do not reach
			// the XML and are not restored by readxml.
			oWriter.WriteElement("dclicod", StringUtil.RTrim( gxTv_SdtSdt_PdaMicroTsVcb_Dclicod));
			oWriter.WriteElement("capdoctipo", StringUtil.RTrim( gxTv_SdtSdt_PdaMicroTsVcb_Capdoctipo));
			oWriter.WriteElement("capcc", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capcc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capdepto", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capdepto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("calcp", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Calcp, System.Globalization.CultureInfo.InvariantCulture));
			// Dates go through TToC2, the counterpart of CToT2 in readxml; fields still at
			// DateTime.MinValue from initialize are written through it as well.
			oWriter.WriteElement("capdtemi", DateTimeUtil.TToC2( gxTv_SdtSdt_PdaMicroTsVcb_Capdtemi));
			oWriter.WriteElement("capdt1", DateTimeUtil.TToC2( gxTv_SdtSdt_PdaMicroTsVcb_Capdt1));
			oWriter.WriteElement("capTP", StringUtil.RTrim( gxTv_SdtSdt_PdaMicroTsVcb_Captp));
			oWriter.WriteElement("capTPecf", StringUtil.RTrim( gxTv_SdtSdt_PdaMicroTsVcb_Captpecf));
			oWriter.WriteElement("capmerEnt", StringUtil.RTrim( gxTv_SdtSdt_PdaMicroTsVcb_Capmerent));
			oWriter.WriteElement("capttliq", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capttliq, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capprtab", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capprtab, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capVrPago", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capvrpago, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capGPvar", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capgpvar, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capVrEnt", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capvrent, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capnrECF", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capnrecf, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capTPdv", StringUtil.RTrim( gxTv_SdtSdt_PdaMicroTsVcb_Captpdv));
			oWriter.WriteElement("capObsG", StringUtil.RTrim( gxTv_SdtSdt_PdaMicroTsVcb_Capobsg));
			oWriter.WriteElement("mtabcod", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Mtabcod, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capdtalt", DateTimeUtil.TToC2( gxTv_SdtSdt_PdaMicroTsVcb_Capdtalt));
			oWriter.WriteElement("capusr", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capusr, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capobsC3", StringUtil.RTrim( gxTv_SdtSdt_PdaMicroTsVcb_Capobsc3));
			oWriter.WriteElement("ttbruto", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Ttbruto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ttTabela", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Tttabela, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ttvenda", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Ttvenda, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("capDt1Parc", DateTimeUtil.TToC2( gxTv_SdtSdt_PdaMicroTsVcb_Capdt1parc));
			oWriter.WriteElement("capnrparc", Convert.ToString( gxTv_SdtSdt_PdaMicroTsVcb_Capnrparc, System.Globalization.CultureInfo.InvariantCulture));
			// Closes the element opened with sName; every child was written whole with
			// WriteElement, so no other end tag is pending.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to the overload that takes includeState, passing true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field as a JSON property under its XML element name, in the same order as
		/// writexml, and then adds the nested produto value. Values go in as the fields hold them,
		/// so strings keep any trailing blanks here, unlike in writexml.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("destcod", gxTv_SdtSdt_PdaMicroTsVcb_Destcod, false);
			AddObjectProperty("capcod", gxTv_SdtSdt_PdaMicroTsVcb_Capcod, false);
			AddObjectProperty("dclicod", gxTv_SdtSdt_PdaMicroTsVcb_Dclicod, false);
			AddObjectProperty("capdoctipo", gxTv_SdtSdt_PdaMicroTsVcb_Capdoctipo, false);
			AddObjectProperty("capcc", gxTv_SdtSdt_PdaMicroTsVcb_Capcc, false);
			AddObjectProperty("capdepto", gxTv_SdtSdt_PdaMicroTsVcb_Capdepto, false);
			AddObjectProperty("calcp", gxTv_SdtSdt_PdaMicroTsVcb_Calcp, false);
			AddObjectProperty("capdtemi", gxTv_SdtSdt_PdaMicroTsVcb_Capdtemi, false);
			AddObjectProperty("capdt1", gxTv_SdtSdt_PdaMicroTsVcb_Capdt1, false);
			AddObjectProperty("capTP", gxTv_SdtSdt_PdaMicroTsVcb_Captp, false);
			AddObjectProperty("capTPecf", gxTv_SdtSdt_PdaMicroTsVcb_Captpecf, false);
			AddObjectProperty("capmerEnt", gxTv_SdtSdt_PdaMicroTsVcb_Capmerent, false);
			AddObjectProperty("capttliq", gxTv_SdtSdt_PdaMicroTsVcb_Capttliq, false);
			AddObjectProperty("capprtab", gxTv_SdtSdt_PdaMicroTsVcb_Capprtab, false);
			AddObjectProperty("capVrPago", gxTv_SdtSdt_PdaMicroTsVcb_Capvrpago, false);
			AddObjectProperty("capGPvar", gxTv_SdtSdt_PdaMicroTsVcb_Capgpvar, false);
			AddObjectProperty("capVrEnt", gxTv_SdtSdt_PdaMicroTsVcb_Capvrent, false);
			AddObjectProperty("capnrECF", gxTv_SdtSdt_PdaMicroTsVcb_Capnrecf, false);
			AddObjectProperty("capTPdv", gxTv_SdtSdt_PdaMicroTsVcb_Captpdv, false);
			AddObjectProperty("capObsG", gxTv_SdtSdt_PdaMicroTsVcb_Capobsg, false);
			AddObjectProperty("mtabcod", gxTv_SdtSdt_PdaMicroTsVcb_Mtabcod, false);
			AddObjectProperty("capdtalt", gxTv_SdtSdt_PdaMicroTsVcb_Capdtalt, false);
			AddObjectProperty("capusr", gxTv_SdtSdt_PdaMicroTsVcb_Capusr, false);
			AddObjectProperty("capobsC3", gxTv_SdtSdt_PdaMicroTsVcb_Capobsc3, false);
			AddObjectProperty("ttbruto", gxTv_SdtSdt_PdaMicroTsVcb_Ttbruto, false);
			AddObjectProperty("ttTabela", gxTv_SdtSdt_PdaMicroTsVcb_Tttabela, false);
			AddObjectProperty("ttvenda", gxTv_SdtSdt_PdaMicroTsVcb_Ttvenda, false);
			AddObjectProperty("capDt1Parc", gxTv_SdtSdt_PdaMicroTsVcb_Capdt1parc, false);
			AddObjectProperty("capnrparc", gxTv_SdtSdt_PdaMicroTsVcb_Capnrparc, false);
			// Produto is passed as the field holds it, which is null until gxTpr_Produto is
			// assigned, because initialize leaves it unset.
			AddObjectProperty("produto", gxTv_SdtSdt_PdaMicroTsVcb_Produto, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each property pairs a SoapElement and an XmlElement name that match the element used in
		/// readxml and writexml. The setter stores the value and then calls SetDirty with the
		/// property name, which is the capitalised field suffix rather than the XML name
		/// (Capvrpago, not capVrPago).
		/// </summary>
		[SoapElement(ElementName="destcod")]
		[XmlElement(ElementName="destcod")]
		public short gxTpr_Destcod
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Destcod ;
			}
			// Any assignment marks the property dirty, even when the value is unchanged.
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Destcod = value;
				SetDirty("Destcod");
			}
		}

		[SoapElement(ElementName="capcod")]
		[XmlElement(ElementName="capcod")]
		public int gxTpr_Capcod
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capcod ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capcod = value;
				SetDirty("Capcod");
			}
		}

		[SoapElement(ElementName="dclicod")]
		[XmlElement(ElementName="dclicod")]
		public string gxTpr_Dclicod
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Dclicod ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Dclicod = value;
				SetDirty("Dclicod");
			}
		}

		[SoapElement(ElementName="capdoctipo")]
		[XmlElement(ElementName="capdoctipo")]
		public string gxTpr_Capdoctipo
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capdoctipo ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capdoctipo = value;
				SetDirty("Capdoctipo");
			}
		}

		[SoapElement(ElementName="capcc")]
		[XmlElement(ElementName="capcc")]
		public short gxTpr_Capcc
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capcc ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capcc = value;
				SetDirty("Capcc");
			}
		}

		[SoapElement(ElementName="capdepto")]
		[XmlElement(ElementName="capdepto")]
		public short gxTpr_Capdepto
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capdepto ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capdepto = value;
				SetDirty("Capdepto");
			}
		}

		[SoapElement(ElementName="calcp")]
		[XmlElement(ElementName="calcp")]
		public short gxTpr_Calcp
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Calcp ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Calcp = value;
				SetDirty("Calcp");
			}
		}

		/// <summary>
		/// DateTime properties hold DateTime.MinValue from initialize until they are set or read
		/// from XML.
		/// </summary>
		[SoapElement(ElementName="capdtemi")]
		[XmlElement(ElementName="capdtemi")]
		public DateTime gxTpr_Capdtemi
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capdtemi ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capdtemi = value;
				SetDirty("Capdtemi");
			}
		}

		[SoapElement(ElementName="capdt1")]
		[XmlElement(ElementName="capdt1")]
		public DateTime gxTpr_Capdt1
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capdt1 ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capdt1 = value;
				SetDirty("Capdt1");
			}
		}

		/// <summary>
		/// The attribute name capTP keeps the mixed case used by readxml and writexml, while the
		/// property suffix and the name sent to SetDirty is Captp.
		/// </summary>
		[SoapElement(ElementName="capTP")]
		[XmlElement(ElementName="capTP")]
		public string gxTpr_Captp
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Captp ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Captp = value;
				SetDirty("Captp");
			}
		}

		[SoapElement(ElementName="capTPecf")]
		[XmlElement(ElementName="capTPecf")]
		public string gxTpr_Captpecf
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Captpecf ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Captpecf = value;
				SetDirty("Captpecf");
			}
		}

		[SoapElement(ElementName="capmerEnt")]
		[XmlElement(ElementName="capmerEnt")]
		public string gxTpr_Capmerent
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capmerent ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capmerent = value;
				SetDirty("Capmerent");
			}
		}

		[SoapElement(ElementName="capttliq")]
		[XmlElement(ElementName="capttliq")]
		public decimal gxTpr_Capttliq
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capttliq ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capttliq = value;
				SetDirty("Capttliq");
			}
		}

		[SoapElement(ElementName="capprtab")]
		[XmlElement(ElementName="capprtab")]
		public decimal gxTpr_Capprtab
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capprtab ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capprtab = value;
				SetDirty("Capprtab");
			}
		}

		[SoapElement(ElementName="capVrPago")]
		[XmlElement(ElementName="capVrPago")]
		public decimal gxTpr_Capvrpago
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capvrpago ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capvrpago = value;
				SetDirty("Capvrpago");
			}
		}

		[SoapElement(ElementName="capGPvar")]
		[XmlElement(ElementName="capGPvar")]
		public decimal gxTpr_Capgpvar
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capgpvar ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capgpvar = value;
				SetDirty("Capgpvar");
			}
		}

		[SoapElement(ElementName="capVrEnt")]
		[XmlElement(ElementName="capVrEnt")]
		public decimal gxTpr_Capvrent
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capvrent ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capvrent = value;
				SetDirty("Capvrent");
			}
		}

		[SoapElement(ElementName="capnrECF")]
		[XmlElement(ElementName="capnrECF")]
		public short gxTpr_Capnrecf
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capnrecf ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capnrecf = value;
				SetDirty("Capnrecf");
			}
		}

		[SoapElement(ElementName="capTPdv")]
		[XmlElement(ElementName="capTPdv")]
		public string gxTpr_Captpdv
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Captpdv ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Captpdv = value;
				SetDirty("Captpdv");
			}
		}

		[SoapElement(ElementName="capObsG")]
		[XmlElement(ElementName="capObsG")]
		public string gxTpr_Capobsg
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capobsg ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capobsg = value;
				SetDirty("Capobsg");
			}
		}

		[SoapElement(ElementName="mtabcod")]
		[XmlElement(ElementName="mtabcod")]
		public short gxTpr_Mtabcod
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Mtabcod ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Mtabcod = value;
				SetDirty("Mtabcod");
			}
		}

		[SoapElement(ElementName="capdtalt")]
		[XmlElement(ElementName="capdtalt")]
		public DateTime gxTpr_Capdtalt
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capdtalt ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capdtalt = value;
				SetDirty("Capdtalt");
			}
		}

		[SoapElement(ElementName="capusr")]
		[XmlElement(ElementName="capusr")]
		public short gxTpr_Capusr
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capusr ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capusr = value;
				SetDirty("Capusr");
			}
		}

		[SoapElement(ElementName="capobsC3")]
		[XmlElement(ElementName="capobsC3")]
		public string gxTpr_Capobsc3
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capobsc3 ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capobsc3 = value;
				SetDirty("Capobsc3");
			}
		}

		[SoapElement(ElementName="ttbruto")]
		[XmlElement(ElementName="ttbruto")]
		public decimal gxTpr_Ttbruto
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Ttbruto ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Ttbruto = value;
				SetDirty("Ttbruto");
			}
		}

		[SoapElement(ElementName="ttTabela")]
		[XmlElement(ElementName="ttTabela")]
		public decimal gxTpr_Tttabela
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Tttabela ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Tttabela = value;
				SetDirty("Tttabela");
			}
		}

		[SoapElement(ElementName="ttvenda")]
		[XmlElement(ElementName="ttvenda")]
		public decimal gxTpr_Ttvenda
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Ttvenda ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Ttvenda = value;
				SetDirty("Ttvenda");
			}
		}

		[SoapElement(ElementName="capDt1Parc")]
		[XmlElement(ElementName="capDt1Parc")]
		public DateTime gxTpr_Capdt1parc
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capdt1parc ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capdt1parc = value;
				SetDirty("Capdt1parc");
			}
		}

		[SoapElement(ElementName="capnrparc")]
		[XmlElement(ElementName="capnrparc")]
		public short gxTpr_Capnrparc
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Capnrparc ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Capnrparc = value;
				SetDirty("Capnrparc");
			}
		}

		/// <summary>
		/// The getter returns the stored reference itself, so changes made inside the nested object
		/// do not pass through this setter and are not reported by this SetDirty call.
		/// </summary>
		[SoapElement(ElementName="produto")]
		[XmlElement(ElementName="produto")]
		public GeneXus.Programs.SdtSdt_PdaMicroTsVcb_produto gxTpr_Produto
		{
			get {
				return gxTv_SdtSdt_PdaMicroTsVcb_Produto ;
			}
			set {
				gxTv_SdtSdt_PdaMicroTsVcb_Produto = value;
				SetDirty("Produto");
			}
		}

		#endregion

		/// <summary>
		/// Sets each string field to "" and each DateTime field to DateTime.MinValue; numeric
		/// fields keep the default 0 and Produto stays null. Both constructors call it, and calling
		/// it again resets those fields without calling SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdt_PdaMicroTsVcb_Dclicod = "";
			gxTv_SdtSdt_PdaMicroTsVcb_Capdoctipo = "";
			gxTv_SdtSdt_PdaMicroTsVcb_Capdtemi = DateTime.MinValue;
			gxTv_SdtSdt_PdaMicroTsVcb_Capdt1 = DateTime.MinValue;
			gxTv_SdtSdt_PdaMicroTsVcb_Captp = "";
			gxTv_SdtSdt_PdaMicroTsVcb_Captpecf = "";
			gxTv_SdtSdt_PdaMicroTsVcb_Capmerent = "";
			gxTv_SdtSdt_PdaMicroTsVcb_Captpdv = "";
			gxTv_SdtSdt_PdaMicroTsVcb_Capobsg = "";
			gxTv_SdtSdt_PdaMicroTsVcb_Capdtalt = DateTime.MinValue;
			gxTv_SdtSdt_PdaMicroTsVcb_Capobsc3 = "";
			gxTv_SdtSdt_PdaMicroTsVcb_Capdt1parc = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields, assigned directly by readxml and initialize and through the gxTpr_
		/// setters otherwise; each name ends with the suffix of the property it serves.
		/// </summary>
		protected short gxTv_SdtSdt_PdaMicroTsVcb_Destcod ;
		/// <summary>
		/// The only int field; readxml casts its parsed value to int, while the other whole-number
		/// fields are cast to short.
		/// </summary>
		protected int gxTv_SdtSdt_PdaMicroTsVcb_Capcod ;
		protected string gxTv_SdtSdt_PdaMicroTsVcb_Dclicod ;
		protected string gxTv_SdtSdt_PdaMicroTsVcb_Capdoctipo ;
		protected short gxTv_SdtSdt_PdaMicroTsVcb_Capcc ;
		protected short gxTv_SdtSdt_PdaMicroTsVcb_Capdepto ;
		protected short gxTv_SdtSdt_PdaMicroTsVcb_Calcp ;
		protected DateTime gxTv_SdtSdt_PdaMicroTsVcb_Capdtemi ;
		protected DateTime gxTv_SdtSdt_PdaMicroTsVcb_Capdt1 ;
		protected string gxTv_SdtSdt_PdaMicroTsVcb_Captp ;
		protected string gxTv_SdtSdt_PdaMicroTsVcb_Captpecf ;
		protected string gxTv_SdtSdt_PdaMicroTsVcb_Capmerent ;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_Capttliq ;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_Capprtab ;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_Capvrpago ;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_Capgpvar ;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_Capvrent ;
		protected short gxTv_SdtSdt_PdaMicroTsVcb_Capnrecf ;
		protected string gxTv_SdtSdt_PdaMicroTsVcb_Captpdv ;
		protected string gxTv_SdtSdt_PdaMicroTsVcb_Capobsg ;
		protected short gxTv_SdtSdt_PdaMicroTsVcb_Mtabcod ;
		protected DateTime gxTv_SdtSdt_PdaMicroTsVcb_Capdtalt ;
		protected short gxTv_SdtSdt_PdaMicroTsVcb_Capusr ;
		protected string gxTv_SdtSdt_PdaMicroTsVcb_Capobsc3 ;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_Ttbruto ;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_Tttabela ;
		protected decimal gxTv_SdtSdt_PdaMicroTsVcb_Ttvenda ;
		protected DateTime gxTv_SdtSdt_PdaMicroTsVcb_Capdt1parc ;
		protected short gxTv_SdtSdt_PdaMicroTsVcb_Capnrparc ;
		/// <summary>
		/// Reference to a nested object; no code in this class creates one, so it stays null until
		/// assigned from outside.
		/// </summary>
		protected GeneXus.Programs.SdtSdt_PdaMicroTsVcb_produto gxTv_SdtSdt_PdaMicroTsVcb_Produto ;
		/// <summary>
		/// Set by both constructors to the assembly that called them; no member of this class reads
		/// it.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
