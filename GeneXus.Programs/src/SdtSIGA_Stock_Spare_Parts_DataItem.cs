// The structured data type SdtSIGA_Stock_Spare_Parts_DataItem (XML/JSON name "SIGA_Stock_Spare_Parts.DataItem" in namespace "IntegracionVELRANEX"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSIGA_Stock_Spare_Parts.cs, SdtSIGA_Stock_Spare_Parts_DataItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of twenty-one values (ten text, eight whole-number and three timestamp
	/// fields) and moves it between those fields and XML or JSON. readxml walks the child elements
	/// of the element the reader is on and assigns the matching fields directly, while writexml
	/// emits every field in a fixed order under a name and namespace that fall back to defaults.
	/// ToJSON hands the same fields, in the same order, to the base type's AddObjectProperty. The
	/// gxTpr_ properties wrap the protected gxTv_ fields, and each setter also calls SetDirty,
	/// which the direct assignments in readxml and initialize do not. Both constructors run
	/// initialize, so text and date fields have defined values before any read or write.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SIGA_Stock_Spare_Parts.DataItem")]
	[XmlType(TypeName="SIGA_Stock_Spare_Parts.DataItem" , Namespace="IntegracionVELRANEX" )]
	public class SdtSIGA_Stock_Spare_Parts_DataItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and then sets the text and date fields to their defaults
		/// through initialize; no context is assigned here, so context stays as the base type
		/// leaves it.
		/// </summary>
		public SdtSIGA_Stock_Spare_Parts_DataItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Works like the parameterless constructor but stores context first; readxml appends its
		/// error text to context.sSOAPErrMsg, and this is the only constructor in this type that
		/// assigns context.
		/// </summary>
		public SdtSIGA_Stock_Spare_Parts_DataItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the children of the current element and returns a status. It
		/// returns 1 when no child is read, the last oReader.Read result when the loop runs out, or
		/// minus the pass number when a pass finds no known element. Fields whose element is absent
		/// keep their current values, and a repeated element overwrites the earlier value.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// The start tag's name is kept so the loop can stop at the matching end tag, which has
			// the same name but is not an element node (NodeType 1).
			string sTagName = oReader.Name;
			// When IsSimple is nonzero, no child is read: the method returns 1 and every field
			// keeps its value.
			if ( oReader.IsSimple == 0 )
			{
				// Steps off the start tag. The result seeds GXSoapError, so a failed first read
				// (zero or less) skips the loop entirely.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Continues while the current node is anything but the closing tag of sTagName,
				// and only while the last read succeeded. A child element whose name equals
				// sTagName still keeps the loop going, because NodeType 1 makes the condition
				// true.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether this pass consumed at least one known element. The
					// checks below are separate ifs, not else-ifs, so once a match is read and the
					// reader advances, later checks can consume the next element in the same pass.
					// Example: SSPRecordId then SSPSucursalId are both taken in one pass, while
					// SSPSucursalId then SSPRecordId take two passes.
					short readOk = 0;
					// Names are matched on LocalName, so a namespace prefix on the child element
					// does not stop a match.
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPRecordId") )
					{
						// Text values are stored as the reader returns them, with no trimming
						// here; writexml trims trailing spaces when writing them out.
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Ssprecordid = oReader.Value;
						// This success check uses GXSoapError from the read that moved the reader
						// onto this element, not from any read of this element's value.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPSucursalId") )
					{
						// Numeric text is parsed with "." as the decimal separator and then cast
						// to long, so any fractional part is dropped: "12.9" becomes 12 and "-3.7"
						// becomes -3.
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPvtaProcesoFechaEnvio") )
					{
						// The timestamp text goes through CToT2, the counterpart of the TToC2 call
						// that writexml uses for the same element, so writexml's output is parsed
						// by the matching routine.
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspvtaprocesofechaenvio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPEmpresaId") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspempresaid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPNombre_Empresa") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspnombre_empresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPSucursal") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPSucursalComunaId") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomunaid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPSucursalComuna") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomuna = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPBodegaId") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodegaid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPBodega") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodega = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPUbicacionId") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacionid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPUbicacion") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPCodigo_Repuesto") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcodigo_repuesto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPDescripcion_Repuesto") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspdescripcion_repuesto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPCantidad_Repuesto") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcantidad_repuesto = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPGrupo_Repuesto") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspgrupo_repuesto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPMarca_Repuesto") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspmarca_repuesto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPCUP") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcup = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPPrecio_Venta") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspprecio_venta = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPFecha_Ultima_Compra") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_compra = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SSPFecha_Ultima_Venta") )
					{
						gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_venta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields: a pass that consumes several elements in
					// declaration order adds only one.
					nOutParmCount = (short)(nOutParmCount+1);
					// If no check matched, nothing called Read, so the reader still stands on the
					// same unknown node. Without the negative status below, the loop would test
					// that node forever.
					if ( readOk == 0 )
					{
						// The message names the parent element, not the unknown child. It is
						// appended, so earlier messages in the same context are kept.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// The negative count tells the caller which pass failed: an unknown
						// element met on the third pass returns -3, and the value also ends the
						// loop.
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
		/// Writes one element named sName containing all twenty-one child elements, each one even
		/// when its value is empty, zero or DateTime.MinValue. They appear in the same order as the
		/// readxml checks, so readxml consumes this output in a single loop pass.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// An empty or all-space name falls back to the type's XML name, the same one the
			// XmlRoot attribute declares.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SIGA_Stock_Spare_Parts.DataItem";
			}
			// The namespace gets the same fallback, so the xmlns attribute below is written even
			// when the caller passes no namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "IntegracionVELRANEX";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Text fields lose trailing spaces on output through RTrim, while leading spaces are
			// kept; ToJSON passes the same strings untrimmed.
			oWriter.WriteElement("SSPRecordId", StringUtil.RTrim( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Ssprecordid));
			// Whole numbers are formatted with the invariant culture, so a negative value is
			// written as "-42" and no locale setting changes the text that NumberUtil.Val with "."
			// parses back.
			oWriter.WriteElement("SSPSucursalId", Convert.ToString( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalid, System.Globalization.CultureInfo.InvariantCulture));
			// Timestamps are written through TToC2, including the DateTime.MinValue that
			// initialize leaves when no date was set.
			oWriter.WriteElement("SSPvtaProcesoFechaEnvio", DateTimeUtil.TToC2( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspvtaprocesofechaenvio));
			oWriter.WriteElement("SSPEmpresaId", Convert.ToString( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspempresaid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SSPNombre_Empresa", StringUtil.RTrim( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspnombre_empresa));
			oWriter.WriteElement("SSPSucursal", StringUtil.RTrim( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursal));
			oWriter.WriteElement("SSPSucursalComunaId", Convert.ToString( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomunaid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SSPSucursalComuna", StringUtil.RTrim( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomuna));
			oWriter.WriteElement("SSPBodegaId", Convert.ToString( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodegaid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SSPBodega", StringUtil.RTrim( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodega));
			oWriter.WriteElement("SSPUbicacionId", Convert.ToString( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacionid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SSPUbicacion", StringUtil.RTrim( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacion));
			oWriter.WriteElement("SSPCodigo_Repuesto", StringUtil.RTrim( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcodigo_repuesto));
			oWriter.WriteElement("SSPDescripcion_Repuesto", StringUtil.RTrim( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspdescripcion_repuesto));
			oWriter.WriteElement("SSPCantidad_Repuesto", Convert.ToString( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcantidad_repuesto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SSPGrupo_Repuesto", StringUtil.RTrim( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspgrupo_repuesto));
			oWriter.WriteElement("SSPMarca_Repuesto", StringUtil.RTrim( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspmarca_repuesto));
			oWriter.WriteElement("SSPCUP", Convert.ToString( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcup, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SSPPrecio_Venta", Convert.ToString( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspprecio_venta, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SSPFecha_Ultima_Compra", DateTimeUtil.TToC2( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_compra));
			oWriter.WriteElement("SSPFecha_Ultima_Venta", DateTimeUtil.TToC2( gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_venta));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON form by calling the overload with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the same twenty-one values under the same names and in the same order as writexml.
		/// Strings are passed untrimmed, and longs and DateTimes are passed as typed values, so
		/// their text form is left to AddObjectProperty.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("SSPRecordId", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Ssprecordid, false);
			AddObjectProperty("SSPSucursalId", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalid, false);
			AddObjectProperty("SSPvtaProcesoFechaEnvio", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspvtaprocesofechaenvio, false);
			AddObjectProperty("SSPEmpresaId", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspempresaid, false);
			AddObjectProperty("SSPNombre_Empresa", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspnombre_empresa, false);
			AddObjectProperty("SSPSucursal", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursal, false);
			AddObjectProperty("SSPSucursalComunaId", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomunaid, false);
			AddObjectProperty("SSPSucursalComuna", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomuna, false);
			AddObjectProperty("SSPBodegaId", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodegaid, false);
			AddObjectProperty("SSPBodega", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodega, false);
			AddObjectProperty("SSPUbicacionId", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacionid, false);
			AddObjectProperty("SSPUbicacion", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacion, false);
			AddObjectProperty("SSPCodigo_Repuesto", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcodigo_repuesto, false);
			AddObjectProperty("SSPDescripcion_Repuesto", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspdescripcion_repuesto, false);
			AddObjectProperty("SSPCantidad_Repuesto", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcantidad_repuesto, false);
			AddObjectProperty("SSPGrupo_Repuesto", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspgrupo_repuesto, false);
			AddObjectProperty("SSPMarca_Repuesto", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspmarca_repuesto, false);
			AddObjectProperty("SSPCUP", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcup, false);
			AddObjectProperty("SSPPrecio_Venta", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspprecio_venta, false);
			AddObjectProperty("SSPFecha_Ultima_Compra", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_compra, false);
			AddObjectProperty("SSPFecha_Ultima_Venta", gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_venta, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each property's XML and SOAP element name matches the element name used for the same
		/// field by readxml, writexml and ToJSON. Renaming one of them without the others breaks
		/// the match between the serializers.
		/// </summary>
		[SoapElement(ElementName="SSPRecordId")]
		[XmlElement(ElementName="SSPRecordId")]
		public string gxTpr_Ssprecordid
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Ssprecordid ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Ssprecordid = value;
				// Setting a value through a property calls SetDirty with the field's name; readxml
				// and initialize assign the fields directly and make no such call.
				SetDirty("Ssprecordid");
			}
		}

		[SoapElement(ElementName="SSPSucursalId")]
		[XmlElement(ElementName="SSPSucursalId")]
		public long gxTpr_Sspsucursalid
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalid ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalid = value;
				SetDirty("Sspsucursalid");
			}
		}

		[SoapElement(ElementName="SSPvtaProcesoFechaEnvio")]
		[XmlElement(ElementName="SSPvtaProcesoFechaEnvio")]
		public DateTime gxTpr_Sspvtaprocesofechaenvio
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspvtaprocesofechaenvio ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspvtaprocesofechaenvio = value;
				SetDirty("Sspvtaprocesofechaenvio");
			}
		}

		[SoapElement(ElementName="SSPEmpresaId")]
		[XmlElement(ElementName="SSPEmpresaId")]
		public long gxTpr_Sspempresaid
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspempresaid ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspempresaid = value;
				SetDirty("Sspempresaid");
			}
		}

		[SoapElement(ElementName="SSPNombre_Empresa")]
		[XmlElement(ElementName="SSPNombre_Empresa")]
		public string gxTpr_Sspnombre_empresa
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspnombre_empresa ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspnombre_empresa = value;
				SetDirty("Sspnombre_empresa");
			}
		}

		[SoapElement(ElementName="SSPSucursal")]
		[XmlElement(ElementName="SSPSucursal")]
		public string gxTpr_Sspsucursal
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursal ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursal = value;
				SetDirty("Sspsucursal");
			}
		}

		[SoapElement(ElementName="SSPSucursalComunaId")]
		[XmlElement(ElementName="SSPSucursalComunaId")]
		public long gxTpr_Sspsucursalcomunaid
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomunaid ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomunaid = value;
				SetDirty("Sspsucursalcomunaid");
			}
		}

		[SoapElement(ElementName="SSPSucursalComuna")]
		[XmlElement(ElementName="SSPSucursalComuna")]
		public string gxTpr_Sspsucursalcomuna
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomuna ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomuna = value;
				SetDirty("Sspsucursalcomuna");
			}
		}

		[SoapElement(ElementName="SSPBodegaId")]
		[XmlElement(ElementName="SSPBodegaId")]
		public long gxTpr_Sspbodegaid
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodegaid ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodegaid = value;
				SetDirty("Sspbodegaid");
			}
		}

		[SoapElement(ElementName="SSPBodega")]
		[XmlElement(ElementName="SSPBodega")]
		public string gxTpr_Sspbodega
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodega ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodega = value;
				SetDirty("Sspbodega");
			}
		}

		[SoapElement(ElementName="SSPUbicacionId")]
		[XmlElement(ElementName="SSPUbicacionId")]
		public long gxTpr_Sspubicacionid
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacionid ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacionid = value;
				SetDirty("Sspubicacionid");
			}
		}

		[SoapElement(ElementName="SSPUbicacion")]
		[XmlElement(ElementName="SSPUbicacion")]
		public string gxTpr_Sspubicacion
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacion ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacion = value;
				SetDirty("Sspubicacion");
			}
		}

		[SoapElement(ElementName="SSPCodigo_Repuesto")]
		[XmlElement(ElementName="SSPCodigo_Repuesto")]
		public string gxTpr_Sspcodigo_repuesto
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcodigo_repuesto ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcodigo_repuesto = value;
				SetDirty("Sspcodigo_repuesto");
			}
		}

		[SoapElement(ElementName="SSPDescripcion_Repuesto")]
		[XmlElement(ElementName="SSPDescripcion_Repuesto")]
		public string gxTpr_Sspdescripcion_repuesto
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspdescripcion_repuesto ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspdescripcion_repuesto = value;
				SetDirty("Sspdescripcion_repuesto");
			}
		}

		[SoapElement(ElementName="SSPCantidad_Repuesto")]
		[XmlElement(ElementName="SSPCantidad_Repuesto")]
		public long gxTpr_Sspcantidad_repuesto
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcantidad_repuesto ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcantidad_repuesto = value;
				SetDirty("Sspcantidad_repuesto");
			}
		}

		[SoapElement(ElementName="SSPGrupo_Repuesto")]
		[XmlElement(ElementName="SSPGrupo_Repuesto")]
		public string gxTpr_Sspgrupo_repuesto
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspgrupo_repuesto ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspgrupo_repuesto = value;
				SetDirty("Sspgrupo_repuesto");
			}
		}

		[SoapElement(ElementName="SSPMarca_Repuesto")]
		[XmlElement(ElementName="SSPMarca_Repuesto")]
		public string gxTpr_Sspmarca_repuesto
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspmarca_repuesto ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspmarca_repuesto = value;
				SetDirty("Sspmarca_repuesto");
			}
		}

		[SoapElement(ElementName="SSPCUP")]
		[XmlElement(ElementName="SSPCUP")]
		public long gxTpr_Sspcup
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcup ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcup = value;
				SetDirty("Sspcup");
			}
		}

		[SoapElement(ElementName="SSPPrecio_Venta")]
		[XmlElement(ElementName="SSPPrecio_Venta")]
		public long gxTpr_Sspprecio_venta
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspprecio_venta ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspprecio_venta = value;
				SetDirty("Sspprecio_venta");
			}
		}

		[SoapElement(ElementName="SSPFecha_Ultima_Compra")]
		[XmlElement(ElementName="SSPFecha_Ultima_Compra")]
		public DateTime gxTpr_Sspfecha_ultima_compra
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_compra ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_compra = value;
				SetDirty("Sspfecha_ultima_compra");
			}
		}

		[SoapElement(ElementName="SSPFecha_Ultima_Venta")]
		[XmlElement(ElementName="SSPFecha_Ultima_Venta")]
		public DateTime gxTpr_Sspfecha_ultima_venta
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_venta ;
			}
			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_venta = value;
				SetDirty("Sspfecha_ultima_venta");
			}
		}

		#endregion

		/// <summary>
		/// Sets the ten text fields to "" and the three timestamps to DateTime.MinValue. The eight
		/// long fields are not touched, so they keep the 0 they start with as fields. Calling it
		/// again on a used instance resets text and dates but leaves numbers as they were, and it
		/// calls no setter, so SetDirty is not called.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Ssprecordid = "";
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspvtaprocesofechaenvio = DateTime.MinValue;
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspnombre_empresa = "";
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursal = "";
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomuna = "";
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodega = "";
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacion = "";
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcodigo_repuesto = "";
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspdescripcion_repuesto = "";
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspgrupo_repuesto = "";
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspmarca_repuesto = "";
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_compra = DateTime.MinValue;
			gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_venta = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// These are the backing fields for the properties above. Code in this class and in
		/// subclasses assigns them directly, which bypasses the setters' SetDirty calls.
		/// </summary>
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Ssprecordid ;
		protected long gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalid ;
		protected DateTime gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspvtaprocesofechaenvio ;
		protected long gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspempresaid ;
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspnombre_empresa ;
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursal ;
		protected long gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomunaid ;
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspsucursalcomuna ;
		protected long gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodegaid ;
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspbodega ;
		protected long gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacionid ;
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspubicacion ;
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcodigo_repuesto ;
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspdescripcion_repuesto ;
		protected long gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcantidad_repuesto ;
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspgrupo_repuesto ;
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspmarca_repuesto ;
		protected long gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspcup ;
		protected long gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspprecio_venta ;
		protected DateTime gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_compra ;
		protected DateTime gxTv_SdtSIGA_Stock_Spare_Parts_DataItem_Sspfecha_ultima_venta ;
		/// <summary>
		/// Holds the assembly of the method that invoked the constructor, captured by both
		/// constructors with Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
