// The structured data type SdtSDTCorporativo (XML/JSON name "SDTCorporativo" in namespace "Idiomas"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTCorporativo_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// A serializable type named "SDTCorporativo" in XML namespace "Idiomas", the same name and
	/// namespace that writexml falls back to. The values live in the protected gxTv_ fields. The
	/// gxTpr_ properties, readxml, writexml and ToJSON all read or write those same fields, and
	/// each XML element and JSON property uses the property's name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTCorporativo")]
	[XmlType(TypeName="SDTCorporativo" , Namespace="Idiomas" )]
	public class SdtSDTCorporativo : GxUserType
	{
		public SdtSDTCorporativo( )
		{
			// Stores the assembly that called the constructor in constructorCallingAssembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Runs after construction so the string fields start as "" and not as null.
			initialize();
		}

		/// <summary>
		/// This overload also stores the context. readxml appends its error text to
		/// context.sSOAPErrMsg, and this constructor is the only place in the class that assigns
		/// context.
		/// </summary>
		public SdtSDTCorporativo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is on into the fields. It returns 1 for an
		/// element with no content, the last oReader.Read() result when the outer end tag is
		/// reached, or a negative pass count when a child matches no field. Fields whose elements
		/// are absent keep their current values.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts positive so the loop can run. It is also the value returned when the element
			// has no content.
			short GXSoapError = 1;
			// Remembers the outer element's name, which the loop uses to find where the element
			// ends.
			string sTagName = oReader.Name;
			// When IsSimple is nonzero, no child is read and every field keeps its current value.
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the outer start tag to its first child, and takes that read's result
				// as the status.
				GXSoapError = oReader.Read();
				// Counts passes of the while loop; it sets the size of the negative error code.
				short nOutParmCount = 0;
				// The loop has two exits. One is a node named like the outer tag whose NodeType is
				// not 1. The other is GXSoapError dropping to zero or below, from a failed Read or
				// from the mismatch rule at the end of a pass. A nested node with the outer name
				// keeps the loop going while its NodeType is 1.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on every pass. It stays 0 only if none of the branches below matched.
					short readOk = 0;
					// The branches are separate ifs in the order writexml emits, so one pass can
					// consume many children in a row. After Admpercon is read and the reader
					// advances, the next test sees Admpercor. Children in another order still load
					// but take more passes: with Admpercor first and Admpercon second, pass one
					// reads Admpercor, and pass two reads Admpercon.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercon") )
					{
						// The text is parsed with "." as the decimal separator and cast to int.
						// "1500" gives 1500, and "7.9" gives 7 because the cast drops the
						// fraction.
						gxTv_SdtSDTCorporativo_Admpercon = (int)(NumberUtil.Val( oReader.Value, "."));
						// readOk is set only while the reader still reports success. The field has
						// already been assigned either way.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past this child so the following ifs test the next one.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercor") )
					{
						// Short fields follow the same path with a cast to short: "3" gives 3.
						gxTv_SdtSDTCorporativo_Admpercor = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperprg") )
					{
						gxTv_SdtSDTCorporativo_Admperprg = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpertip") )
					{
						gxTv_SdtSDTCorporativo_Admpertip = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperpac") )
					{
						// String fields take the text exactly as read, with no trimming; writexml
						// right-trims them on the way out.
						gxTv_SdtSDTCorporativo_Admperpac = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercli") )
					{
						gxTv_SdtSDTCorporativo_Admpercli = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperhor") )
					{
						gxTv_SdtSDTCorporativo_Admperhor = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperser") )
					{
						// Int branch like Admpercon; the cast keeps the whole part of the parsed
						// value.
						gxTv_SdtSDTCorporativo_Admperser = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperper") )
					{
						gxTv_SdtSDTCorporativo_Admperper = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperdoc") )
					{
						// Another string branch; the value is stored as read.
						gxTv_SdtSDTCorporativo_Admperdoc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpernom") )
					{
						gxTv_SdtSDTCorporativo_Admpernom = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfec") )
					{
						// Date fields are parsed by DateTimeUtil.CToT2; writexml formats the same
						// field with DateTimeUtil.TToC2.
						gxTv_SdtSDTCorporativo_Admperfec = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperdia") )
					{
						gxTv_SdtSDTCorporativo_Admperdia = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercuo") )
					{
						gxTv_SdtSDTCorporativo_Admpercuo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpermax") )
					{
						gxTv_SdtSDTCorporativo_Admpermax = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperins") )
					{
						gxTv_SdtSDTCorporativo_Admperins = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpervlr") )
					{
						// The only decimal field. "1234.56" is parsed with "." and stored as
						// 1234.56, with no cast to an integer type.
						gxTv_SdtSDTCorporativo_Admpervlr = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc1") )
					{
						// Admperfc1 to Admperfc18 are a run of eighteen date branches in numeric
						// order. A document that lists them in that order is read in sequence
						// within one pass.
						gxTv_SdtSDTCorporativo_Admperfc1 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc2") )
					{
						gxTv_SdtSDTCorporativo_Admperfc2 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc3") )
					{
						gxTv_SdtSDTCorporativo_Admperfc3 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc4") )
					{
						gxTv_SdtSDTCorporativo_Admperfc4 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc5") )
					{
						gxTv_SdtSDTCorporativo_Admperfc5 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc6") )
					{
						gxTv_SdtSDTCorporativo_Admperfc6 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc7") )
					{
						gxTv_SdtSDTCorporativo_Admperfc7 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc8") )
					{
						gxTv_SdtSDTCorporativo_Admperfc8 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc9") )
					{
						gxTv_SdtSDTCorporativo_Admperfc9 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc10") )
					{
						gxTv_SdtSDTCorporativo_Admperfc10 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc11") )
					{
						gxTv_SdtSDTCorporativo_Admperfc11 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc12") )
					{
						gxTv_SdtSDTCorporativo_Admperfc12 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc13") )
					{
						gxTv_SdtSDTCorporativo_Admperfc13 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc14") )
					{
						gxTv_SdtSDTCorporativo_Admperfc14 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc15") )
					{
						gxTv_SdtSDTCorporativo_Admperfc15 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc16") )
					{
						gxTv_SdtSDTCorporativo_Admperfc16 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc17") )
					{
						gxTv_SdtSDTCorporativo_Admperfc17 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperfc18") )
					{
						gxTv_SdtSDTCorporativo_Admperfc18 = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu1") )
					{
						// Admpercu1 to Admpercu18 are eighteen int branches that follow the date
						// run. "250" gives 250, and "250.8" also gives 250.
						gxTv_SdtSDTCorporativo_Admpercu1 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu2") )
					{
						gxTv_SdtSDTCorporativo_Admpercu2 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu3") )
					{
						gxTv_SdtSDTCorporativo_Admpercu3 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu4") )
					{
						gxTv_SdtSDTCorporativo_Admpercu4 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu5") )
					{
						gxTv_SdtSDTCorporativo_Admpercu5 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu6") )
					{
						gxTv_SdtSDTCorporativo_Admpercu6 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu7") )
					{
						gxTv_SdtSDTCorporativo_Admpercu7 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu8") )
					{
						gxTv_SdtSDTCorporativo_Admpercu8 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu9") )
					{
						gxTv_SdtSDTCorporativo_Admpercu9 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu10") )
					{
						gxTv_SdtSDTCorporativo_Admpercu10 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu11") )
					{
						gxTv_SdtSDTCorporativo_Admpercu11 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu12") )
					{
						gxTv_SdtSDTCorporativo_Admpercu12 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu13") )
					{
						gxTv_SdtSDTCorporativo_Admpercu13 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu14") )
					{
						gxTv_SdtSDTCorporativo_Admpercu14 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu15") )
					{
						gxTv_SdtSDTCorporativo_Admpercu15 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu16") )
					{
						gxTv_SdtSDTCorporativo_Admpercu16 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu17") )
					{
						gxTv_SdtSDTCorporativo_Admpercu17 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admpercu18") )
					{
						gxTv_SdtSDTCorporativo_Admpercu18 = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admfeccre") )
					{
						// After the two numbered runs come the remaining fields, still in writexml
						// order, beginning with this date.
						gxTv_SdtSDTCorporativo_Admfeccre = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperusu") )
					{
						// String branch; the text is kept untrimmed.
						gxTv_SdtSDTCorporativo_Admperusu = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperest") )
					{
						gxTv_SdtSDTCorporativo_Admperest = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperpea") )
					{
						gxTv_SdtSDTCorporativo_Admperpea = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admfecfac") )
					{
						gxTv_SdtSDTCorporativo_Admfecfac = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admdocnav") )
					{
						gxTv_SdtSDTCorporativo_Admdocnav = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admdoctra") )
					{
						gxTv_SdtSDTCorporativo_Admdoctra = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admperdes") )
					{
						gxTv_SdtSDTCorporativo_Admperdes = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Admhordoc") )
					{
						// Last branch. After it, the pass ends and the while test checks for the
						// outer end tag again.
						gxTv_SdtSDTCorporativo_Admhordoc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted on every pass, whether or not a branch matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched nothing called no Read, so the reader is still on the
					// same child. Without this step the loop would run on that child forever.
					if ( readOk == 0 )
					{
						// Appends a line that names the outer tag, not the unmatched child, to the
						// context's error text.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// The negative pass count stops the loop and becomes the result: a
						// mismatch on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The caller learns of a mismatch only through this value and through sSOAPErrMsg.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Delegates to the four-argument overload with true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name that is blank or only spaces falls back to "SDTCorporativo"; RTrim makes "  "
			// count as empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCorporativo";
			}
			// The namespace gets the same fallback, "Idiomas", which matches the XmlType
			// attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Idiomas";
			}
			oWriter.WriteStartElement(sName);
			// After the fallback above, sNameSpace cannot be empty here, so the xmlns attribute is
			// always written.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers are written with InvariantCulture, so any decimal point is ".", the
			// separator readxml passes to NumberUtil.Val. 1500 is written as "1500".
			oWriter.WriteElement("Admpercon", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercon, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercor", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercor, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admperprg", Convert.ToString( gxTv_SdtSDTCorporativo_Admperprg, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpertip", Convert.ToString( gxTv_SdtSDTCorporativo_Admpertip, System.Globalization.CultureInfo.InvariantCulture));
			// Strings are right-trimmed, so trailing spaces do not survive a write and a read
			// back.
			oWriter.WriteElement("Admperpac", StringUtil.RTrim( gxTv_SdtSDTCorporativo_Admperpac));
			oWriter.WriteElement("Admpercli", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercli, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admperhor", Convert.ToString( gxTv_SdtSDTCorporativo_Admperhor, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admperser", Convert.ToString( gxTv_SdtSDTCorporativo_Admperser, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admperper", Convert.ToString( gxTv_SdtSDTCorporativo_Admperper, System.Globalization.CultureInfo.InvariantCulture));
			// Same trimming for this string field and for the other string elements.
			oWriter.WriteElement("Admperdoc", StringUtil.RTrim( gxTv_SdtSDTCorporativo_Admperdoc));
			oWriter.WriteElement("Admpernom", StringUtil.RTrim( gxTv_SdtSDTCorporativo_Admpernom));
			// Dates are formatted by DateTimeUtil.TToC2, including the DateTime.MinValue set by
			// initialize.
			oWriter.WriteElement("Admperfec", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfec));
			oWriter.WriteElement("Admperdia", Convert.ToString( gxTv_SdtSDTCorporativo_Admperdia, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercuo", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercuo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpermax", Convert.ToString( gxTv_SdtSDTCorporativo_Admpermax, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admperins", Convert.ToString( gxTv_SdtSDTCorporativo_Admperins, System.Globalization.CultureInfo.InvariantCulture));
			// The decimal keeps its digits: 1234.56 is written as "1234.56", and readxml reads it
			// back as 1234.56.
			oWriter.WriteElement("Admpervlr", Convert.ToString( gxTv_SdtSDTCorporativo_Admpervlr, System.Globalization.CultureInfo.InvariantCulture));
			// The element order here, fc1 to fc18 and then cu1 to cu18, matches the branch order
			// in readxml, which lets readxml take each whole run in one pass.
			oWriter.WriteElement("Admperfc1", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc1));
			oWriter.WriteElement("Admperfc2", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc2));
			oWriter.WriteElement("Admperfc3", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc3));
			oWriter.WriteElement("Admperfc4", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc4));
			oWriter.WriteElement("Admperfc5", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc5));
			oWriter.WriteElement("Admperfc6", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc6));
			oWriter.WriteElement("Admperfc7", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc7));
			oWriter.WriteElement("Admperfc8", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc8));
			oWriter.WriteElement("Admperfc9", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc9));
			oWriter.WriteElement("Admperfc10", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc10));
			oWriter.WriteElement("Admperfc11", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc11));
			oWriter.WriteElement("Admperfc12", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc12));
			oWriter.WriteElement("Admperfc13", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc13));
			oWriter.WriteElement("Admperfc14", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc14));
			oWriter.WriteElement("Admperfc15", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc15));
			oWriter.WriteElement("Admperfc16", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc16));
			oWriter.WriteElement("Admperfc17", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc17));
			oWriter.WriteElement("Admperfc18", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admperfc18));
			// Int elements use the same InvariantCulture conversion as the other numbers.
			oWriter.WriteElement("Admpercu1", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu1, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu2", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu2, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu3", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu3, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu4", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu4, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu5", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu5, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu6", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu6, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu7", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu7, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu8", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu8, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu9", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu9, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu10", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu10, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu11", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu11, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu12", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu12, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu13", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu13, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu14", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu14, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu15", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu15, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu16", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu16, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu17", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu17, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admpercu18", Convert.ToString( gxTv_SdtSDTCorporativo_Admpercu18, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admfeccre", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admfeccre));
			oWriter.WriteElement("Admperusu", StringUtil.RTrim( gxTv_SdtSDTCorporativo_Admperusu));
			oWriter.WriteElement("Admperest", Convert.ToString( gxTv_SdtSDTCorporativo_Admperest, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admperpea", Convert.ToString( gxTv_SdtSDTCorporativo_Admperpea, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admfecfac", DateTimeUtil.TToC2( gxTv_SdtSDTCorporativo_Admfecfac));
			oWriter.WriteElement("Admdocnav", Convert.ToString( gxTv_SdtSDTCorporativo_Admdocnav, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admdoctra", Convert.ToString( gxTv_SdtSDTCorporativo_Admdoctra, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Admperdes", Convert.ToString( gxTv_SdtSDTCorporativo_Admperdes, System.Globalization.CultureInfo.InvariantCulture));
			// The last child element; readxml's final branch tests the same name.
			oWriter.WriteElement("Admhordoc", StringUtil.RTrim( gxTv_SdtSDTCorporativo_Admhordoc));
			// Closes the element opened with sName.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every field as a JSON property through the base class's AddObjectProperty, in the
		/// same order as writexml.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// Values are passed with their CLR types, not as formatted text; the third argument is
			// false for every property.
			AddObjectProperty("Admpercon", gxTv_SdtSDTCorporativo_Admpercon, false);
			AddObjectProperty("Admpercor", gxTv_SdtSDTCorporativo_Admpercor, false);
			AddObjectProperty("Admperprg", gxTv_SdtSDTCorporativo_Admperprg, false);
			AddObjectProperty("Admpertip", gxTv_SdtSDTCorporativo_Admpertip, false);
			// Unlike writexml, strings are passed as stored, without RTrim.
			AddObjectProperty("Admperpac", gxTv_SdtSDTCorporativo_Admperpac, false);
			AddObjectProperty("Admpercli", gxTv_SdtSDTCorporativo_Admpercli, false);
			AddObjectProperty("Admperhor", gxTv_SdtSDTCorporativo_Admperhor, false);
			AddObjectProperty("Admperser", gxTv_SdtSDTCorporativo_Admperser, false);
			AddObjectProperty("Admperper", gxTv_SdtSDTCorporativo_Admperper, false);
			AddObjectProperty("Admperdoc", gxTv_SdtSDTCorporativo_Admperdoc, false);
			AddObjectProperty("Admpernom", gxTv_SdtSDTCorporativo_Admpernom, false);
			// Dates are handed over as DateTime values and are not formatted here.
			AddObjectProperty("Admperfec", gxTv_SdtSDTCorporativo_Admperfec, false);
			AddObjectProperty("Admperdia", gxTv_SdtSDTCorporativo_Admperdia, false);
			AddObjectProperty("Admpercuo", gxTv_SdtSDTCorporativo_Admpercuo, false);
			AddObjectProperty("Admpermax", gxTv_SdtSDTCorporativo_Admpermax, false);
			AddObjectProperty("Admperins", gxTv_SdtSDTCorporativo_Admperins, false);
			// The decimal is passed as a decimal, not as text.
			AddObjectProperty("Admpervlr", gxTv_SdtSDTCorporativo_Admpervlr, false);
			AddObjectProperty("Admperfc1", gxTv_SdtSDTCorporativo_Admperfc1, false);
			AddObjectProperty("Admperfc2", gxTv_SdtSDTCorporativo_Admperfc2, false);
			AddObjectProperty("Admperfc3", gxTv_SdtSDTCorporativo_Admperfc3, false);
			AddObjectProperty("Admperfc4", gxTv_SdtSDTCorporativo_Admperfc4, false);
			AddObjectProperty("Admperfc5", gxTv_SdtSDTCorporativo_Admperfc5, false);
			AddObjectProperty("Admperfc6", gxTv_SdtSDTCorporativo_Admperfc6, false);
			AddObjectProperty("Admperfc7", gxTv_SdtSDTCorporativo_Admperfc7, false);
			AddObjectProperty("Admperfc8", gxTv_SdtSDTCorporativo_Admperfc8, false);
			AddObjectProperty("Admperfc9", gxTv_SdtSDTCorporativo_Admperfc9, false);
			AddObjectProperty("Admperfc10", gxTv_SdtSDTCorporativo_Admperfc10, false);
			AddObjectProperty("Admperfc11", gxTv_SdtSDTCorporativo_Admperfc11, false);
			AddObjectProperty("Admperfc12", gxTv_SdtSDTCorporativo_Admperfc12, false);
			AddObjectProperty("Admperfc13", gxTv_SdtSDTCorporativo_Admperfc13, false);
			AddObjectProperty("Admperfc14", gxTv_SdtSDTCorporativo_Admperfc14, false);
			AddObjectProperty("Admperfc15", gxTv_SdtSDTCorporativo_Admperfc15, false);
			AddObjectProperty("Admperfc16", gxTv_SdtSDTCorporativo_Admperfc16, false);
			AddObjectProperty("Admperfc17", gxTv_SdtSDTCorporativo_Admperfc17, false);
			AddObjectProperty("Admperfc18", gxTv_SdtSDTCorporativo_Admperfc18, false);
			AddObjectProperty("Admpercu1", gxTv_SdtSDTCorporativo_Admpercu1, false);
			AddObjectProperty("Admpercu2", gxTv_SdtSDTCorporativo_Admpercu2, false);
			AddObjectProperty("Admpercu3", gxTv_SdtSDTCorporativo_Admpercu3, false);
			AddObjectProperty("Admpercu4", gxTv_SdtSDTCorporativo_Admpercu4, false);
			AddObjectProperty("Admpercu5", gxTv_SdtSDTCorporativo_Admpercu5, false);
			AddObjectProperty("Admpercu6", gxTv_SdtSDTCorporativo_Admpercu6, false);
			AddObjectProperty("Admpercu7", gxTv_SdtSDTCorporativo_Admpercu7, false);
			AddObjectProperty("Admpercu8", gxTv_SdtSDTCorporativo_Admpercu8, false);
			AddObjectProperty("Admpercu9", gxTv_SdtSDTCorporativo_Admpercu9, false);
			AddObjectProperty("Admpercu10", gxTv_SdtSDTCorporativo_Admpercu10, false);
			AddObjectProperty("Admpercu11", gxTv_SdtSDTCorporativo_Admpercu11, false);
			AddObjectProperty("Admpercu12", gxTv_SdtSDTCorporativo_Admpercu12, false);
			AddObjectProperty("Admpercu13", gxTv_SdtSDTCorporativo_Admpercu13, false);
			AddObjectProperty("Admpercu14", gxTv_SdtSDTCorporativo_Admpercu14, false);
			AddObjectProperty("Admpercu15", gxTv_SdtSDTCorporativo_Admpercu15, false);
			AddObjectProperty("Admpercu16", gxTv_SdtSDTCorporativo_Admpercu16, false);
			AddObjectProperty("Admpercu17", gxTv_SdtSDTCorporativo_Admpercu17, false);
			AddObjectProperty("Admpercu18", gxTv_SdtSDTCorporativo_Admpercu18, false);
			// Same handling as the other dates.
			AddObjectProperty("Admfeccre", gxTv_SdtSDTCorporativo_Admfeccre, false);
			AddObjectProperty("Admperusu", gxTv_SdtSDTCorporativo_Admperusu, false);
			AddObjectProperty("Admperest", gxTv_SdtSDTCorporativo_Admperest, false);
			AddObjectProperty("Admperpea", gxTv_SdtSDTCorporativo_Admperpea, false);
			AddObjectProperty("Admfecfac", gxTv_SdtSDTCorporativo_Admfecfac, false);
			AddObjectProperty("Admdocnav", gxTv_SdtSDTCorporativo_Admdocnav, false);
			AddObjectProperty("Admdoctra", gxTv_SdtSDTCorporativo_Admdoctra, false);
			AddObjectProperty("Admperdes", gxTv_SdtSDTCorporativo_Admperdes, false);
			AddObjectProperty("Admhordoc", gxTv_SdtSDTCorporativo_Admhordoc, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Every property below follows one pattern. The getter returns the field, and the setter
		/// stores the value and passes the element name to SetDirty. readxml assigns the fields
		/// directly, so values read from XML make no SetDirty call.
		/// </summary>
		[SoapElement(ElementName="Admpercon")]
		[XmlElement(ElementName="Admpercon")]
		public int gxTpr_Admpercon
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercon ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercon = value;
				// SetDirty receives the same name used for the XML element and the JSON property.
				SetDirty("Admpercon");
			}
		}

		[SoapElement(ElementName="Admpercor")]
		[XmlElement(ElementName="Admpercor")]
		public short gxTpr_Admpercor
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercor ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercor = value;
				SetDirty("Admpercor");
			}
		}

		[SoapElement(ElementName="Admperprg")]
		[XmlElement(ElementName="Admperprg")]
		public short gxTpr_Admperprg
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperprg ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperprg = value;
				SetDirty("Admperprg");
			}
		}

		[SoapElement(ElementName="Admpertip")]
		[XmlElement(ElementName="Admpertip")]
		public short gxTpr_Admpertip
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpertip ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpertip = value;
				SetDirty("Admpertip");
			}
		}

		/// <summary>
		/// String getters return the field untrimmed, with any trailing spaces it holds.
		/// </summary>
		[SoapElement(ElementName="Admperpac")]
		[XmlElement(ElementName="Admperpac")]
		public string gxTpr_Admperpac
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperpac ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperpac = value;
				SetDirty("Admperpac");
			}
		}

		[SoapElement(ElementName="Admpercli")]
		[XmlElement(ElementName="Admpercli")]
		public short gxTpr_Admpercli
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercli ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercli = value;
				SetDirty("Admpercli");
			}
		}

		[SoapElement(ElementName="Admperhor")]
		[XmlElement(ElementName="Admperhor")]
		public short gxTpr_Admperhor
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperhor ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperhor = value;
				SetDirty("Admperhor");
			}
		}

		[SoapElement(ElementName="Admperser")]
		[XmlElement(ElementName="Admperser")]
		public int gxTpr_Admperser
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperser ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperser = value;
				SetDirty("Admperser");
			}
		}

		[SoapElement(ElementName="Admperper")]
		[XmlElement(ElementName="Admperper")]
		public int gxTpr_Admperper
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperper ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperper = value;
				SetDirty("Admperper");
			}
		}

		[SoapElement(ElementName="Admperdoc")]
		[XmlElement(ElementName="Admperdoc")]
		public string gxTpr_Admperdoc
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperdoc ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperdoc = value;
				SetDirty("Admperdoc");
			}
		}

		[SoapElement(ElementName="Admpernom")]
		[XmlElement(ElementName="Admpernom")]
		public string gxTpr_Admpernom
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpernom ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpernom = value;
				SetDirty("Admpernom");
			}
		}

		/// <summary>
		/// Reads DateTime.MinValue until a value is assigned, because initialize sets it.
		/// </summary>
		[SoapElement(ElementName="Admperfec")]
		[XmlElement(ElementName="Admperfec")]
		public DateTime gxTpr_Admperfec
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfec ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfec = value;
				SetDirty("Admperfec");
			}
		}

		[SoapElement(ElementName="Admperdia")]
		[XmlElement(ElementName="Admperdia")]
		public short gxTpr_Admperdia
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperdia ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperdia = value;
				SetDirty("Admperdia");
			}
		}

		[SoapElement(ElementName="Admpercuo")]
		[XmlElement(ElementName="Admpercuo")]
		public short gxTpr_Admpercuo
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercuo ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercuo = value;
				SetDirty("Admpercuo");
			}
		}

		[SoapElement(ElementName="Admpermax")]
		[XmlElement(ElementName="Admpermax")]
		public short gxTpr_Admpermax
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpermax ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpermax = value;
				SetDirty("Admpermax");
			}
		}

		[SoapElement(ElementName="Admperins")]
		[XmlElement(ElementName="Admperins")]
		public short gxTpr_Admperins
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperins ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperins = value;
				SetDirty("Admperins");
			}
		}

		/// <summary>
		/// The only decimal property; no scale or rounding is applied here.
		/// </summary>
		[SoapElement(ElementName="Admpervlr")]
		[XmlElement(ElementName="Admpervlr")]
		public decimal gxTpr_Admpervlr
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpervlr ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpervlr = value;
				SetDirty("Admpervlr");
			}
		}

		/// <summary>
		/// The first of eighteen date properties numbered 1 to 18, each backed by its own field.
		/// </summary>
		[SoapElement(ElementName="Admperfc1")]
		[XmlElement(ElementName="Admperfc1")]
		public DateTime gxTpr_Admperfc1
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc1 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc1 = value;
				SetDirty("Admperfc1");
			}
		}

		[SoapElement(ElementName="Admperfc2")]
		[XmlElement(ElementName="Admperfc2")]
		public DateTime gxTpr_Admperfc2
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc2 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc2 = value;
				SetDirty("Admperfc2");
			}
		}

		[SoapElement(ElementName="Admperfc3")]
		[XmlElement(ElementName="Admperfc3")]
		public DateTime gxTpr_Admperfc3
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc3 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc3 = value;
				SetDirty("Admperfc3");
			}
		}

		[SoapElement(ElementName="Admperfc4")]
		[XmlElement(ElementName="Admperfc4")]
		public DateTime gxTpr_Admperfc4
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc4 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc4 = value;
				SetDirty("Admperfc4");
			}
		}

		[SoapElement(ElementName="Admperfc5")]
		[XmlElement(ElementName="Admperfc5")]
		public DateTime gxTpr_Admperfc5
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc5 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc5 = value;
				SetDirty("Admperfc5");
			}
		}

		[SoapElement(ElementName="Admperfc6")]
		[XmlElement(ElementName="Admperfc6")]
		public DateTime gxTpr_Admperfc6
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc6 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc6 = value;
				SetDirty("Admperfc6");
			}
		}

		[SoapElement(ElementName="Admperfc7")]
		[XmlElement(ElementName="Admperfc7")]
		public DateTime gxTpr_Admperfc7
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc7 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc7 = value;
				SetDirty("Admperfc7");
			}
		}

		[SoapElement(ElementName="Admperfc8")]
		[XmlElement(ElementName="Admperfc8")]
		public DateTime gxTpr_Admperfc8
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc8 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc8 = value;
				SetDirty("Admperfc8");
			}
		}

		[SoapElement(ElementName="Admperfc9")]
		[XmlElement(ElementName="Admperfc9")]
		public DateTime gxTpr_Admperfc9
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc9 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc9 = value;
				SetDirty("Admperfc9");
			}
		}

		[SoapElement(ElementName="Admperfc10")]
		[XmlElement(ElementName="Admperfc10")]
		public DateTime gxTpr_Admperfc10
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc10 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc10 = value;
				SetDirty("Admperfc10");
			}
		}

		[SoapElement(ElementName="Admperfc11")]
		[XmlElement(ElementName="Admperfc11")]
		public DateTime gxTpr_Admperfc11
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc11 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc11 = value;
				SetDirty("Admperfc11");
			}
		}

		[SoapElement(ElementName="Admperfc12")]
		[XmlElement(ElementName="Admperfc12")]
		public DateTime gxTpr_Admperfc12
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc12 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc12 = value;
				SetDirty("Admperfc12");
			}
		}

		[SoapElement(ElementName="Admperfc13")]
		[XmlElement(ElementName="Admperfc13")]
		public DateTime gxTpr_Admperfc13
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc13 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc13 = value;
				SetDirty("Admperfc13");
			}
		}

		[SoapElement(ElementName="Admperfc14")]
		[XmlElement(ElementName="Admperfc14")]
		public DateTime gxTpr_Admperfc14
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc14 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc14 = value;
				SetDirty("Admperfc14");
			}
		}

		[SoapElement(ElementName="Admperfc15")]
		[XmlElement(ElementName="Admperfc15")]
		public DateTime gxTpr_Admperfc15
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc15 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc15 = value;
				SetDirty("Admperfc15");
			}
		}

		[SoapElement(ElementName="Admperfc16")]
		[XmlElement(ElementName="Admperfc16")]
		public DateTime gxTpr_Admperfc16
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc16 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc16 = value;
				SetDirty("Admperfc16");
			}
		}

		[SoapElement(ElementName="Admperfc17")]
		[XmlElement(ElementName="Admperfc17")]
		public DateTime gxTpr_Admperfc17
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc17 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc17 = value;
				SetDirty("Admperfc17");
			}
		}

		[SoapElement(ElementName="Admperfc18")]
		[XmlElement(ElementName="Admperfc18")]
		public DateTime gxTpr_Admperfc18
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperfc18 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperfc18 = value;
				SetDirty("Admperfc18");
			}
		}

		/// <summary>
		/// The first of eighteen int properties numbered 1 to 18.
		/// </summary>
		[SoapElement(ElementName="Admpercu1")]
		[XmlElement(ElementName="Admpercu1")]
		public int gxTpr_Admpercu1
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu1 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu1 = value;
				SetDirty("Admpercu1");
			}
		}

		[SoapElement(ElementName="Admpercu2")]
		[XmlElement(ElementName="Admpercu2")]
		public int gxTpr_Admpercu2
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu2 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu2 = value;
				SetDirty("Admpercu2");
			}
		}

		[SoapElement(ElementName="Admpercu3")]
		[XmlElement(ElementName="Admpercu3")]
		public int gxTpr_Admpercu3
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu3 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu3 = value;
				SetDirty("Admpercu3");
			}
		}

		[SoapElement(ElementName="Admpercu4")]
		[XmlElement(ElementName="Admpercu4")]
		public int gxTpr_Admpercu4
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu4 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu4 = value;
				SetDirty("Admpercu4");
			}
		}

		[SoapElement(ElementName="Admpercu5")]
		[XmlElement(ElementName="Admpercu5")]
		public int gxTpr_Admpercu5
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu5 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu5 = value;
				SetDirty("Admpercu5");
			}
		}

		[SoapElement(ElementName="Admpercu6")]
		[XmlElement(ElementName="Admpercu6")]
		public int gxTpr_Admpercu6
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu6 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu6 = value;
				SetDirty("Admpercu6");
			}
		}

		[SoapElement(ElementName="Admpercu7")]
		[XmlElement(ElementName="Admpercu7")]
		public int gxTpr_Admpercu7
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu7 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu7 = value;
				SetDirty("Admpercu7");
			}
		}

		[SoapElement(ElementName="Admpercu8")]
		[XmlElement(ElementName="Admpercu8")]
		public int gxTpr_Admpercu8
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu8 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu8 = value;
				SetDirty("Admpercu8");
			}
		}

		[SoapElement(ElementName="Admpercu9")]
		[XmlElement(ElementName="Admpercu9")]
		public int gxTpr_Admpercu9
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu9 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu9 = value;
				SetDirty("Admpercu9");
			}
		}

		[SoapElement(ElementName="Admpercu10")]
		[XmlElement(ElementName="Admpercu10")]
		public int gxTpr_Admpercu10
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu10 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu10 = value;
				SetDirty("Admpercu10");
			}
		}

		[SoapElement(ElementName="Admpercu11")]
		[XmlElement(ElementName="Admpercu11")]
		public int gxTpr_Admpercu11
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu11 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu11 = value;
				SetDirty("Admpercu11");
			}
		}

		[SoapElement(ElementName="Admpercu12")]
		[XmlElement(ElementName="Admpercu12")]
		public int gxTpr_Admpercu12
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu12 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu12 = value;
				SetDirty("Admpercu12");
			}
		}

		[SoapElement(ElementName="Admpercu13")]
		[XmlElement(ElementName="Admpercu13")]
		public int gxTpr_Admpercu13
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu13 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu13 = value;
				SetDirty("Admpercu13");
			}
		}

		[SoapElement(ElementName="Admpercu14")]
		[XmlElement(ElementName="Admpercu14")]
		public int gxTpr_Admpercu14
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu14 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu14 = value;
				SetDirty("Admpercu14");
			}
		}

		[SoapElement(ElementName="Admpercu15")]
		[XmlElement(ElementName="Admpercu15")]
		public int gxTpr_Admpercu15
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu15 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu15 = value;
				SetDirty("Admpercu15");
			}
		}

		[SoapElement(ElementName="Admpercu16")]
		[XmlElement(ElementName="Admpercu16")]
		public int gxTpr_Admpercu16
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu16 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu16 = value;
				SetDirty("Admpercu16");
			}
		}

		[SoapElement(ElementName="Admpercu17")]
		[XmlElement(ElementName="Admpercu17")]
		public int gxTpr_Admpercu17
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu17 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu17 = value;
				SetDirty("Admpercu17");
			}
		}

		[SoapElement(ElementName="Admpercu18")]
		[XmlElement(ElementName="Admpercu18")]
		public int gxTpr_Admpercu18
		{
			get {
				return gxTv_SdtSDTCorporativo_Admpercu18 ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admpercu18 = value;
				SetDirty("Admpercu18");
			}
		}

		[SoapElement(ElementName="Admfeccre")]
		[XmlElement(ElementName="Admfeccre")]
		public DateTime gxTpr_Admfeccre
		{
			get {
				return gxTv_SdtSDTCorporativo_Admfeccre ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admfeccre = value;
				SetDirty("Admfeccre");
			}
		}

		/// <summary>
		/// String property like Admperpac; returned as stored.
		/// </summary>
		[SoapElement(ElementName="Admperusu")]
		[XmlElement(ElementName="Admperusu")]
		public string gxTpr_Admperusu
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperusu ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperusu = value;
				SetDirty("Admperusu");
			}
		}

		[SoapElement(ElementName="Admperest")]
		[XmlElement(ElementName="Admperest")]
		public short gxTpr_Admperest
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperest ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperest = value;
				SetDirty("Admperest");
			}
		}

		[SoapElement(ElementName="Admperpea")]
		[XmlElement(ElementName="Admperpea")]
		public int gxTpr_Admperpea
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperpea ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperpea = value;
				SetDirty("Admperpea");
			}
		}

		[SoapElement(ElementName="Admfecfac")]
		[XmlElement(ElementName="Admfecfac")]
		public DateTime gxTpr_Admfecfac
		{
			get {
				return gxTv_SdtSDTCorporativo_Admfecfac ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admfecfac = value;
				SetDirty("Admfecfac");
			}
		}

		[SoapElement(ElementName="Admdocnav")]
		[XmlElement(ElementName="Admdocnav")]
		public short gxTpr_Admdocnav
		{
			get {
				return gxTv_SdtSDTCorporativo_Admdocnav ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admdocnav = value;
				SetDirty("Admdocnav");
			}
		}

		[SoapElement(ElementName="Admdoctra")]
		[XmlElement(ElementName="Admdoctra")]
		public short gxTpr_Admdoctra
		{
			get {
				return gxTv_SdtSDTCorporativo_Admdoctra ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admdoctra = value;
				SetDirty("Admdoctra");
			}
		}

		[SoapElement(ElementName="Admperdes")]
		[XmlElement(ElementName="Admperdes")]
		public int gxTpr_Admperdes
		{
			get {
				return gxTv_SdtSDTCorporativo_Admperdes ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admperdes = value;
				SetDirty("Admperdes");
			}
		}

		[SoapElement(ElementName="Admhordoc")]
		[XmlElement(ElementName="Admhordoc")]
		public string gxTpr_Admhordoc
		{
			get {
				return gxTv_SdtSDTCorporativo_Admhordoc ;
			}
			set {
				gxTv_SdtSDTCorporativo_Admhordoc = value;
				SetDirty("Admhordoc");
			}
		}

		#endregion

		/// <summary>
		/// Called by both constructors. Strings get "" and dates get DateTime.MinValue; int, short
		/// and decimal fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			// Without these assignments, the string fields would be null and their getters would
			// return null.
			gxTv_SdtSDTCorporativo_Admperpac = "";
			gxTv_SdtSDTCorporativo_Admperdoc = "";
			gxTv_SdtSDTCorporativo_Admpernom = "";
			// DateTime.MinValue is also the default for a DateTime field, so these lines keep
			// every date explicit without changing its value.
			gxTv_SdtSDTCorporativo_Admperfec = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc1 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc2 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc3 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc4 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc5 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc6 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc7 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc8 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc9 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc10 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc11 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc12 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc13 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc14 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc15 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc16 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc17 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperfc18 = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admfeccre = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admperusu = "";
			gxTv_SdtSDTCorporativo_Admfecfac = DateTime.MinValue;
			gxTv_SdtSDTCorporativo_Admhordoc = "";
			return  ;
		}

		/// <summary>
		/// The backing fields, one for each member, shared by the properties, readxml, writexml and
		/// ToJSON.
		/// </summary>
		protected int gxTv_SdtSDTCorporativo_Admpercon ;
		protected short gxTv_SdtSDTCorporativo_Admpercor ;
		protected short gxTv_SdtSDTCorporativo_Admperprg ;
		protected short gxTv_SdtSDTCorporativo_Admpertip ;
		/// <summary>
		/// Holds "" after initialize and the raw text after readxml; it is trimmed only when
		/// written to XML.
		/// </summary>
		protected string gxTv_SdtSDTCorporativo_Admperpac ;
		protected short gxTv_SdtSDTCorporativo_Admpercli ;
		protected short gxTv_SdtSDTCorporativo_Admperhor ;
		protected int gxTv_SdtSDTCorporativo_Admperser ;
		protected int gxTv_SdtSDTCorporativo_Admperper ;
		protected string gxTv_SdtSDTCorporativo_Admperdoc ;
		protected string gxTv_SdtSDTCorporativo_Admpernom ;
		/// <summary>
		/// Holds DateTime.MinValue until assigned.
		/// </summary>
		protected DateTime gxTv_SdtSDTCorporativo_Admperfec ;
		protected short gxTv_SdtSDTCorporativo_Admperdia ;
		protected short gxTv_SdtSDTCorporativo_Admpercuo ;
		protected short gxTv_SdtSDTCorporativo_Admpermax ;
		protected short gxTv_SdtSDTCorporativo_Admperins ;
		/// <summary>
		/// Holds the full value parsed by readxml.
		/// </summary>
		protected decimal gxTv_SdtSDTCorporativo_Admpervlr ;
		/// <summary>
		/// The first of eighteen DateTime fields numbered 1 to 18.
		/// </summary>
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc1 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc2 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc3 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc4 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc5 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc6 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc7 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc8 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc9 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc10 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc11 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc12 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc13 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc14 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc15 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc16 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc17 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admperfc18 ;
		/// <summary>
		/// The first of eighteen int fields numbered 1 to 18. readxml's int cast drops any fraction
		/// before a value is stored here.
		/// </summary>
		protected int gxTv_SdtSDTCorporativo_Admpercu1 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu2 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu3 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu4 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu5 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu6 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu7 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu8 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu9 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu10 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu11 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu12 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu13 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu14 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu15 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu16 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu17 ;
		protected int gxTv_SdtSDTCorporativo_Admpercu18 ;
		protected DateTime gxTv_SdtSDTCorporativo_Admfeccre ;
		protected string gxTv_SdtSDTCorporativo_Admperusu ;
		protected short gxTv_SdtSDTCorporativo_Admperest ;
		protected int gxTv_SdtSDTCorporativo_Admperpea ;
		protected DateTime gxTv_SdtSDTCorporativo_Admfecfac ;
		protected short gxTv_SdtSDTCorporativo_Admdocnav ;
		protected short gxTv_SdtSDTCorporativo_Admdoctra ;
		protected int gxTv_SdtSDTCorporativo_Admperdes ;
		protected string gxTv_SdtSDTCorporativo_Admhordoc ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
