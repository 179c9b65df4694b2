// The structured data type SdtSchListadoOT (XML/JSON name "ListadoOT" in namespace "http://schemas.datacontract.org/2004/07/EN_Interfaz2"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSchListadoOT_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds thirteen values: one int, five DateTime, one long and six strings. It is serialized as
	/// the XML element ListadoOT in the datacontract namespace named in the attributes, read back
	/// from that XML, and emitted as JSON. Each value is kept in a protected field. The public
	/// gxTpr_ properties wrap those fields, while the XML and JSON methods use the fields directly.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="ListadoOT")]
	[XmlType(TypeName="ListadoOT" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	public class SdtSchListadoOT : GxUserType
	{
		/// <summary>
		/// Captures the calling assembly and then applies the defaults from initialize. Unlike the
		/// other constructor, it does not assign context itself.
		/// </summary>
		public SdtSchListadoOT( )
		{
			// GetCallingAssembly has to be called inside the constructor body so that it reports
			// the code that constructed this instance, not some helper further down the stack.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but stores the given context first. readxml
		/// appends to context.sSOAPErrMsg when it meets an element it does not know.
		/// </summary>
		public SdtSchListadoOT( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Starts on the element named sTagName. If that element is simple, it returns 1 without
		/// reading anything. Otherwise it moves to the first child and loops until it reaches the
		/// closing tag of the same name or a read returns 0 or less. The return value is positive
		/// on success and negative after an unrecognized child.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop continues while the current node is not the matching end tag and the
				// last read succeeded. A start element with the same name still has NodeType 1, so
				// it keeps the loop going.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These are plain ifs, not else-ifs. After one branch reads ahead, the
					// following ifs test the new current node. As a result, children that appear
					// in this order are all consumed in a single pass; for example,
					// KilometrajeIngreso followed by fechaCreacion. Children in any other order
					// need more passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "KilometrajeIngreso") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// int, so any fractional part is dropped. writexml writes this value in
						// invariant culture, so its output parses back here.
						gxTv_SdtSchListadoOT_Kilometrajeingreso = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fechaCreacion") )
					{
						// CToT2 parses the text that writexml produces with TToC2 for the same
						// field. The same pairing holds for the other four dates.
						gxTv_SdtSchListadoOT_Fechacreacion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fechaFinExtrema") )
					{
						gxTv_SdtSchListadoOT_Fechafinextrema = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fechaFinProgramada") )
					{
						gxTv_SdtSchListadoOT_Fechafinprogramada = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fechaInicioExtrema") )
					{
						gxTv_SdtSchListadoOT_Fechainicioextrema = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "fechaInicioProgramada") )
					{
						gxTv_SdtSchListadoOT_Fechainicioprogramada = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "glosa") )
					{
						// Strings are taken exactly as read, with no trimming. writexml
						// right-trims them, so trailing spaces do not survive an XML round trip.
						gxTv_SdtSchListadoOT_Glosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "numeroOT") )
					{
						// Same parsing as KilometrajeIngreso, but cast to long.
						gxTv_SdtSchListadoOT_Numeroot = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "patente") )
					{
						gxTv_SdtSchListadoOT_Patente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "status") )
					{
						gxTv_SdtSchListadoOT_Status = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "tipoMantencion") )
					{
						gxTv_SdtSchListadoOT_Tipomantencion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "tipoMantencion2") )
					{
						gxTv_SdtSchListadoOT_Tipomantencion2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "vehiculo") )
					{
						gxTv_SdtSchListadoOT_Vehiculo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop, not elements read. Because one pass can
					// consume several children, this count can be lower than the number of
					// children.
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk stays 0 only if no branch matched during this whole pass. A pass that
					// matched an element and then stopped on an unknown one succeeds, and the
					// failure is reported on the next pass.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// Makes the result negative, which ends the loop. For example, an unknown
						// element met on the third pass returns -3. That tells the caller how far
						// reading got.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Always writes with includeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one child element per field, in the same order that readxml tests them. Reading
		/// this output back therefore consumes every child in one loop pass.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// The name is right-trimmed before the check, so a name of only spaces also falls back
			// to ListadoOT. The namespace check below works the same way.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ListadoOT";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2";
			}
			oWriter.WriteStartElement(sName);
			// Because of the defaulting just above, sNameSpace is non-empty at this point whenever
			// it was empty on entry.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Invariant culture makes the number format independent of the server locale. For
			// example, 12345 is written as "12345", which readxml parses back with its "."
			// separator.
			oWriter.WriteElement("KilometrajeIngreso", Convert.ToString( gxTv_SdtSchListadoOT_Kilometrajeingreso, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("fechaCreacion", DateTimeUtil.TToC2( gxTv_SdtSchListadoOT_Fechacreacion));
			oWriter.WriteElement("fechaFinExtrema", DateTimeUtil.TToC2( gxTv_SdtSchListadoOT_Fechafinextrema));
			oWriter.WriteElement("fechaFinProgramada", DateTimeUtil.TToC2( gxTv_SdtSchListadoOT_Fechafinprogramada));
			oWriter.WriteElement("fechaInicioExtrema", DateTimeUtil.TToC2( gxTv_SdtSchListadoOT_Fechainicioextrema));
			oWriter.WriteElement("fechaInicioProgramada", DateTimeUtil.TToC2( gxTv_SdtSchListadoOT_Fechainicioprogramada));
			// Right-trims each string, so "ABC  " is written as "ABC". ToJSON passes strings
			// unchanged.
			oWriter.WriteElement("glosa", StringUtil.RTrim( gxTv_SdtSchListadoOT_Glosa));
			oWriter.WriteElement("numeroOT", Convert.ToString( gxTv_SdtSchListadoOT_Numeroot, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("patente", StringUtil.RTrim( gxTv_SdtSchListadoOT_Patente));
			oWriter.WriteElement("status", StringUtil.RTrim( gxTv_SdtSchListadoOT_Status));
			oWriter.WriteElement("tipoMantencion", StringUtil.RTrim( gxTv_SdtSchListadoOT_Tipomantencion));
			oWriter.WriteElement("tipoMantencion2", StringUtil.RTrim( gxTv_SdtSchListadoOT_Tipomantencion2));
			oWriter.WriteElement("vehiculo", StringUtil.RTrim( gxTv_SdtSchListadoOT_Vehiculo));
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
		/// Adds one JSON property per field, using the same names as the XML elements, including
		/// the mixed casing of KilometrajeIngreso and numeroOT. Dates and numbers are passed as
		/// typed values, so their JSON formatting is left to AddObjectProperty.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("KilometrajeIngreso", gxTv_SdtSchListadoOT_Kilometrajeingreso, false);
			AddObjectProperty("fechaCreacion", gxTv_SdtSchListadoOT_Fechacreacion, false);
			AddObjectProperty("fechaFinExtrema", gxTv_SdtSchListadoOT_Fechafinextrema, false);
			AddObjectProperty("fechaFinProgramada", gxTv_SdtSchListadoOT_Fechafinprogramada, false);
			AddObjectProperty("fechaInicioExtrema", gxTv_SdtSchListadoOT_Fechainicioextrema, false);
			AddObjectProperty("fechaInicioProgramada", gxTv_SdtSchListadoOT_Fechainicioprogramada, false);
			AddObjectProperty("glosa", gxTv_SdtSchListadoOT_Glosa, false);
			AddObjectProperty("numeroOT", gxTv_SdtSchListadoOT_Numeroot, false);
			AddObjectProperty("patente", gxTv_SdtSchListadoOT_Patente, false);
			AddObjectProperty("status", gxTv_SdtSchListadoOT_Status, false);
			AddObjectProperty("tipoMantencion", gxTv_SdtSchListadoOT_Tipomantencion, false);
			AddObjectProperty("tipoMantencion2", gxTv_SdtSchListadoOT_Tipomantencion2, false);
			AddObjectProperty("vehiculo", gxTv_SdtSchListadoOT_Vehiculo, false);
			return;
		}

		#region Properties

		/// <summary>
		/// The setter records the change with SetDirty. The name it passes, Kilometrajeingreso,
		/// differs in casing from the XML and JSON name KilometrajeIngreso. Every property below
		/// follows the same pattern.
		/// </summary>
		[SoapElement(ElementName="KilometrajeIngreso")]
		[XmlElement(ElementName="KilometrajeIngreso")]
		public int gxTpr_Kilometrajeingreso
		{
			get {
				return gxTv_SdtSchListadoOT_Kilometrajeingreso ;
			}
			set {
				gxTv_SdtSchListadoOT_Kilometrajeingreso = value;
				SetDirty("Kilometrajeingreso");
			}
		}

		/// <summary>
		/// Holds DateTime.MinValue until it is set or read from XML.
		/// </summary>
		[SoapElement(ElementName="fechaCreacion")]
		[XmlElement(ElementName="fechaCreacion")]
		public DateTime gxTpr_Fechacreacion
		{
			get {
				return gxTv_SdtSchListadoOT_Fechacreacion ;
			}
			set {
				gxTv_SdtSchListadoOT_Fechacreacion = value;
				SetDirty("Fechacreacion");
			}
		}

		[SoapElement(ElementName="fechaFinExtrema")]
		[XmlElement(ElementName="fechaFinExtrema")]
		public DateTime gxTpr_Fechafinextrema
		{
			get {
				return gxTv_SdtSchListadoOT_Fechafinextrema ;
			}
			set {
				gxTv_SdtSchListadoOT_Fechafinextrema = value;
				SetDirty("Fechafinextrema");
			}
		}

		[SoapElement(ElementName="fechaFinProgramada")]
		[XmlElement(ElementName="fechaFinProgramada")]
		public DateTime gxTpr_Fechafinprogramada
		{
			get {
				return gxTv_SdtSchListadoOT_Fechafinprogramada ;
			}
			set {
				gxTv_SdtSchListadoOT_Fechafinprogramada = value;
				SetDirty("Fechafinprogramada");
			}
		}

		[SoapElement(ElementName="fechaInicioExtrema")]
		[XmlElement(ElementName="fechaInicioExtrema")]
		public DateTime gxTpr_Fechainicioextrema
		{
			get {
				return gxTv_SdtSchListadoOT_Fechainicioextrema ;
			}
			set {
				gxTv_SdtSchListadoOT_Fechainicioextrema = value;
				SetDirty("Fechainicioextrema");
			}
		}

		[SoapElement(ElementName="fechaInicioProgramada")]
		[XmlElement(ElementName="fechaInicioProgramada")]
		public DateTime gxTpr_Fechainicioprogramada
		{
			get {
				return gxTv_SdtSchListadoOT_Fechainicioprogramada ;
			}
			set {
				gxTv_SdtSchListadoOT_Fechainicioprogramada = value;
				SetDirty("Fechainicioprogramada");
			}
		}

		[SoapElement(ElementName="glosa")]
		[XmlElement(ElementName="glosa")]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSchListadoOT_Glosa ;
			}
			set {
				gxTv_SdtSchListadoOT_Glosa = value;
				SetDirty("Glosa");
			}
		}

		/// <summary>
		/// A long, unlike the int above, and parsed from XML the same way.
		/// </summary>
		[SoapElement(ElementName="numeroOT")]
		[XmlElement(ElementName="numeroOT")]
		public long gxTpr_Numeroot
		{
			get {
				return gxTv_SdtSchListadoOT_Numeroot ;
			}
			set {
				gxTv_SdtSchListadoOT_Numeroot = value;
				SetDirty("Numeroot");
			}
		}

		[SoapElement(ElementName="patente")]
		[XmlElement(ElementName="patente")]
		public string gxTpr_Patente
		{
			get {
				return gxTv_SdtSchListadoOT_Patente ;
			}
			set {
				gxTv_SdtSchListadoOT_Patente = value;
				SetDirty("Patente");
			}
		}

		[SoapElement(ElementName="status")]
		[XmlElement(ElementName="status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSchListadoOT_Status ;
			}
			set {
				gxTv_SdtSchListadoOT_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="tipoMantencion")]
		[XmlElement(ElementName="tipoMantencion")]
		public string gxTpr_Tipomantencion
		{
			get {
				return gxTv_SdtSchListadoOT_Tipomantencion ;
			}
			set {
				gxTv_SdtSchListadoOT_Tipomantencion = value;
				SetDirty("Tipomantencion");
			}
		}

		[SoapElement(ElementName="tipoMantencion2")]
		[XmlElement(ElementName="tipoMantencion2")]
		public string gxTpr_Tipomantencion2
		{
			get {
				return gxTv_SdtSchListadoOT_Tipomantencion2 ;
			}
			set {
				gxTv_SdtSchListadoOT_Tipomantencion2 = value;
				SetDirty("Tipomantencion2");
			}
		}

		[SoapElement(ElementName="vehiculo")]
		[XmlElement(ElementName="vehiculo")]
		public string gxTpr_Vehiculo
		{
			get {
				return gxTv_SdtSchListadoOT_Vehiculo ;
			}
			set {
				gxTv_SdtSchListadoOT_Vehiculo = value;
				SetDirty("Vehiculo");
			}
		}

		#endregion

		/// <summary>
		/// Sets the five dates to DateTime.MinValue and the six strings to "". The int and the long
		/// keep the CLR default of 0. readxml assigns only the children it finds, so any missing
		/// element keeps these defaults. The fields are assigned directly, so no SetDirty calls are
		/// made.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchListadoOT_Fechacreacion = DateTime.MinValue;
			gxTv_SdtSchListadoOT_Fechafinextrema = DateTime.MinValue;
			gxTv_SdtSchListadoOT_Fechafinprogramada = DateTime.MinValue;
			gxTv_SdtSchListadoOT_Fechainicioextrema = DateTime.MinValue;
			gxTv_SdtSchListadoOT_Fechainicioprogramada = DateTime.MinValue;
			gxTv_SdtSchListadoOT_Glosa = "";
			gxTv_SdtSchListadoOT_Patente = "";
			gxTv_SdtSchListadoOT_Status = "";
			gxTv_SdtSchListadoOT_Tipomantencion = "";
			gxTv_SdtSchListadoOT_Tipomantencion2 = "";
			gxTv_SdtSchListadoOT_Vehiculo = "";
			return  ;
		}

		/// <summary>
		/// Backing store for the properties. readxml, writexml and ToJSON use these fields
		/// directly, so values set through them are never marked with SetDirty.
		/// </summary>
		protected int gxTv_SdtSchListadoOT_Kilometrajeingreso ;
		protected DateTime gxTv_SdtSchListadoOT_Fechacreacion ;
		protected DateTime gxTv_SdtSchListadoOT_Fechafinextrema ;
		protected DateTime gxTv_SdtSchListadoOT_Fechafinprogramada ;
		protected DateTime gxTv_SdtSchListadoOT_Fechainicioextrema ;
		protected DateTime gxTv_SdtSchListadoOT_Fechainicioprogramada ;
		protected string gxTv_SdtSchListadoOT_Glosa ;
		protected long gxTv_SdtSchListadoOT_Numeroot ;
		protected string gxTv_SdtSchListadoOT_Patente ;
		protected string gxTv_SdtSchListadoOT_Status ;
		protected string gxTv_SdtSchListadoOT_Tipomantencion ;
		protected string gxTv_SdtSchListadoOT_Tipomantencion2 ;
		protected string gxTv_SdtSchListadoOT_Vehiculo ;
		/// <summary>
		/// Set only by the constructors, from GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
