/*
 * Holds the settings for one export request (two company identifiers, a start and end date, two
 * numeric filter flags, four lists of codes and two lists of field descriptors) and converts them
 * to and from XML and JSON. Reading goes through readxml, which walks child elements with the
 * platform reader, or through FromXml, which runs the .NET XmlSerializer into a temporary copy and
 * then copies its members over. Writing goes through writexml, which emits elements in a fixed
 * order and manages namespace declarations, or through ToXml, which uses XmlSerializer, or through
 * ToJSON. Throughout, a date equal to DateTime.MinValue stands for an empty date. Each collection
 * stays null until it is read, assigned or first fetched through its property.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Settings for an export run: company identifiers, a date range, two filter flags, status and
	/// type code lists, and the chosen and available fields. Serialized as XML, SOAP and JSON under
	/// the KB_DorraViaUY namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTCamposExportar")]
	[XmlType(TypeName="SDTCamposExportar" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTCampo))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCamposExportar : GxUserType
	{
		/// <summary>
		/// Used by serializers that need a parameterless constructor. The string and both dates get
		/// their empty values and every collection stays null; initialize is not called here.
		/// </summary>
		public SdtSDTCamposExportar( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCamposExportar_Empruc = "";

			gxTv_SdtSDTCamposExportar_Fechaini = DateTime.MinValue;

			gxTv_SdtSDTCamposExportar_Fechafin = DateTime.MinValue;

		}

		/// <summary>
		/// The context is stored before initialize runs, because readxml and the lazily built
		/// object collections read it later.
		/// </summary>
		public SdtSDTCamposExportar(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the table entry for the given name; a name with no entry yields null, since the
		/// Hashtable indexer returns null for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlS = null;
		      // The serializer is built with sNameSpace as its default namespace, so elements
		      // without their own namespace attribute are placed in it.
		      XmlSerializer xmlS = new XmlSerializer(this.GetType(), sNameSpace);
		      MemoryStream stream = new MemoryStream();
		      XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
		      	// Mapping the empty prefix to sNameSpace makes elements come out unprefixed in
		      	// that namespace, instead of with generated prefixes.
		      	XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		      	ns.Add(string.Empty, sNameSpace);
                                    xmlS.Serialize(writer, this, ns);

		      // The stream is rewound to position 0 so the reader returns the whole serialized
		      // text rather than nothing from the end.
		      stream.Seek(0, System.IO.SeekOrigin.Begin);
		      StreamReader sr = new StreamReader(stream);
		      oXmlS = sr.ReadToEnd();
		      stream.Close();
		      return oXmlS;
		}

		/// <summary>
		/// Parses the text into a separate instance built with the parameterless constructor, then
		/// overwrites this instance member by member. Members not copied keep their values.
		/// </summary>
		public override void FromXml(string s, string name)
		{

		      // Empty or all-whitespace input returns at once and leaves every member unchanged.
		      if (s.Trim().Length == 0) return;
		      XmlSerializer xmlS = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
		      StringReader sr = new StringReader(s);
		      SdtSDTCamposExportar oXml = (SdtSDTCamposExportar)xmlS.Deserialize(sr);
		      sr.Close();

		      // Scalars go through the public properties, but collections are assigned field to
		      // field, so afterwards this instance holds the same collection objects as the parsed
		      // copy.
		      SdtSDTCamposExportar theSelf = this;
		      theSelf.gxTpr_Empruc = oXml.gxTpr_Empruc;
		      theSelf.gxTpr_Empcodigo = oXml.gxTpr_Empcodigo;
		      theSelf.gxTpr_Fechaini = oXml.gxTpr_Fechaini;
		      theSelf.gxTpr_Fechafin = oXml.gxTpr_Fechafin;
		      theSelf.gxTpr_Fildatemiass = oXml.gxTpr_Fildatemiass;
		      theSelf.gxTpr_Filemporruc = oXml.gxTpr_Filemporruc;
		      theSelf.gxTv_SdtSDTCamposExportar_Cfestatus = oXml.gxTv_SdtSDTCamposExportar_Cfestatus;
		      theSelf.gxTv_SdtSDTCamposExportar_Camposexportar = oXml.gxTv_SdtSDTCamposExportar_Camposexportar;
		      theSelf.gxTv_SdtSDTCamposExportar_Camposdisponiveis = oXml.gxTv_SdtSDTCamposExportar_Camposdisponiveis;
		      theSelf.gxTv_SdtSDTCamposExportar_Entestsobre = oXml.gxTv_SdtSDTCamposExportar_Entestsobre;
		      theSelf.gxTv_SdtSDTCamposExportar_Entestrespuesta = oXml.gxTv_SdtSDTCamposExportar_Entestrespuesta;
		      theSelf.gxTv_SdtSDTCamposExportar_Cfetipocollection = oXml.gxTv_SdtSDTCamposExportar_Cfetipocollection;
		}

		/// <summary>
		/// Walks the children of the current element and returns a positive value on success, or
		/// the negated pass count once a child is not recognised. An element with no content
		/// (IsSimple not 0) returns 1 at once and leaves every field untouched.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The start element's name is remembered so the loop can stop at the matching end tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is not yet on the closing tag of sTagName (a start
				// element of the same name still counts as content) and no read has failed.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are independent ifs, not else-ifs. After a match, Read moves to
					// the next node, so a following check may match the next sibling in the same
					// pass. Children in declared order can all be consumed in one pass, while any
					// others are taken in later passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTCamposExportar_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// Parsed with "." as the decimal separator; the cast to long drops any
						// fraction.
						gxTv_SdtSDTCamposExportar_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaIni") )
					{
						// Both "0000-00-00" and an xsi:nil attribute give the empty date, which
						// mirrors the nil element that writexml writes for DateTime.MinValue.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCamposExportar_Fechaini = DateTime.MinValue;
						}
						else
						{
							// The positions are 1-based: characters 1 to 4 hold the year, 6 and 7
							// the month, and 9 and 10 the day of a yyyy-mm-dd value.
							gxTv_SdtSDTCamposExportar_Fechaini = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaFin") )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTCamposExportar_Fechafin = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTCamposExportar_Fechafin = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilDatEmiAss") )
					{
						// Same parsing as EmpCodigo, narrowed to short.
						gxTv_SdtSDTCamposExportar_Fildatemiass = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilEmpOrRuc") )
					{
						gxTv_SdtSDTCamposExportar_Filemporruc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatus") )
					{
						// The collection is created as soon as the element appears, so even an
						// empty list element leaves the field non-null.
						if ( gxTv_SdtSDTCamposExportar_Cfestatus == null )
						{
							gxTv_SdtSDTCamposExportar_Cfestatus = new GxSimpleCollection();
						}
						// Items are read only when the element has content; a self-closing element
						// just leaves the new collection empty.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCamposExportar_Cfestatus.readxmlcollection(oReader, "CFEStatus", "Status");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CamposExportar") )
					{
						if ( gxTv_SdtSDTCamposExportar_Camposexportar == null )
						{
							// The object collection is told its item type and the namespace its
							// items use, so that readxmlcollection can build SdtSDTCampo items for
							// each Campo child.
							gxTv_SdtSDTCamposExportar_Camposexportar = new GxObjectCollection( context, "SDTCampo", "KB_DorraViaUY", "SdtSDTCampo", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCamposExportar_Camposexportar.readxmlcollection(oReader, "CamposExportar", "Campo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CamposDisponiveis") )
					{
						if ( gxTv_SdtSDTCamposExportar_Camposdisponiveis == null )
						{
							gxTv_SdtSDTCamposExportar_Camposdisponiveis = new GxObjectCollection( context, "SDTCampo", "KB_DorraViaUY", "SdtSDTCampo", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCamposExportar_Camposdisponiveis.readxmlcollection(oReader, "CamposDisponiveis", "Campo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntEstSobre") )
					{
						if ( gxTv_SdtSDTCamposExportar_Entestsobre == null )
						{
							gxTv_SdtSDTCamposExportar_Entestsobre = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCamposExportar_Entestsobre.readxmlcollection(oReader, "EntEstSobre", "StatusAcuseDGI");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntEstRespuesta") )
					{
						if ( gxTv_SdtSDTCamposExportar_Entestrespuesta == null )
						{
							gxTv_SdtSDTCamposExportar_Entestrespuesta = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCamposExportar_Entestrespuesta.readxmlcollection(oReader, "EntEstRespuesta", "StatusRespuesta");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipoCollection") )
					{
						if ( gxTv_SdtSDTCamposExportar_Cfetipocollection == null )
						{
							gxTv_SdtSDTCamposExportar_Cfetipocollection = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTCamposExportar_Cfetipocollection.readxmlcollection(oReader, "CFETipoCollection", "CFETipo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop; this count feeds the error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No check matched in this pass, so the current element is unknown. The
					// message gets the tag name and the raw XML, and the error becomes minus the
					// pass count. For example, an unknown child found on the second pass returns
					// -2, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Writes with state included by delegating to the four-argument overload.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank element name or namespace falls back to the type's own name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCamposExportar";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character marker "[*:nosend]" means the parent
			// already declared it. The marker is stripped and no xmlns attribute is written. For
			// example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTCamposExportar_Empruc));
			// When the enclosing namespace differs, each child element redeclares KB_DorraViaUY so
			// it still resolves to this type's namespace. The attribute lands on the element just
			// written.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Written as a whole number with no decimals, with padding trimmed.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCamposExportar_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// An empty date becomes a FechaIni element carrying its own xsi declaration and
			// xsi:nil="true", rather than a zero date string.
			if ( DateTime.MinValue == gxTv_SdtSDTCamposExportar_Fechaini )
			{
				oWriter.WriteStartElement("FechaIni");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds yyyy-mm-dd by left-padding each part with zeros: a year of 987 gives
				// "987", and Substring("0000", 1, 4-3) adds "0" to make "0987"; a month of 3
				// becomes "03".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCamposExportar_Fechaini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCamposExportar_Fechaini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCamposExportar_Fechaini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaIni", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( DateTime.MinValue == gxTv_SdtSDTCamposExportar_Fechafin )
			{
				oWriter.WriteStartElement("FechaFin");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCamposExportar_Fechafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCamposExportar_Fechafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCamposExportar_Fechafin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaFin", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Both flags are written as whole numbers with no decimals and trimmed.
			oWriter.WriteElement("FilDatEmiAss", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCamposExportar_Fildatemiass), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FilEmpOrRuc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCamposExportar_Filemporruc), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection writes no element at all, and readxml then leaves that field as it
			// was; a non-null empty collection is still handed to writexmlcollection.
			if ( gxTv_SdtSDTCamposExportar_Cfestatus != null)
			{
				string sNameSpace1;
				// Inside our own namespace, the child is told not to repeat xmlns. Otherwise it is
				// told to declare KB_DorraViaUY itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// The list element is CFEStatus and each item is Status, and both take the
				// namespace chosen just above.
				gxTv_SdtSDTCamposExportar_Cfestatus.writexmlcollection(oWriter, "CFEStatus", sNameSpace1, "Status", sNameSpace1);
			}
			if ( gxTv_SdtSDTCamposExportar_Camposexportar != null)
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// Campo items are written by the object collection, which calls into each
				// SdtSDTCampo item.
				gxTv_SdtSDTCamposExportar_Camposexportar.writexmlcollection(oWriter, "CamposExportar", sNameSpace1, "Campo", sNameSpace1);
			}
			if ( gxTv_SdtSDTCamposExportar_Camposdisponiveis != null)
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTCamposExportar_Camposdisponiveis.writexmlcollection(oWriter, "CamposDisponiveis", sNameSpace1, "Campo", sNameSpace1);
			}
			if ( gxTv_SdtSDTCamposExportar_Entestsobre != null)
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTCamposExportar_Entestsobre.writexmlcollection(oWriter, "EntEstSobre", sNameSpace1, "StatusAcuseDGI", sNameSpace1);
			}
			if ( gxTv_SdtSDTCamposExportar_Entestrespuesta != null)
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTCamposExportar_Entestrespuesta.writexmlcollection(oWriter, "EntEstRespuesta", sNameSpace1, "StatusRespuesta", sNameSpace1);
			}
			if ( gxTv_SdtSDTCamposExportar_Cfetipocollection != null)
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTCamposExportar_Cfetipocollection.writexmlcollection(oWriter, "CFETipoCollection", sNameSpace1, "CFETipo", sNameSpace1);
			}
			// Closes the element opened at the top, after all children and their namespace
			// attributes have been written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Uses the same setting as the default writexml overload: state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties in the same order writexml writes elements; each collection is added
		/// only when it is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTCamposExportar_Empruc, false);

			AddObjectProperty("EmpCodigo", gxTv_SdtSDTCamposExportar_Empcodigo, false);

			// Unlike writexml, an empty date is not written as null here: DateTime.MinValue has
			// year 1, month 1 and day 1, so the padding produces 0001 with 01 and 01.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCamposExportar_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCamposExportar_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCamposExportar_Fechaini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaIni", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTCamposExportar_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTCamposExportar_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTCamposExportar_Fechafin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaFin", sDateCnv, false);

			AddObjectProperty("FilDatEmiAss", gxTv_SdtSDTCamposExportar_Fildatemiass, false);

			AddObjectProperty("FilEmpOrRuc", gxTv_SdtSDTCamposExportar_Filemporruc, false);

			if ( gxTv_SdtSDTCamposExportar_Cfestatus != null)
			{
				AddObjectProperty("CFEStatus", gxTv_SdtSDTCamposExportar_Cfestatus, false);
			}
			if ( gxTv_SdtSDTCamposExportar_Camposexportar != null)
			{
				AddObjectProperty("CamposExportar", gxTv_SdtSDTCamposExportar_Camposexportar, false);
			}
			if ( gxTv_SdtSDTCamposExportar_Camposdisponiveis != null)
			{
				AddObjectProperty("CamposDisponiveis", gxTv_SdtSDTCamposExportar_Camposdisponiveis, false);
			}
			if ( gxTv_SdtSDTCamposExportar_Entestsobre != null)
			{
				AddObjectProperty("EntEstSobre", gxTv_SdtSDTCamposExportar_Entestsobre, false);
			}
			if ( gxTv_SdtSDTCamposExportar_Entestrespuesta != null)
			{
				AddObjectProperty("EntEstRespuesta", gxTv_SdtSDTCamposExportar_Entestrespuesta, false);
			}
			if ( gxTv_SdtSDTCamposExportar_Cfetipocollection != null)
			{
				AddObjectProperty("CFETipoCollection", gxTv_SdtSDTCamposExportar_Cfetipocollection, false);
			}
		}

		/// <summary>
		/// Each scalar property maps one element name for both XML and SOAP serialization onto its
		/// backing field.
		/// </summary>
		[XmlElement(ElementName="EmpRuc")]
		[SoapElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTCamposExportar_Empruc ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Empruc = value;
			}
		}

		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCamposExportar_Empcodigo ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Empcodigo = value;
			}
		}

		/// <summary>
		/// The string form of FechaIni that XmlSerializer sees. The empty date maps to null, which
		/// IsNullable writes as xsi:nil, and null or GxDateString.NullValue maps back to the empty
		/// date. DateTime.Parse reads any other text using the current culture.
		/// </summary>
		[XmlElement(ElementName="FechaIni" , IsNullable=true )]
		[SoapElement(ElementName="FechaIni" )]
		public string gxTpr_Fechaini_Nullable
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Fechaini == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCamposExportar_Fechaini).value ;
			}
			set {
				if (value == null || (value == GxDateString.NullValue) )
					gxTv_SdtSDTCamposExportar_Fechaini = DateTime.MinValue;
				else
					gxTv_SdtSDTCamposExportar_Fechaini = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// The DateTime form for code. It is hidden from the serializers so that FechaIni is not
		/// produced twice alongside the string form.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechaini
		{
			get {
				return gxTv_SdtSDTCamposExportar_Fechaini ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Fechaini = value;
			}
		}

		/// <summary>
		/// Same null handling as the FechaIni string form, but for FechaFin.
		/// </summary>
		[XmlElement(ElementName="FechaFin" , IsNullable=true )]
		[SoapElement(ElementName="FechaFin" )]
		public string gxTpr_Fechafin_Nullable
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Fechafin == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCamposExportar_Fechafin).value ;
			}
			set {
				if (value == null || (value == GxDateString.NullValue) )
					gxTv_SdtSDTCamposExportar_Fechafin = DateTime.MinValue;
				else
					gxTv_SdtSDTCamposExportar_Fechafin = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// DateTime form of FechaFin for code, hidden from the serializers for the same reason as
		/// FechaIni.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechafin
		{
			get {
				return gxTv_SdtSDTCamposExportar_Fechafin ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Fechafin = value;
			}
		}

		[XmlElement(ElementName="FilDatEmiAss")]
		[SoapElement(ElementName="FilDatEmiAss")]
		public short gxTpr_Fildatemiass
		{
			get {
				return gxTv_SdtSDTCamposExportar_Fildatemiass ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Fildatemiass = value;
			}
		}

		[XmlElement(ElementName="FilEmpOrRuc")]
		[SoapElement(ElementName="FilEmpOrRuc")]
		public short gxTpr_Filemporruc
		{
			get {
				return gxTv_SdtSDTCamposExportar_Filemporruc ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Filemporruc = value;
			}
		}

		/// <summary>
		/// XmlSerializer view of the status list, with short items named Status. The getter never
		/// returns null, so the serializer always has a collection to fill.
		/// </summary>
		[XmlArray(ElementName="CFEStatus")]
		[XmlArrayItem(Type=typeof( short ), ElementName="Status", IsNullable=false)]
		[SoapElement(ElementName="CFEStatus")]
		public GxSimpleCollection gxTpr_Cfestatus_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Cfestatus == null )
				{
					gxTv_SdtSDTCamposExportar_Cfestatus = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDTCamposExportar_Cfestatus ;
			}
			set {
				if ( gxTv_SdtSDTCamposExportar_Cfestatus == null )
				{
					gxTv_SdtSDTCamposExportar_Cfestatus = new GxSimpleCollection();
				}
				gxTv_SdtSDTCamposExportar_Cfestatus = value ;
			}
		}

		/// <summary>
		/// Interface view for code. The getter builds an empty collection on first use; the setter
		/// accepts null, and null makes writexml and ToJSON leave the element out.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfestatus
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Cfestatus == null )
				{
					gxTv_SdtSDTCamposExportar_Cfestatus = new GxSimpleCollection();
				}
				return gxTv_SdtSDTCamposExportar_Cfestatus ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Cfestatus = value;
			}
		}

		/// <summary>
		/// After this call the element is left out of writexml and ToJSON output, until a later
		/// getter call replaces the null with a new empty collection.
		/// </summary>
		public void gxTv_SdtSDTCamposExportar_Cfestatus_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Cfestatus = null;
			return  ;
		}

		/// <summary>
		/// Reads the field directly. The property getters never return null, and reading one first
		/// would turn a null field into an empty collection, so IsNull would then report false.
		/// </summary>
		public bool gxTv_SdtSDTCamposExportar_Cfestatus_IsNull()
		{
			if ( gxTv_SdtSDTCamposExportar_Cfestatus == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Adds nothing to SdtSDTCampo. Registering it as a second array item type below lets
		/// XmlSerializer accept items named SDTCampo as well as Campo inside CamposExportar.
		/// </summary>
		public class gxTv_SdtSDTCamposExportar_Camposexportar_SdtSDTCampo_80compatibility : SdtSDTCampo
		{
		}
		/// <summary>
		/// Both item names map to SdtSDTCampo-based types in the same namespace, and the getter
		/// builds an empty object collection when the field is null.
		/// </summary>
		[XmlArray(ElementName="CamposExportar")]
		[XmlArrayItem(Type=typeof( SdtSDTCampo ), ElementName="Campo" , Namespace="KB_DorraViaUY" , IsNullable=false )]
		[XmlArrayItem(Type=typeof( SdtSDTCamposExportar.gxTv_SdtSDTCamposExportar_Camposexportar_SdtSDTCampo_80compatibility ), ElementName="SDTCampo" , Namespace="KB_DorraViaUY" , IsNullable=false )]
		[SoapElement(ElementName="CamposExportar")]
		public GxObjectCollection gxTpr_Camposexportar_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Camposexportar == null )
				{
					gxTv_SdtSDTCamposExportar_Camposexportar = new GxObjectCollection(context, "SDTCampo", "KB_DorraViaUY", "SdtSDTCampo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTCamposExportar_Camposexportar ;
			}
			set {
				if ( gxTv_SdtSDTCamposExportar_Camposexportar == null )
				{
					gxTv_SdtSDTCamposExportar_Camposexportar = new GxObjectCollection(context, "SDTCampo", "KB_DorraViaUY", "SdtSDTCampo", "GeneXus.Programs");
				}
				gxTv_SdtSDTCamposExportar_Camposexportar = value ;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Camposexportar
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Camposexportar == null )
				{
					gxTv_SdtSDTCamposExportar_Camposexportar = new GxObjectCollection(context, "SDTCampo", "KB_DorraViaUY", "SdtSDTCampo", "GeneXus.Programs");
				}
				return gxTv_SdtSDTCamposExportar_Camposexportar ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Camposexportar = value;
			}
		}

		public void gxTv_SdtSDTCamposExportar_Camposexportar_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Camposexportar = null;
			return  ;
		}

		public bool gxTv_SdtSDTCamposExportar_Camposexportar_IsNull()
		{
			if ( gxTv_SdtSDTCamposExportar_Camposexportar == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Plays the same role for CamposDisponiveis: it lets items named SDTCampo be read there as
		/// well as Campo.
		/// </summary>
		public class gxTv_SdtSDTCamposExportar_Camposdisponiveis_SdtSDTCampo_80compatibility : SdtSDTCampo
		{
		}
		/// <summary>
		/// Same mapping as CamposExportar, for the list of available fields.
		/// </summary>
		[XmlArray(ElementName="CamposDisponiveis")]
		[XmlArrayItem(Type=typeof( SdtSDTCampo ), ElementName="Campo" , Namespace="KB_DorraViaUY" , IsNullable=false )]
		[XmlArrayItem(Type=typeof( SdtSDTCamposExportar.gxTv_SdtSDTCamposExportar_Camposdisponiveis_SdtSDTCampo_80compatibility ), ElementName="SDTCampo" , Namespace="KB_DorraViaUY" , IsNullable=false )]
		[SoapElement(ElementName="CamposDisponiveis")]
		public GxObjectCollection gxTpr_Camposdisponiveis_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Camposdisponiveis == null )
				{
					gxTv_SdtSDTCamposExportar_Camposdisponiveis = new GxObjectCollection(context, "SDTCampo", "KB_DorraViaUY", "SdtSDTCampo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTCamposExportar_Camposdisponiveis ;
			}
			set {
				if ( gxTv_SdtSDTCamposExportar_Camposdisponiveis == null )
				{
					gxTv_SdtSDTCamposExportar_Camposdisponiveis = new GxObjectCollection(context, "SDTCampo", "KB_DorraViaUY", "SdtSDTCampo", "GeneXus.Programs");
				}
				gxTv_SdtSDTCamposExportar_Camposdisponiveis = value ;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Camposdisponiveis
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Camposdisponiveis == null )
				{
					gxTv_SdtSDTCamposExportar_Camposdisponiveis = new GxObjectCollection(context, "SDTCampo", "KB_DorraViaUY", "SdtSDTCampo", "GeneXus.Programs");
				}
				return gxTv_SdtSDTCamposExportar_Camposdisponiveis ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Camposdisponiveis = value;
			}
		}

		public void gxTv_SdtSDTCamposExportar_Camposdisponiveis_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Camposdisponiveis = null;
			return  ;
		}

		public bool gxTv_SdtSDTCamposExportar_Camposdisponiveis_IsNull()
		{
			if ( gxTv_SdtSDTCamposExportar_Camposdisponiveis == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// String-valued list whose items are written as StatusAcuseDGI, lazily created like the
		/// other lists.
		/// </summary>
		[XmlArray(ElementName="EntEstSobre")]
		[XmlArrayItem(Type=typeof( string ), ElementName="StatusAcuseDGI", IsNullable=false)]
		[SoapElement(ElementName="EntEstSobre")]
		public GxSimpleCollection gxTpr_Entestsobre_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Entestsobre == null )
				{
					gxTv_SdtSDTCamposExportar_Entestsobre = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDTCamposExportar_Entestsobre ;
			}
			set {
				if ( gxTv_SdtSDTCamposExportar_Entestsobre == null )
				{
					gxTv_SdtSDTCamposExportar_Entestsobre = new GxSimpleCollection();
				}
				gxTv_SdtSDTCamposExportar_Entestsobre = value ;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Entestsobre
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Entestsobre == null )
				{
					gxTv_SdtSDTCamposExportar_Entestsobre = new GxSimpleCollection();
				}
				return gxTv_SdtSDTCamposExportar_Entestsobre ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Entestsobre = value;
			}
		}

		public void gxTv_SdtSDTCamposExportar_Entestsobre_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Entestsobre = null;
			return  ;
		}

		public bool gxTv_SdtSDTCamposExportar_Entestsobre_IsNull()
		{
			if ( gxTv_SdtSDTCamposExportar_Entestsobre == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// List of short values whose items are named StatusRespuesta.
		/// </summary>
		[XmlArray(ElementName="EntEstRespuesta")]
		[XmlArrayItem(Type=typeof( short ), ElementName="StatusRespuesta", IsNullable=false)]
		[SoapElement(ElementName="EntEstRespuesta")]
		public GxSimpleCollection gxTpr_Entestrespuesta_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Entestrespuesta == null )
				{
					gxTv_SdtSDTCamposExportar_Entestrespuesta = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDTCamposExportar_Entestrespuesta ;
			}
			set {
				if ( gxTv_SdtSDTCamposExportar_Entestrespuesta == null )
				{
					gxTv_SdtSDTCamposExportar_Entestrespuesta = new GxSimpleCollection();
				}
				gxTv_SdtSDTCamposExportar_Entestrespuesta = value ;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Entestrespuesta
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Entestrespuesta == null )
				{
					gxTv_SdtSDTCamposExportar_Entestrespuesta = new GxSimpleCollection();
				}
				return gxTv_SdtSDTCamposExportar_Entestrespuesta ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Entestrespuesta = value;
			}
		}

		public void gxTv_SdtSDTCamposExportar_Entestrespuesta_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Entestrespuesta = null;
			return  ;
		}

		public bool gxTv_SdtSDTCamposExportar_Entestrespuesta_IsNull()
		{
			if ( gxTv_SdtSDTCamposExportar_Entestrespuesta == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// List of short values whose items are named CFETipo.
		/// </summary>
		[XmlArray(ElementName="CFETipoCollection")]
		[XmlArrayItem(Type=typeof( short ), ElementName="CFETipo", IsNullable=false)]
		[SoapElement(ElementName="CFETipoCollection")]
		public GxSimpleCollection gxTpr_Cfetipocollection_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Cfetipocollection == null )
				{
					gxTv_SdtSDTCamposExportar_Cfetipocollection = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDTCamposExportar_Cfetipocollection ;
			}
			set {
				if ( gxTv_SdtSDTCamposExportar_Cfetipocollection == null )
				{
					gxTv_SdtSDTCamposExportar_Cfetipocollection = new GxSimpleCollection();
				}
				gxTv_SdtSDTCamposExportar_Cfetipocollection = value ;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfetipocollection
		{
			get {
				if ( gxTv_SdtSDTCamposExportar_Cfetipocollection == null )
				{
					gxTv_SdtSDTCamposExportar_Cfetipocollection = new GxSimpleCollection();
				}
				return gxTv_SdtSDTCamposExportar_Cfetipocollection ;
			}
			set {
				gxTv_SdtSDTCamposExportar_Cfetipocollection = value;
			}
		}

		public void gxTv_SdtSDTCamposExportar_Cfetipocollection_SetNull()
		{
			gxTv_SdtSDTCamposExportar_Cfetipocollection = null;
			return  ;
		}

		public bool gxTv_SdtSDTCamposExportar_Cfetipocollection_IsNull()
		{
			if ( gxTv_SdtSDTCamposExportar_Cfetipocollection == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets the string, both dates and the formatting scratch strings. Collections and
		/// numeric fields are not touched, so on a new instance they keep their defaults of null
		/// and zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCamposExportar_Empruc = "";
			gxTv_SdtSDTCamposExportar_Fechaini = DateTime.MinValue;
			gxTv_SdtSDTCamposExportar_Fechafin = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTCamposExportar_Fildatemiass ;
		protected short gxTv_SdtSDTCamposExportar_Filemporruc ;
		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched any child, and
		/// nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected long gxTv_SdtSDTCamposExportar_Empcodigo ;
		protected string gxTv_SdtSDTCamposExportar_Empruc ;
		protected string sTagName ;
		/// <summary>
		/// Scratch buffers reused by every date formatting step in writexml and ToJSON; each block
		/// clears sDateCnv before building a new value.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in either date means "no date" for readxml, writexml and the string
		/// properties.
		/// </summary>
		protected DateTime gxTv_SdtSDTCamposExportar_Fechaini ;
		protected DateTime gxTv_SdtSDTCamposExportar_Fechafin ;
		/// <summary>
		/// Each collection field starts null and stays null until readxml, a setter or a property
		/// getter gives it a value.
		/// </summary>
		[ObjectCollection(ItemType=typeof( double ))]
		protected IGxCollection gxTv_SdtSDTCamposExportar_Cfestatus=null ;
		[ObjectCollection(ItemType=typeof( double ))]
		protected IGxCollection gxTv_SdtSDTCamposExportar_Entestrespuesta=null ;
		[ObjectCollection(ItemType=typeof( double ))]
		protected IGxCollection gxTv_SdtSDTCamposExportar_Cfetipocollection=null ;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtSDTCamposExportar_Entestsobre=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTCampo ))]
		protected IGxCollection gxTv_SdtSDTCamposExportar_Camposexportar=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTCampo ))]
		protected IGxCollection gxTv_SdtSDTCamposExportar_Camposdisponiveis=null ;
		#endregion
	}
}
