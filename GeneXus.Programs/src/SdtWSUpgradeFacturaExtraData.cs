// The structured data type SdtWSUpgradeFacturaExtraData (XML/JSON name "WSUpgradeFacturaExtraData" in namespace "cfe.facturacionElectronica.com.uy"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtWSUpgradeFacturaExtraData_RESTInterface.cs, SdtWSUpgradeFactura.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries twenty-five values: one short, three ints, three longs, three booleans, four
	/// timestamps and eleven strings. The XmlRoot and XmlType names match the
	/// "WSUpgradeFacturaExtraData" and "cfe.facturacionElectronica.com.uy" defaults in writexml, so
	/// both routes produce the same element name and namespace.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="WSUpgradeFacturaExtraData")]
	[XmlType(TypeName="WSUpgradeFacturaExtraData" , Namespace="cfe.facturacionElectronica.com.uy" )]
	public class SdtWSUpgradeFacturaExtraData : GxUserType
	{
		/// <summary>
		/// Records the calling assembly, then runs initialize, which gives the eleven strings ""
		/// and the four timestamps DateTime.MinValue. Numbers start at 0 and booleans at false as
		/// plain field defaults.
		/// </summary>
		public SdtWSUpgradeFacturaExtraData( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context before initialising; readxml reports an unrecognised child by
		/// appending to this context's sSOAPErrMsg.
		/// </summary>
		public SdtWSUpgradeFacturaExtraData( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element under the reader into the fields, keeping the
		/// element's own name so the loop can recognise the node that closes it. It returns 1
		/// without reading when the element is simple, the status of the last Read after a clean
		/// parse, or minus the pass count when a pass finds no known child.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// The status starts positive, so a simple element reports success without any read.
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// The first Read moves from the outer start tag to its first child, and its status
				// feeds the loop test.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Runs while the reader is on a node whose name differs from the outer tag or
				// whose NodeType is 1, and only while the last Read status stayed above 0.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether this pass matched at least one of the twenty-five
					// names.
					short readOk = 0;
					// The twenty-five tests are separate ifs in the same order as writexml's
					// elements, and each match advances the reader, so a document written by
					// writexml is consumed in one pass. Children in another order need several
					// passes, and each pass must match at least one name.
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEIDDocTipoCFE") )
					{
						// Parsed with "." as the decimal separator and cast to short; "101" gives
						// 101, and a fraction is dropped, so "101.9" also gives 101.
						gxTv_SdtWSUpgradeFacturaExtraData_Feiddoctipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						// The status checked here comes from the previous Read, so a match only
						// counts while reading is still going well.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEIDDocSerie") )
					{
						// Strings are stored exactly as received; trailing spaces are removed only
						// when writexml writes them out.
						gxTv_SdtWSUpgradeFacturaExtraData_Feiddocserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEIDDocNro") )
					{
						// Same parsing as above, but cast to int.
						gxTv_SdtWSUpgradeFacturaExtraData_Feiddocnro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEFacturaEsExterna") )
					{
						// A boolean becomes true only when StrCmp finds the text equal to "true"
						// or "1"; any other text, "false" and "0" included, gives false.
						gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaesexterna = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEEstadoEntreEmpresas") )
					{
						// Free text, kept as read.
						gxTv_SdtWSUpgradeFacturaExtraData_Feestadoentreempresas = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEQRLink") )
					{
						gxTv_SdtWSUpgradeFacturaExtraData_Feqrlink = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEHash") )
					{
						gxTv_SdtWSUpgradeFacturaExtraData_Fehash = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECorreoReceptor") )
					{
						gxTv_SdtWSUpgradeFacturaExtraData_Fecorreoreceptor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEAdenda") )
					{
						gxTv_SdtWSUpgradeFacturaExtraData_Feadenda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreEEId") )
					{
						// Cast to long rather than int, so a value such as "9876543210", above the
						// int limit of 2147483647, is kept whole.
						gxTv_SdtWSUpgradeFacturaExtraData_Sobreeeid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreId") )
					{
						// Same long conversion as SobreEEId.
						gxTv_SdtWSUpgradeFacturaExtraData_Sobreid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEXMLFirmadoSinSobreAdenda") )
					{
						gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobreadenda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEXMLFirmadoSinSobre") )
					{
						gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEError") )
					{
						gxTv_SdtWSUpgradeFacturaExtraData_Feerror = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECAEFVD") )
					{
						// Timestamps are parsed by CToT2, which pairs with the TToC2 formatting
						// writexml applies to the same four fields.
						gxTv_SdtWSUpgradeFacturaExtraData_Fecaefvd = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECAEFA") )
					{
						gxTv_SdtWSUpgradeFacturaExtraData_Fecaefa = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECAENA") )
					{
						// Read as a long, like SobreEEId and SobreId.
						gxTv_SdtWSUpgradeFacturaExtraData_Fecaena = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECAEHnro") )
					{
						// FECAEHnro and FECAEDnro are ints, parsed the same way as FEIDDocNro.
						gxTv_SdtWSUpgradeFacturaExtraData_Fecaehnro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECAEDnro") )
					{
						gxTv_SdtWSUpgradeFacturaExtraData_Fecaednro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabSuperaTope") )
					{
						// Same "true"/"1" rule as FEFacturaEsExterna.
						gxTv_SdtWSUpgradeFacturaExtraData_Fecabsuperatope = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabFechaResumen") )
					{
						// Third of the four timestamps, parsed by CToT2.
						gxTv_SdtWSUpgradeFacturaExtraData_Fecabfecharesumen = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabAptaResumen") )
					{
						// Third boolean, with the same rule.
						gxTv_SdtWSUpgradeFacturaExtraData_Fecabaptaresumen = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabEstadoFactura") )
					{
						// String, kept as read like the others.
						gxTv_SdtWSUpgradeFacturaExtraData_Fecabestadofactura = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabTmstFirma") )
					{
						// Last timestamp, with the same CToT2 pairing.
						gxTv_SdtWSUpgradeFacturaExtraData_Fecabtmstfirma = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEFacturaIdUnico") )
					{
						// Last of the twenty-five names; after this test the pass is judged by
						// readOk.
						gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaidunico = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the tests, so the count is also the number of the
					// current pass.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass with no match appends "Error reading " with the outer tag and a new
					// line to the context's message. It then sets the status to minus the pass
					// count, which ends the loop: a failure on the first pass returns -1, and one
					// on the third returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A negative result from the error branch is the failing pass number with its sign
			// flipped; otherwise this is 1 for a simple element or the last Read status.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Forwards with includeState true, so the three-argument call writes what the
			// four-argument one does.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// An empty or blank name becomes "WSUpgradeFacturaExtraData".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WSUpgradeFacturaExtraData";
			}
			// A blank namespace is replaced the same way, so xmlns is always written below.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Whole numbers are formatted in the invariant culture, so the output does not depend
			// on the server's culture and reads back through readxml's "."-based parse.
			oWriter.WriteElement("FEIDDocTipoCFE", Convert.ToString( gxTv_SdtWSUpgradeFacturaExtraData_Feiddoctipocfe, System.Globalization.CultureInfo.InvariantCulture));
			// Strings are right-trimmed on the way out, so "A  " is written as "A".
			oWriter.WriteElement("FEIDDocSerie", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Feiddocserie));
			oWriter.WriteElement("FEIDDocNro", Convert.ToString( gxTv_SdtWSUpgradeFacturaExtraData_Feiddocnro, System.Globalization.CultureInfo.InvariantCulture));
			// Booleans are formatted by StringUtil.BoolToStr, while readxml accepts only "true" or
			// "1" as true.
			oWriter.WriteElement("FEFacturaEsExterna", StringUtil.BoolToStr( gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaesexterna));
			oWriter.WriteElement("FEEstadoEntreEmpresas", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Feestadoentreempresas));
			oWriter.WriteElement("FEQRLink", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Feqrlink));
			oWriter.WriteElement("FEHash", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Fehash));
			oWriter.WriteElement("FECorreoReceptor", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Fecorreoreceptor));
			oWriter.WriteElement("FEAdenda", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Feadenda));
			// Longs are written in full, so 9876543210 becomes "9876543210".
			oWriter.WriteElement("SobreEEId", Convert.ToString( gxTv_SdtWSUpgradeFacturaExtraData_Sobreeeid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SobreId", Convert.ToString( gxTv_SdtWSUpgradeFacturaExtraData_Sobreid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FEXMLFirmadoSinSobreAdenda", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobreadenda));
			oWriter.WriteElement("FEXMLFirmadoSinSobre", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobre));
			oWriter.WriteElement("FEError", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Feerror));
			// Timestamps go out through TToC2, the counterpart of readxml's CToT2; a field never
			// set holds DateTime.MinValue from initialize.
			oWriter.WriteElement("FECAEFVD", DateTimeUtil.TToC2( gxTv_SdtWSUpgradeFacturaExtraData_Fecaefvd));
			oWriter.WriteElement("FECAEFA", DateTimeUtil.TToC2( gxTv_SdtWSUpgradeFacturaExtraData_Fecaefa));
			oWriter.WriteElement("FECAENA", Convert.ToString( gxTv_SdtWSUpgradeFacturaExtraData_Fecaena, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FECAEHnro", Convert.ToString( gxTv_SdtWSUpgradeFacturaExtraData_Fecaehnro, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FECAEDnro", Convert.ToString( gxTv_SdtWSUpgradeFacturaExtraData_Fecaednro, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FECabSuperaTope", StringUtil.BoolToStr( gxTv_SdtWSUpgradeFacturaExtraData_Fecabsuperatope));
			oWriter.WriteElement("FECabFechaResumen", DateTimeUtil.TToC2( gxTv_SdtWSUpgradeFacturaExtraData_Fecabfecharesumen));
			oWriter.WriteElement("FECabAptaResumen", StringUtil.BoolToStr( gxTv_SdtWSUpgradeFacturaExtraData_Fecabaptaresumen));
			oWriter.WriteElement("FECabEstadoFactura", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Fecabestadofactura));
			oWriter.WriteElement("FECabTmstFirma", DateTimeUtil.TToC2( gxTv_SdtWSUpgradeFacturaExtraData_Fecabtmstfirma));
			// Elements are written in the same order readxml tests them, which lets readxml take
			// the whole record in one pass.
			oWriter.WriteElement("FEFacturaIdUnico", StringUtil.RTrim( gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaidunico));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Forwards with includeState true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds all twenty-five values under their XML element names and in the same order.
			// Strings are passed as stored, without the right-trim that writexml applies.
			AddObjectProperty("FEIDDocTipoCFE", gxTv_SdtWSUpgradeFacturaExtraData_Feiddoctipocfe, false);
			AddObjectProperty("FEIDDocSerie", gxTv_SdtWSUpgradeFacturaExtraData_Feiddocserie, false);
			AddObjectProperty("FEIDDocNro", gxTv_SdtWSUpgradeFacturaExtraData_Feiddocnro, false);
			// Booleans, numbers and timestamps are handed to AddObjectProperty as typed values,
			// not as preformatted text.
			AddObjectProperty("FEFacturaEsExterna", gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaesexterna, false);
			AddObjectProperty("FEEstadoEntreEmpresas", gxTv_SdtWSUpgradeFacturaExtraData_Feestadoentreempresas, false);
			AddObjectProperty("FEQRLink", gxTv_SdtWSUpgradeFacturaExtraData_Feqrlink, false);
			AddObjectProperty("FEHash", gxTv_SdtWSUpgradeFacturaExtraData_Fehash, false);
			AddObjectProperty("FECorreoReceptor", gxTv_SdtWSUpgradeFacturaExtraData_Fecorreoreceptor, false);
			AddObjectProperty("FEAdenda", gxTv_SdtWSUpgradeFacturaExtraData_Feadenda, false);
			AddObjectProperty("SobreEEId", gxTv_SdtWSUpgradeFacturaExtraData_Sobreeeid, false);
			AddObjectProperty("SobreId", gxTv_SdtWSUpgradeFacturaExtraData_Sobreid, false);
			AddObjectProperty("FEXMLFirmadoSinSobreAdenda", gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobreadenda, false);
			AddObjectProperty("FEXMLFirmadoSinSobre", gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobre, false);
			AddObjectProperty("FEError", gxTv_SdtWSUpgradeFacturaExtraData_Feerror, false);
			AddObjectProperty("FECAEFVD", gxTv_SdtWSUpgradeFacturaExtraData_Fecaefvd, false);
			AddObjectProperty("FECAEFA", gxTv_SdtWSUpgradeFacturaExtraData_Fecaefa, false);
			AddObjectProperty("FECAENA", gxTv_SdtWSUpgradeFacturaExtraData_Fecaena, false);
			AddObjectProperty("FECAEHnro", gxTv_SdtWSUpgradeFacturaExtraData_Fecaehnro, false);
			AddObjectProperty("FECAEDnro", gxTv_SdtWSUpgradeFacturaExtraData_Fecaednro, false);
			AddObjectProperty("FECabSuperaTope", gxTv_SdtWSUpgradeFacturaExtraData_Fecabsuperatope, false);
			AddObjectProperty("FECabFechaResumen", gxTv_SdtWSUpgradeFacturaExtraData_Fecabfecharesumen, false);
			AddObjectProperty("FECabAptaResumen", gxTv_SdtWSUpgradeFacturaExtraData_Fecabaptaresumen, false);
			AddObjectProperty("FECabEstadoFactura", gxTv_SdtWSUpgradeFacturaExtraData_Fecabestadofactura, false);
			AddObjectProperty("FECabTmstFirma", gxTv_SdtWSUpgradeFacturaExtraData_Fecabtmstfirma, false);
			AddObjectProperty("FEFacturaIdUnico", gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaidunico, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="FEIDDocTipoCFE")]
		[XmlElement(ElementName="FEIDDocTipoCFE")]
		public short gxTpr_Feiddoctipocfe
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Feiddoctipocfe ;
			}
			// The setter keeps the value and calls SetDirty with the capitalised suffix
			// ("Feiddoctipocfe"). readxml writes the backing fields directly, so parsed values are
			// not marked dirty.
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Feiddoctipocfe = value;
				SetDirty("Feiddoctipocfe");
			}
		}

		[SoapElement(ElementName="FEIDDocSerie")]
		[XmlElement(ElementName="FEIDDocSerie")]
		public string gxTpr_Feiddocserie
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Feiddocserie ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Feiddocserie = value;
				SetDirty("Feiddocserie");
			}
		}

		[SoapElement(ElementName="FEIDDocNro")]
		[XmlElement(ElementName="FEIDDocNro")]
		public int gxTpr_Feiddocnro
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Feiddocnro ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Feiddocnro = value;
				SetDirty("Feiddocnro");
			}
		}

		/// <summary>
		/// As with every property here, the getter returns the backing field unchanged and the
		/// setter marks the name dirty.
		/// </summary>
		[SoapElement(ElementName="FEFacturaEsExterna")]
		[XmlElement(ElementName="FEFacturaEsExterna")]
		public bool gxTpr_Fefacturaesexterna
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaesexterna ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaesexterna = value;
				SetDirty("Fefacturaesexterna");
			}
		}

		[SoapElement(ElementName="FEEstadoEntreEmpresas")]
		[XmlElement(ElementName="FEEstadoEntreEmpresas")]
		public string gxTpr_Feestadoentreempresas
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Feestadoentreempresas ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Feestadoentreempresas = value;
				SetDirty("Feestadoentreempresas");
			}
		}

		[SoapElement(ElementName="FEQRLink")]
		[XmlElement(ElementName="FEQRLink")]
		public string gxTpr_Feqrlink
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Feqrlink ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Feqrlink = value;
				SetDirty("Feqrlink");
			}
		}

		[SoapElement(ElementName="FEHash")]
		[XmlElement(ElementName="FEHash")]
		public string gxTpr_Fehash
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fehash ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fehash = value;
				SetDirty("Fehash");
			}
		}

		[SoapElement(ElementName="FECorreoReceptor")]
		[XmlElement(ElementName="FECorreoReceptor")]
		public string gxTpr_Fecorreoreceptor
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecorreoreceptor ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecorreoreceptor = value;
				SetDirty("Fecorreoreceptor");
			}
		}

		[SoapElement(ElementName="FEAdenda")]
		[XmlElement(ElementName="FEAdenda")]
		public string gxTpr_Feadenda
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Feadenda ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Feadenda = value;
				SetDirty("Feadenda");
			}
		}

		/// <summary>
		/// Long-valued; setting it marks "Sobreeeid" dirty.
		/// </summary>
		[SoapElement(ElementName="SobreEEId")]
		[XmlElement(ElementName="SobreEEId")]
		public long gxTpr_Sobreeeid
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Sobreeeid ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Sobreeeid = value;
				SetDirty("Sobreeeid");
			}
		}

		[SoapElement(ElementName="SobreId")]
		[XmlElement(ElementName="SobreId")]
		public long gxTpr_Sobreid
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Sobreid ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Sobreid = value;
				SetDirty("Sobreid");
			}
		}

		[SoapElement(ElementName="FEXMLFirmadoSinSobreAdenda")]
		[XmlElement(ElementName="FEXMLFirmadoSinSobreAdenda")]
		public string gxTpr_Fexmlfirmadosinsobreadenda
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobreadenda ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobreadenda = value;
				SetDirty("Fexmlfirmadosinsobreadenda");
			}
		}

		[SoapElement(ElementName="FEXMLFirmadoSinSobre")]
		[XmlElement(ElementName="FEXMLFirmadoSinSobre")]
		public string gxTpr_Fexmlfirmadosinsobre
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobre ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobre = value;
				SetDirty("Fexmlfirmadosinsobre");
			}
		}

		[SoapElement(ElementName="FEError")]
		[XmlElement(ElementName="FEError")]
		public string gxTpr_Feerror
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Feerror ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Feerror = value;
				SetDirty("Feerror");
			}
		}

		/// <summary>
		/// Timestamp property; a field never set still holds DateTime.MinValue from initialize.
		/// </summary>
		[SoapElement(ElementName="FECAEFVD")]
		[XmlElement(ElementName="FECAEFVD")]
		public DateTime gxTpr_Fecaefvd
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecaefvd ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecaefvd = value;
				SetDirty("Fecaefvd");
			}
		}

		[SoapElement(ElementName="FECAEFA")]
		[XmlElement(ElementName="FECAEFA")]
		public DateTime gxTpr_Fecaefa
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecaefa ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecaefa = value;
				SetDirty("Fecaefa");
			}
		}

		[SoapElement(ElementName="FECAENA")]
		[XmlElement(ElementName="FECAENA")]
		public long gxTpr_Fecaena
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecaena ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecaena = value;
				SetDirty("Fecaena");
			}
		}

		[SoapElement(ElementName="FECAEHnro")]
		[XmlElement(ElementName="FECAEHnro")]
		public int gxTpr_Fecaehnro
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecaehnro ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecaehnro = value;
				SetDirty("Fecaehnro");
			}
		}

		[SoapElement(ElementName="FECAEDnro")]
		[XmlElement(ElementName="FECAEDnro")]
		public int gxTpr_Fecaednro
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecaednro ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecaednro = value;
				SetDirty("Fecaednro");
			}
		}

		/// <summary>
		/// Boolean property; it starts false until set or read from XML.
		/// </summary>
		[SoapElement(ElementName="FECabSuperaTope")]
		[XmlElement(ElementName="FECabSuperaTope")]
		public bool gxTpr_Fecabsuperatope
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecabsuperatope ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecabsuperatope = value;
				SetDirty("Fecabsuperatope");
			}
		}

		[SoapElement(ElementName="FECabFechaResumen")]
		[XmlElement(ElementName="FECabFechaResumen")]
		public DateTime gxTpr_Fecabfecharesumen
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecabfecharesumen ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecabfecharesumen = value;
				SetDirty("Fecabfecharesumen");
			}
		}

		[SoapElement(ElementName="FECabAptaResumen")]
		[XmlElement(ElementName="FECabAptaResumen")]
		public bool gxTpr_Fecabaptaresumen
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecabaptaresumen ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecabaptaresumen = value;
				SetDirty("Fecabaptaresumen");
			}
		}

		[SoapElement(ElementName="FECabEstadoFactura")]
		[XmlElement(ElementName="FECabEstadoFactura")]
		public string gxTpr_Fecabestadofactura
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecabestadofactura ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecabestadofactura = value;
				SetDirty("Fecabestadofactura");
			}
		}

		[SoapElement(ElementName="FECabTmstFirma")]
		[XmlElement(ElementName="FECabTmstFirma")]
		public DateTime gxTpr_Fecabtmstfirma
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fecabtmstfirma ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fecabtmstfirma = value;
				SetDirty("Fecabtmstfirma");
			}
		}

		/// <summary>
		/// Last property; its element is the final one written by writexml and ToJSON.
		/// </summary>
		[SoapElement(ElementName="FEFacturaIdUnico")]
		[XmlElement(ElementName="FEFacturaIdUnico")]
		public string gxTpr_Fefacturaidunico
		{
			get {
				return gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaidunico ;
			}
			set {
				gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaidunico = value;
				SetDirty("Fefacturaidunico");
			}
		}

		#endregion

		/// <summary>
		/// Called from both constructors. It gives every string a non-null "" and every timestamp
		/// DateTime.MinValue. The short, ints, longs and booleans are not listed, because their
		/// fields already start at 0 or false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWSUpgradeFacturaExtraData_Feiddocserie = "";
			gxTv_SdtWSUpgradeFacturaExtraData_Feestadoentreempresas = "";
			gxTv_SdtWSUpgradeFacturaExtraData_Feqrlink = "";
			gxTv_SdtWSUpgradeFacturaExtraData_Fehash = "";
			gxTv_SdtWSUpgradeFacturaExtraData_Fecorreoreceptor = "";
			gxTv_SdtWSUpgradeFacturaExtraData_Feadenda = "";
			gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobreadenda = "";
			gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobre = "";
			gxTv_SdtWSUpgradeFacturaExtraData_Feerror = "";
			gxTv_SdtWSUpgradeFacturaExtraData_Fecaefvd = DateTime.MinValue;
			gxTv_SdtWSUpgradeFacturaExtraData_Fecaefa = DateTime.MinValue;
			gxTv_SdtWSUpgradeFacturaExtraData_Fecabfecharesumen = DateTime.MinValue;
			gxTv_SdtWSUpgradeFacturaExtraData_Fecabestadofactura = "";
			gxTv_SdtWSUpgradeFacturaExtraData_Fecabtmstfirma = DateTime.MinValue;
			gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaidunico = "";
			return  ;
		}

		/// <summary>
		/// Backing fields, one per element; the accessors, readxml, writexml and ToJSON all read or
		/// write them.
		/// </summary>
		protected short gxTv_SdtWSUpgradeFacturaExtraData_Feiddoctipocfe ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Feiddocserie ;
		protected int gxTv_SdtWSUpgradeFacturaExtraData_Feiddocnro ;
		/// <summary>
		/// The three booleans start false.
		/// </summary>
		protected bool gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaesexterna ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Feestadoentreempresas ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Feqrlink ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Fehash ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Fecorreoreceptor ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Feadenda ;
		/// <summary>
		/// SobreEEId, SobreId and FECAENA are the three long fields.
		/// </summary>
		protected long gxTv_SdtWSUpgradeFacturaExtraData_Sobreeeid ;
		protected long gxTv_SdtWSUpgradeFacturaExtraData_Sobreid ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobreadenda ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Fexmlfirmadosinsobre ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Feerror ;
		protected DateTime gxTv_SdtWSUpgradeFacturaExtraData_Fecaefvd ;
		protected DateTime gxTv_SdtWSUpgradeFacturaExtraData_Fecaefa ;
		protected long gxTv_SdtWSUpgradeFacturaExtraData_Fecaena ;
		protected int gxTv_SdtWSUpgradeFacturaExtraData_Fecaehnro ;
		protected int gxTv_SdtWSUpgradeFacturaExtraData_Fecaednro ;
		protected bool gxTv_SdtWSUpgradeFacturaExtraData_Fecabsuperatope ;
		protected DateTime gxTv_SdtWSUpgradeFacturaExtraData_Fecabfecharesumen ;
		protected bool gxTv_SdtWSUpgradeFacturaExtraData_Fecabaptaresumen ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Fecabestadofactura ;
		protected DateTime gxTv_SdtWSUpgradeFacturaExtraData_Fecabtmstfirma ;
		protected string gxTv_SdtWSUpgradeFacturaExtraData_Fefacturaidunico ;
		/// <summary>
		/// Assembly of the code that called the constructor, captured in both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
