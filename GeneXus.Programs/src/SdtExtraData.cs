// The structured data type SdtExtraData (XML/JSON name "ExtraData" in namespace "cfe.facturacionElectronica.com.uy"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtExtraData_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries twenty-five values (four shorts, three ints, three longs, four DateTimes and eleven
	/// strings) and converts them between fields, XML and JSON for GxUserType's serialization. Both
	/// constructors call initialize, so every string starts empty and every DateTime at
	/// DateTime.MinValue, while numbers keep their zero default. readxml matches child elements by
	/// local name and writes the fields directly. writexml and ToJSON emit all twenty-five values
	/// in one fixed order under the same names. Property setters update a field and report the
	/// change with SetDirty, using keys spelled differently from the element names.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="ExtraData")]
	[XmlType(TypeName="ExtraData" , Namespace="cfe.facturacionElectronica.com.uy" )]
	public class SdtExtraData : GxUserType
	{
		public SdtExtraData( )
		{
			// Records the assembly of the code that called this constructor; both constructors do
			// this before initialize.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtExtraData( IGxContext context )
		{
			// Only this constructor sets context, which readxml uses to append its error message.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts at 1, so an element whose IsSimple is not 0 returns 1 without any child being
			// read.
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the opening element; its name stays in sTagName and marks where the
				// loop should stop.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop continues while the reader is on a node not named like the opening tag,
				// or on one whose NodeType is 1, and while the last status is positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on every pass, so each pass must match at least one child to continue.
					short readOk = 0;
					// The twenty-five checks run in field order, and each match calls Read before
					// the next check. Out-of-order children take extra passes. For example, with
					// children FEIDDocTipoCFE, FEIDDocNro, FEIDDocSerie, pass 1 matches TipoCFE
					// and then Nro, skipping the Serie check, and pass 2 matches Serie, leaving
					// nOutParmCount at 2.
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEIDDocTipoCFE") )
					{
						// NumberUtil.Val parses the text with "." passed as the separator, and the
						// result is cast to short, so "101" becomes 101.
						gxTv_SdtExtraData_Feiddoctipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						// The match counts only when the preceding Read reported a positive
						// status.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEIDDocSerie") )
					{
						gxTv_SdtExtraData_Feiddocserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEIDDocNro") )
					{
						// The same parse is cast to int here, so text such as "1234" becomes 1234.
						gxTv_SdtExtraData_Feiddocnro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEFacturaEsExterna") )
					{
						gxTv_SdtExtraData_Fefacturaesexterna = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEEstadoEntreEmpresas") )
					{
						gxTv_SdtExtraData_Feestadoentreempresas = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEQRLink") )
					{
						gxTv_SdtExtraData_Feqrlink = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEHash") )
					{
						gxTv_SdtExtraData_Fehash = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECorreoReceptor") )
					{
						gxTv_SdtExtraData_Fecorreoreceptor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEAdenda") )
					{
						gxTv_SdtExtraData_Feadenda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreEEId") )
					{
						// SobreEEId, SobreId and FECAENA are cast to long, giving these three
						// identifiers the widest range of the numeric fields.
						gxTv_SdtExtraData_Sobreeeid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreId") )
					{
						gxTv_SdtExtraData_Sobreid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEXMLFirmadoSinSobreAdenda") )
					{
						gxTv_SdtExtraData_Fexmlfirmadosinsobreadenda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEXMLFirmadoSinSobre") )
					{
						gxTv_SdtExtraData_Fexmlfirmadosinsobre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEError") )
					{
						gxTv_SdtExtraData_Feerror = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECAEFVD") )
					{
						// CToT2 turns the text into a DateTime; writexml writes it back with
						// TToC2, the matching conversion.
						gxTv_SdtExtraData_Fecaefvd = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECAEFA") )
					{
						gxTv_SdtExtraData_Fecaefa = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECAENA") )
					{
						gxTv_SdtExtraData_Fecaena = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECAEHnro") )
					{
						gxTv_SdtExtraData_Fecaehnro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECAEDnro") )
					{
						gxTv_SdtExtraData_Fecaednro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabSuperaTope") )
					{
						gxTv_SdtExtraData_Fecabsuperatope = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabFechaResumen") )
					{
						gxTv_SdtExtraData_Fecabfecharesumen = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabAptaResumen") )
					{
						gxTv_SdtExtraData_Fecabaptaresumen = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabEstadoFactura") )
					{
						gxTv_SdtExtraData_Fecabestadofactura = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FECabTmstFirma") )
					{
						gxTv_SdtExtraData_Fecabtmstfirma = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FEFacturaIdUnico") )
					{
						gxTv_SdtExtraData_Fefacturaidunico = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. The count becomes the negative return value when a pass
					// matches nothing.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The message names the outer tag only, not the child that failed to
						// match.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// A miss on the third pass returns -3. The negative status also ends the
						// loop, and fields matched earlier keep their new values.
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

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name of only spaces counts as blank after RTrim and is replaced by "ExtraData";
			// the namespace gets the same treatment just below.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ExtraData";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// The xmlns attribute carries either the caller's namespace or the default set above.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers use invariant culture so their text does not vary with the server culture; a
			// value of 101 is written as "101".
			oWriter.WriteElement("FEIDDocTipoCFE", Convert.ToString( gxTv_SdtExtraData_Feiddoctipocfe, System.Globalization.CultureInfo.InvariantCulture));
			// Strings are right-trimmed only in XML; ToJSON passes the same fields without RTrim.
			oWriter.WriteElement("FEIDDocSerie", StringUtil.RTrim( gxTv_SdtExtraData_Feiddocserie));
			oWriter.WriteElement("FEIDDocNro", Convert.ToString( gxTv_SdtExtraData_Feiddocnro, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FEFacturaEsExterna", Convert.ToString( gxTv_SdtExtraData_Fefacturaesexterna, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FEEstadoEntreEmpresas", StringUtil.RTrim( gxTv_SdtExtraData_Feestadoentreempresas));
			oWriter.WriteElement("FEQRLink", StringUtil.RTrim( gxTv_SdtExtraData_Feqrlink));
			oWriter.WriteElement("FEHash", StringUtil.RTrim( gxTv_SdtExtraData_Fehash));
			oWriter.WriteElement("FECorreoReceptor", StringUtil.RTrim( gxTv_SdtExtraData_Fecorreoreceptor));
			oWriter.WriteElement("FEAdenda", StringUtil.RTrim( gxTv_SdtExtraData_Feadenda));
			oWriter.WriteElement("SobreEEId", Convert.ToString( gxTv_SdtExtraData_Sobreeeid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SobreId", Convert.ToString( gxTv_SdtExtraData_Sobreid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FEXMLFirmadoSinSobreAdenda", StringUtil.RTrim( gxTv_SdtExtraData_Fexmlfirmadosinsobreadenda));
			oWriter.WriteElement("FEXMLFirmadoSinSobre", StringUtil.RTrim( gxTv_SdtExtraData_Fexmlfirmadosinsobre));
			oWriter.WriteElement("FEError", StringUtil.RTrim( gxTv_SdtExtraData_Feerror));
			// The four DateTime fields go through TToC2, the counterpart of CToT2 in readxml,
			// including those still at DateTime.MinValue from initialize.
			oWriter.WriteElement("FECAEFVD", DateTimeUtil.TToC2( gxTv_SdtExtraData_Fecaefvd));
			oWriter.WriteElement("FECAEFA", DateTimeUtil.TToC2( gxTv_SdtExtraData_Fecaefa));
			oWriter.WriteElement("FECAENA", Convert.ToString( gxTv_SdtExtraData_Fecaena, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FECAEHnro", Convert.ToString( gxTv_SdtExtraData_Fecaehnro, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FECAEDnro", Convert.ToString( gxTv_SdtExtraData_Fecaednro, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FECabSuperaTope", Convert.ToString( gxTv_SdtExtraData_Fecabsuperatope, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FECabFechaResumen", DateTimeUtil.TToC2( gxTv_SdtExtraData_Fecabfecharesumen));
			oWriter.WriteElement("FECabAptaResumen", Convert.ToString( gxTv_SdtExtraData_Fecabaptaresumen, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FECabEstadoFactura", StringUtil.RTrim( gxTv_SdtExtraData_Fecabestadofactura));
			oWriter.WriteElement("FECabTmstFirma", DateTimeUtil.TToC2( gxTv_SdtExtraData_Fecabtmstfirma));
			oWriter.WriteElement("FEFacturaIdUnico", StringUtil.RTrim( gxTv_SdtExtraData_Fefacturaidunico));
			// Closes the element opened with sName, after all twenty-five children have been
			// written.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Delegates to the overload below with true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Same names and order as writexml, so JSON and XML carry identical keys for all
			// twenty-five values.
			AddObjectProperty("FEIDDocTipoCFE", gxTv_SdtExtraData_Feiddoctipocfe, false);
			AddObjectProperty("FEIDDocSerie", gxTv_SdtExtraData_Feiddocserie, false);
			AddObjectProperty("FEIDDocNro", gxTv_SdtExtraData_Feiddocnro, false);
			AddObjectProperty("FEFacturaEsExterna", gxTv_SdtExtraData_Fefacturaesexterna, false);
			AddObjectProperty("FEEstadoEntreEmpresas", gxTv_SdtExtraData_Feestadoentreempresas, false);
			AddObjectProperty("FEQRLink", gxTv_SdtExtraData_Feqrlink, false);
			AddObjectProperty("FEHash", gxTv_SdtExtraData_Fehash, false);
			AddObjectProperty("FECorreoReceptor", gxTv_SdtExtraData_Fecorreoreceptor, false);
			AddObjectProperty("FEAdenda", gxTv_SdtExtraData_Feadenda, false);
			AddObjectProperty("SobreEEId", gxTv_SdtExtraData_Sobreeeid, false);
			AddObjectProperty("SobreId", gxTv_SdtExtraData_Sobreid, false);
			AddObjectProperty("FEXMLFirmadoSinSobreAdenda", gxTv_SdtExtraData_Fexmlfirmadosinsobreadenda, false);
			AddObjectProperty("FEXMLFirmadoSinSobre", gxTv_SdtExtraData_Fexmlfirmadosinsobre, false);
			AddObjectProperty("FEError", gxTv_SdtExtraData_Feerror, false);
			// DateTime fields are handed over as DateTime values, not text, so their JSON form
			// depends on AddObjectProperty.
			AddObjectProperty("FECAEFVD", gxTv_SdtExtraData_Fecaefvd, false);
			AddObjectProperty("FECAEFA", gxTv_SdtExtraData_Fecaefa, false);
			AddObjectProperty("FECAENA", gxTv_SdtExtraData_Fecaena, false);
			AddObjectProperty("FECAEHnro", gxTv_SdtExtraData_Fecaehnro, false);
			AddObjectProperty("FECAEDnro", gxTv_SdtExtraData_Fecaednro, false);
			AddObjectProperty("FECabSuperaTope", gxTv_SdtExtraData_Fecabsuperatope, false);
			AddObjectProperty("FECabFechaResumen", gxTv_SdtExtraData_Fecabfecharesumen, false);
			AddObjectProperty("FECabAptaResumen", gxTv_SdtExtraData_Fecabaptaresumen, false);
			AddObjectProperty("FECabEstadoFactura", gxTv_SdtExtraData_Fecabestadofactura, false);
			AddObjectProperty("FECabTmstFirma", gxTv_SdtExtraData_Fecabtmstfirma, false);
			AddObjectProperty("FEFacturaIdUnico", gxTv_SdtExtraData_Fefacturaidunico, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Short value parsed by readxml with NumberUtil.Val. The setter records it as dirty under
		/// "Feiddoctipocfe", a spelling unlike the element name.
		/// </summary>
		[SoapElement(ElementName="FEIDDocTipoCFE")]
		[XmlElement(ElementName="FEIDDocTipoCFE")]
		public short gxTpr_Feiddoctipocfe
		{
			get {
				return gxTv_SdtExtraData_Feiddoctipocfe ;
			}
			set {
				gxTv_SdtExtraData_Feiddoctipocfe = value;
				SetDirty("Feiddoctipocfe");
			}
		}

		[SoapElement(ElementName="FEIDDocSerie")]
		[XmlElement(ElementName="FEIDDocSerie")]
		public string gxTpr_Feiddocserie
		{
			get {
				return gxTv_SdtExtraData_Feiddocserie ;
			}
			set {
				gxTv_SdtExtraData_Feiddocserie = value;
				SetDirty("Feiddocserie");
			}
		}

		/// <summary>
		/// Int value; writing through this property, unlike readxml, also calls
		/// SetDirty("Feiddocnro").
		/// </summary>
		[SoapElement(ElementName="FEIDDocNro")]
		[XmlElement(ElementName="FEIDDocNro")]
		public int gxTpr_Feiddocnro
		{
			get {
				return gxTv_SdtExtraData_Feiddocnro ;
			}
			set {
				gxTv_SdtExtraData_Feiddocnro = value;
				SetDirty("Feiddocnro");
			}
		}

		/// <summary>
		/// Stored as a short rather than a bool. readxml keeps whatever number the text holds, and
		/// writexml writes it back unchanged.
		/// </summary>
		[SoapElement(ElementName="FEFacturaEsExterna")]
		[XmlElement(ElementName="FEFacturaEsExterna")]
		public short gxTpr_Fefacturaesexterna
		{
			get {
				return gxTv_SdtExtraData_Fefacturaesexterna ;
			}
			set {
				gxTv_SdtExtraData_Fefacturaesexterna = value;
				SetDirty("Fefacturaesexterna");
			}
		}

		[SoapElement(ElementName="FEEstadoEntreEmpresas")]
		[XmlElement(ElementName="FEEstadoEntreEmpresas")]
		public string gxTpr_Feestadoentreempresas
		{
			get {
				return gxTv_SdtExtraData_Feestadoentreempresas ;
			}
			set {
				gxTv_SdtExtraData_Feestadoentreempresas = value;
				SetDirty("Feestadoentreempresas");
			}
		}

		/// <summary>
		/// The string is kept as given; only writexml trims trailing spaces on output.
		/// </summary>
		[SoapElement(ElementName="FEQRLink")]
		[XmlElement(ElementName="FEQRLink")]
		public string gxTpr_Feqrlink
		{
			get {
				return gxTv_SdtExtraData_Feqrlink ;
			}
			set {
				gxTv_SdtExtraData_Feqrlink = value;
				SetDirty("Feqrlink");
			}
		}

		[SoapElement(ElementName="FEHash")]
		[XmlElement(ElementName="FEHash")]
		public string gxTpr_Fehash
		{
			get {
				return gxTv_SdtExtraData_Fehash ;
			}
			set {
				gxTv_SdtExtraData_Fehash = value;
				SetDirty("Fehash");
			}
		}

		[SoapElement(ElementName="FECorreoReceptor")]
		[XmlElement(ElementName="FECorreoReceptor")]
		public string gxTpr_Fecorreoreceptor
		{
			get {
				return gxTv_SdtExtraData_Fecorreoreceptor ;
			}
			set {
				gxTv_SdtExtraData_Fecorreoreceptor = value;
				SetDirty("Fecorreoreceptor");
			}
		}

		[SoapElement(ElementName="FEAdenda")]
		[XmlElement(ElementName="FEAdenda")]
		public string gxTpr_Feadenda
		{
			get {
				return gxTv_SdtExtraData_Feadenda ;
			}
			set {
				gxTv_SdtExtraData_Feadenda = value;
				SetDirty("Feadenda");
			}
		}

		/// <summary>
		/// Long value, read with NumberUtil.Val and written with invariant culture; SetDirty key
		/// "Sobreeeid".
		/// </summary>
		[SoapElement(ElementName="SobreEEId")]
		[XmlElement(ElementName="SobreEEId")]
		public long gxTpr_Sobreeeid
		{
			get {
				return gxTv_SdtExtraData_Sobreeeid ;
			}
			set {
				gxTv_SdtExtraData_Sobreeeid = value;
				SetDirty("Sobreeeid");
			}
		}

		[SoapElement(ElementName="SobreId")]
		[XmlElement(ElementName="SobreId")]
		public long gxTpr_Sobreid
		{
			get {
				return gxTv_SdtExtraData_Sobreid ;
			}
			set {
				gxTv_SdtExtraData_Sobreid = value;
				SetDirty("Sobreid");
			}
		}

		/// <summary>
		/// Held in a separate field from gxTpr_Fexmlfirmadosinsobre; readxml tells the two apart
		/// only by their full local names.
		/// </summary>
		[SoapElement(ElementName="FEXMLFirmadoSinSobreAdenda")]
		[XmlElement(ElementName="FEXMLFirmadoSinSobreAdenda")]
		public string gxTpr_Fexmlfirmadosinsobreadenda
		{
			get {
				return gxTv_SdtExtraData_Fexmlfirmadosinsobreadenda ;
			}
			set {
				gxTv_SdtExtraData_Fexmlfirmadosinsobreadenda = value;
				SetDirty("Fexmlfirmadosinsobreadenda");
			}
		}

		[SoapElement(ElementName="FEXMLFirmadoSinSobre")]
		[XmlElement(ElementName="FEXMLFirmadoSinSobre")]
		public string gxTpr_Fexmlfirmadosinsobre
		{
			get {
				return gxTv_SdtExtraData_Fexmlfirmadosinsobre ;
			}
			set {
				gxTv_SdtExtraData_Fexmlfirmadosinsobre = value;
				SetDirty("Fexmlfirmadosinsobre");
			}
		}

		[SoapElement(ElementName="FEError")]
		[XmlElement(ElementName="FEError")]
		public string gxTpr_Feerror
		{
			get {
				return gxTv_SdtExtraData_Feerror ;
			}
			set {
				gxTv_SdtExtraData_Feerror = value;
				SetDirty("Feerror");
			}
		}

		/// <summary>
		/// DateTime value, set to DateTime.MinValue by initialize until assigned; SetDirty key
		/// "Fecaefvd".
		/// </summary>
		[SoapElement(ElementName="FECAEFVD")]
		[XmlElement(ElementName="FECAEFVD")]
		public DateTime gxTpr_Fecaefvd
		{
			get {
				return gxTv_SdtExtraData_Fecaefvd ;
			}
			set {
				gxTv_SdtExtraData_Fecaefvd = value;
				SetDirty("Fecaefvd");
			}
		}

		[SoapElement(ElementName="FECAEFA")]
		[XmlElement(ElementName="FECAEFA")]
		public DateTime gxTpr_Fecaefa
		{
			get {
				return gxTv_SdtExtraData_Fecaefa ;
			}
			set {
				gxTv_SdtExtraData_Fecaefa = value;
				SetDirty("Fecaefa");
			}
		}

		/// <summary>
		/// Long value, unlike its neighbours FECAEHnro and FECAEDnro, which are int.
		/// </summary>
		[SoapElement(ElementName="FECAENA")]
		[XmlElement(ElementName="FECAENA")]
		public long gxTpr_Fecaena
		{
			get {
				return gxTv_SdtExtraData_Fecaena ;
			}
			set {
				gxTv_SdtExtraData_Fecaena = value;
				SetDirty("Fecaena");
			}
		}

		[SoapElement(ElementName="FECAEHnro")]
		[XmlElement(ElementName="FECAEHnro")]
		public int gxTpr_Fecaehnro
		{
			get {
				return gxTv_SdtExtraData_Fecaehnro ;
			}
			set {
				gxTv_SdtExtraData_Fecaehnro = value;
				SetDirty("Fecaehnro");
			}
		}

		[SoapElement(ElementName="FECAEDnro")]
		[XmlElement(ElementName="FECAEDnro")]
		public int gxTpr_Fecaednro
		{
			get {
				return gxTv_SdtExtraData_Fecaednro ;
			}
			set {
				gxTv_SdtExtraData_Fecaednro = value;
				SetDirty("Fecaednro");
			}
		}

		/// <summary>
		/// Short value that keeps any number read from the XML text; SetDirty key
		/// "Fecabsuperatope".
		/// </summary>
		[SoapElement(ElementName="FECabSuperaTope")]
		[XmlElement(ElementName="FECabSuperaTope")]
		public short gxTpr_Fecabsuperatope
		{
			get {
				return gxTv_SdtExtraData_Fecabsuperatope ;
			}
			set {
				gxTv_SdtExtraData_Fecabsuperatope = value;
				SetDirty("Fecabsuperatope");
			}
		}

		[SoapElement(ElementName="FECabFechaResumen")]
		[XmlElement(ElementName="FECabFechaResumen")]
		public DateTime gxTpr_Fecabfecharesumen
		{
			get {
				return gxTv_SdtExtraData_Fecabfecharesumen ;
			}
			set {
				gxTv_SdtExtraData_Fecabfecharesumen = value;
				SetDirty("Fecabfecharesumen");
			}
		}

		/// <summary>
		/// Short value, read and written in the same way as FECabSuperaTope.
		/// </summary>
		[SoapElement(ElementName="FECabAptaResumen")]
		[XmlElement(ElementName="FECabAptaResumen")]
		public short gxTpr_Fecabaptaresumen
		{
			get {
				return gxTv_SdtExtraData_Fecabaptaresumen ;
			}
			set {
				gxTv_SdtExtraData_Fecabaptaresumen = value;
				SetDirty("Fecabaptaresumen");
			}
		}

		[SoapElement(ElementName="FECabEstadoFactura")]
		[XmlElement(ElementName="FECabEstadoFactura")]
		public string gxTpr_Fecabestadofactura
		{
			get {
				return gxTv_SdtExtraData_Fecabestadofactura ;
			}
			set {
				gxTv_SdtExtraData_Fecabestadofactura = value;
				SetDirty("Fecabestadofactura");
			}
		}

		/// <summary>
		/// DateTime value, converted with CToT2 when read and TToC2 when written.
		/// </summary>
		[SoapElement(ElementName="FECabTmstFirma")]
		[XmlElement(ElementName="FECabTmstFirma")]
		public DateTime gxTpr_Fecabtmstfirma
		{
			get {
				return gxTv_SdtExtraData_Fecabtmstfirma ;
			}
			set {
				gxTv_SdtExtraData_Fecabtmstfirma = value;
				SetDirty("Fecabtmstfirma");
			}
		}

		/// <summary>
		/// Last value in every read, write and JSON sequence; SetDirty key "Fefacturaidunico".
		/// </summary>
		[SoapElement(ElementName="FEFacturaIdUnico")]
		[XmlElement(ElementName="FEFacturaIdUnico")]
		public string gxTpr_Fefacturaidunico
		{
			get {
				return gxTv_SdtExtraData_Fefacturaidunico ;
			}
			set {
				gxTv_SdtExtraData_Fefacturaidunico = value;
				SetDirty("Fefacturaidunico");
			}
		}

		#endregion

		public void initialize( )
		{
			// Only the strings and DateTimes are set here. Numeric fields keep their zero default
			// on a new object, and a later call leaves them unchanged.
			gxTv_SdtExtraData_Feiddocserie = "";
			gxTv_SdtExtraData_Feestadoentreempresas = "";
			gxTv_SdtExtraData_Feqrlink = "";
			gxTv_SdtExtraData_Fehash = "";
			gxTv_SdtExtraData_Fecorreoreceptor = "";
			gxTv_SdtExtraData_Feadenda = "";
			gxTv_SdtExtraData_Fexmlfirmadosinsobreadenda = "";
			gxTv_SdtExtraData_Fexmlfirmadosinsobre = "";
			gxTv_SdtExtraData_Feerror = "";
			// All four DateTime fields start at DateTime.MinValue rather than a real time.
			gxTv_SdtExtraData_Fecaefvd = DateTime.MinValue;
			gxTv_SdtExtraData_Fecaefa = DateTime.MinValue;
			gxTv_SdtExtraData_Fecabfecharesumen = DateTime.MinValue;
			gxTv_SdtExtraData_Fecabestadofactura = "";
			gxTv_SdtExtraData_Fecabtmstfirma = DateTime.MinValue;
			gxTv_SdtExtraData_Fefacturaidunico = "";
			return  ;
		}

		/// <summary>
		/// Backing fields follow the element order used by readxml, writexml and ToJSON. They are
		/// protected, so subclasses can bypass the setters and their SetDirty calls.
		/// </summary>
		protected short gxTv_SdtExtraData_Feiddoctipocfe ;
		protected string gxTv_SdtExtraData_Feiddocserie ;
		protected int gxTv_SdtExtraData_Feiddocnro ;
		protected short gxTv_SdtExtraData_Fefacturaesexterna ;
		protected string gxTv_SdtExtraData_Feestadoentreempresas ;
		protected string gxTv_SdtExtraData_Feqrlink ;
		protected string gxTv_SdtExtraData_Fehash ;
		protected string gxTv_SdtExtraData_Fecorreoreceptor ;
		protected string gxTv_SdtExtraData_Feadenda ;
		protected long gxTv_SdtExtraData_Sobreeeid ;
		protected long gxTv_SdtExtraData_Sobreid ;
		protected string gxTv_SdtExtraData_Fexmlfirmadosinsobreadenda ;
		protected string gxTv_SdtExtraData_Fexmlfirmadosinsobre ;
		protected string gxTv_SdtExtraData_Feerror ;
		protected DateTime gxTv_SdtExtraData_Fecaefvd ;
		protected DateTime gxTv_SdtExtraData_Fecaefa ;
		protected long gxTv_SdtExtraData_Fecaena ;
		protected int gxTv_SdtExtraData_Fecaehnro ;
		protected int gxTv_SdtExtraData_Fecaednro ;
		protected short gxTv_SdtExtraData_Fecabsuperatope ;
		protected DateTime gxTv_SdtExtraData_Fecabfecharesumen ;
		protected short gxTv_SdtExtraData_Fecabaptaresumen ;
		protected string gxTv_SdtExtraData_Fecabestadofactura ;
		protected DateTime gxTv_SdtExtraData_Fecabtmstfirma ;
		protected string gxTv_SdtExtraData_Fefacturaidunico ;
		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
