/*
 * Holds two data records, one invoice line item and one tax block. Each can fill itself from XML,
 * write itself back to XML and emit its values as JSON properties. readxml walks the child
 * elements of the element the reader sits on and matches each by local name, stopping at the
 * matching closing tag. writexml emits the fields in a fixed order under the "Facturacion"
 * namespace. The tax block delegates to nested Retenciones and Traslados objects, which are
 * created on demand, and passes them a "[*:nosend]"-prefixed namespace so they do not declare it
 * again. readOk, nOutParmCount and sTagName are per-instance scratch state for a single readxml
 * call, so one instance should not be read from two readers at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// A single item with nine values. Only Cantidad is parsed into a decimal; ValorUnitario,
	/// Importe, Descuento and the other values are kept as text exactly as read or assigned.
	/// </summary>
	[Serializable]
	public class SdtFacturaDonatariaSDT_Conceptos_ConceptoItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor. It leaves context unset, yet readxml appends to
		/// context.sSOAPErrMsg when it meets an element it cannot match, so instances that will
		/// read XML should come from the other constructor.
		/// </summary>
		public SdtFacturaDonatariaSDT_Conceptos_ConceptoItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the caller's context for error reporting in readxml, then resets every field
		/// through initialize.
		/// </summary>
		public SdtFacturaDonatariaSDT_Conceptos_ConceptoItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success and a negative value on failure. The loop runs while
		/// the reader is not back on a node named like the opening tag, or while it sits on a start
		/// element (NodeType 1), and no error has occurred. The checks are separate ifs, not
		/// else-ifs, so one pass can consume several consecutive fields when they appear in the
		/// declared order. An unmatched element ends the loop with a negative count: if the third
		/// pass matches nothing, the result is -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;

			// Remembers the opening element's name so the loop can recognise its closing tag;
			// nested readers overwrite only their own copy.
			sTagName = oReader.Name;
			// For a simple (empty) element no fields are touched and 1 is returned, so the
			// instance keeps whatever values it already had.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on every pass; only a branch that matched and still had no error sets
					// it, and that is what decides whether this pass failed.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "ClaveProdServ") )
					{
						// The value is taken before Read advances. Advancing first would store the
						// next node's value instead.
						gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveprodserv = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NoIdentificacion") )
					{
						gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Noidentificacion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Cantidad") )
					{
						// Parsed with "." as the decimal separator regardless of culture, so "2.5"
						// becomes 2.5; the other fields are stored unparsed.
						gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Cantidad = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ClaveUnidad") )
					{
						gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveunidad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Unidad") )
					{
						gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Unidad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Descripcion") )
					{
						gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descripcion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorUnitario") )
					{
						gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Valorunitario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Importe") )
					{
						gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Importe = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Descuento") )
					{
						gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descuento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements, because one pass may consume several fields;
					// the count only feeds the negative error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Appends to the shared context message instead of replacing it, so errors
						// from several records accumulate there.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element holding all nine fields, always in the same order and always present,
		/// so empty strings are emitted as empty elements.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// A blank element name or namespace falls back to the defaults shown, so callers may
			// pass "" to get the standard element.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaDonatariaSDT.Conceptos.ConceptoItem";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means the parent
			// already declared it. The xmlns attribute is skipped and the marker is stripped, so
			// "[*:nosend]Facturacion" becomes "Facturacion" for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are removed; leading spaces are written as stored.
			oWriter.WriteElement("ClaveProdServ", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveprodserv));
			// This check repeats after every field: whenever the effective namespace is not
			// "Facturacion", an xmlns="Facturacion" attribute is written after the field.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("NoIdentificacion", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Noidentificacion));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Formatted with 6 decimals in a 14-character field and then trimmed, so 2.5 is
			// written as "2.500000" while readxml accepts any "."-decimal text.
			oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Cantidad, 14, 6)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("ClaveUnidad", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveunidad));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Unidad", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Unidad));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descripcion));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("ValorUnitario", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Valorunitario));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Importe));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Descuento", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descuento));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Uses the same property names as the XML elements. Cantidad goes out as a decimal and the
		/// rest as strings.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("ClaveProdServ", gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveprodserv);
			AddObjectProperty("NoIdentificacion", gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Noidentificacion);
			AddObjectProperty("Cantidad", gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Cantidad);
			AddObjectProperty("ClaveUnidad", gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveunidad);
			AddObjectProperty("Unidad", gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Unidad);
			AddObjectProperty("Descripcion", gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descripcion);
			AddObjectProperty("ValorUnitario", gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Valorunitario);
			AddObjectProperty("Importe", gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Importe);
			AddObjectProperty("Descuento", gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descuento);
		}

		/// <summary>
		/// Plain pass-through; no trimming or validation happens on set, so values reach writexml
		/// unchanged apart from its RTrim.
		/// </summary>
		public string gxTpr_Claveprodserv
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveprodserv; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveprodserv = (string)(value);
			}
		}

		/// <summary>
		/// "Null" for a text field means the empty string, since the field type has no separate
		/// null state here.
		/// </summary>
		public void gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveprodserv_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveprodserv = "";
			return  ;
		}

		/// <summary>
		/// Always false, even right after SetNull, so callers cannot tell a cleared field from one
		/// never set.
		/// </summary>
		public bool gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveprodserv_IsNull()
		{
			return false ;
		}

		public string gxTpr_Noidentificacion
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Noidentificacion; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Noidentificacion = (string)(value);
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Noidentificacion_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Noidentificacion = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Noidentificacion_IsNull()
		{
			return false ;
		}

		public decimal gxTpr_Cantidad
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Cantidad; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Cantidad = (decimal)(value);
			}
		}

		/// <summary>
		/// Clearing Cantidad means setting it to 0, which writexml then emits as "0.000000".
		/// </summary>
		public void gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Cantidad_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Cantidad = 0;
			return  ;
		}

		/// <summary>
		/// Always false, like the text fields; 0 and "not set" look the same.
		/// </summary>
		public bool gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Cantidad_IsNull()
		{
			return false ;
		}

		public string gxTpr_Claveunidad
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveunidad; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveunidad = (string)(value);
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveunidad_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveunidad = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveunidad_IsNull()
		{
			return false ;
		}

		public string gxTpr_Unidad
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Unidad; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Unidad = (string)(value);
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Unidad_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Unidad = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Unidad_IsNull()
		{
			return false ;
		}

		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descripcion; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descripcion = (string)(value);
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descripcion_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descripcion = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descripcion_IsNull()
		{
			return false ;
		}

		public string gxTpr_Valorunitario
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Valorunitario; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Valorunitario = (string)(value);
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Valorunitario_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Valorunitario = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Valorunitario_IsNull()
		{
			return false ;
		}

		public string gxTpr_Importe
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Importe; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Importe = (string)(value);
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Importe_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Importe = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Importe_IsNull()
		{
			return false ;
		}

		public string gxTpr_Descuento
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descuento; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descuento = (string)(value);
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descuento_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descuento = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descuento_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both constructors call this. It blanks all text fields; Cantidad is not listed and keeps
		/// the decimal default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveprodserv = "";
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Noidentificacion = "";
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveunidad = "";
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Unidad = "";
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descripcion = "";
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Valorunitario = "";
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Importe = "";
			gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descuento = "";
			sTagName = "";
		}

		/// <summary>
		/// Scratch values for readxml only; their contents after a call have no meaning to other
		/// members.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Cantidad;
		protected string gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveprodserv;
		protected string gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Noidentificacion;
		protected string gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Claveunidad;
		protected string gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Unidad;
		protected string gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Valorunitario;
		protected string gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Importe;
		protected string gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descuento;
		/// <summary>
		/// Name of the element readxml started on, used as the loop's stop marker.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtFacturaDonatariaSDT_Conceptos_ConceptoItem_Descripcion;
		/// <summary>
		/// Set by both constructors to the assembly that called them.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}

	/// <summary>
	/// The tax block: two totals kept as text, plus optional nested Retenciones and Traslados
	/// objects that stay null until read, assigned or first accessed.
	/// </summary>
	[Serializable]
	public class SdtFacturaDonatariaSDT_Impuestos : GxUserType
	{
		public SdtFacturaDonatariaSDT_Impuestos( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaDonatariaSDT_Impuestos( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Follows the same loop and error rules as the item's readxml, with two branches that hand
		/// the reader to a nested object. A negative result from a nested read leaves readOk at 0,
		/// so this level reports its own negative count as well.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalImpuestosRetenidos") )
					{
						gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestosretenidos = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalImpuestosTrasladados") )
					{
						gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestostrasladados = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Retenciones") )
					{
						// Created with this instance's context so that nested read errors go to
						// the same message buffer.
						if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones == null )
						{
							gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones = new SdtFacturaDonatariaSDT_Impuestos_Retenciones(context);
						}
						// The nested read runs only if the element has content or attributes. An
						// empty <Retenciones/> still leaves a new, empty object in place, which
						// later makes writexml and ToJSON include it.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones.readxml(oReader, "Retenciones");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the nested element's closing tag, or past the empty element,
						// so the loop resumes at the next sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Traslados") )
					{
						if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados == null )
						{
							// Same lazy creation as Retenciones, for the same reason.
							gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados = new SdtFacturaDonatariaSDT_Impuestos_Traslados(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados.readxml(oReader, "Traslados");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes both totals, then any nested object that is not null. Nested objects write their
		/// own elements through their own writexml.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Namespace handed to each nested writer; chosen afresh for each child.
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaDonatariaSDT.Impuestos";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// Same "[*:nosend]" handling as the item's writexml: skip the declaration and strip
			// the 10-character marker.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("TotalImpuestosRetenidos", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestosretenidos));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalImpuestosTrasladados", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestostrasladados));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Omitted entirely when null, so a block with no Retenciones produces no element at
			// all rather than an empty one.
			if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones != null )
			{
				// If this element is already in "Facturacion", the child gets
				// "[*:nosend]Facturacion" and does not declare it again; otherwise it gets plain
				// "Facturacion" and writes its own xmlns.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones.writexml(oWriter, "Retenciones", sNameSpace1);
			}
			if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados.writexml(oWriter, "Traslados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Nested objects are added only when not null, matching writexml, so JSON and XML agree on
		/// which parts are present.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("TotalImpuestosRetenidos", gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestosretenidos);
			AddObjectProperty("TotalImpuestosTrasladados", gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestostrasladados);
			if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones != null )
			{
				AddObjectProperty("Retenciones", gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones);
			}
			if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados != null )
			{
				AddObjectProperty("Traslados", gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados);
			}
		}

		public string gxTpr_Totalimpuestosretenidos
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestosretenidos; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestosretenidos = (string)(value);
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestosretenidos_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestosretenidos = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestosretenidos_IsNull()
		{
			return false ;
		}

		public string gxTpr_Totalimpuestostrasladados
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestostrasladados; }
			set {
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestostrasladados = (string)(value);
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestostrasladados_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestostrasladados = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestostrasladados_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter creates an empty object on first access. Merely reading this property
		/// therefore makes the nested element appear in later writexml and ToJSON output.
		/// </summary>
		public SdtFacturaDonatariaSDT_Impuestos_Retenciones gxTpr_Retenciones
		{
			get {
				if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones == null )
				{
					gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones = new SdtFacturaDonatariaSDT_Impuestos_Retenciones(context);
				}
				return gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones ;
			}
			set {
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones = value;
			}
		}

		/// <summary>
		/// Unlike the text fields, this is a true null, which removes the element from XML and JSON
		/// output.
		/// </summary>
		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones = null;
			return  ;
		}

		/// <summary>
		/// Reports a real null. Calling the property getter first makes this return false.
		/// </summary>
		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_IsNull()
		{
			if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones == null )
			{
				return true ;
			}
			return false ;
		}

		public SdtFacturaDonatariaSDT_Impuestos_Traslados gxTpr_Traslados
		{
			get {
				if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados == null )
				{
					gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados = new SdtFacturaDonatariaSDT_Impuestos_Traslados(context);
				}
				return gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados ;
			}
			set {
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados = value;
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados = null;
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_IsNull()
		{
			if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only the two totals and the tag name are reset; the nested objects keep their null field
		/// initialisers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestosretenidos = "";
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestostrasladados = "";
			sTagName = "";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestosretenidos;
		protected string gxTv_SdtFacturaDonatariaSDT_Impuestos_Totalimpuestostrasladados;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
		/// <summary>
		/// Null until assigned, read from XML or touched through the getter; null is how "absent"
		/// is represented for output.
		/// </summary>
		protected SdtFacturaDonatariaSDT_Impuestos_Retenciones gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones=null ;
		protected SdtFacturaDonatariaSDT_Impuestos_Traslados gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados=null ;
	}
}
