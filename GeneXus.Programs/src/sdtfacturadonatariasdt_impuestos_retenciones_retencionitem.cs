/*
 * Holds one retention line of four values (Impuesto, TipoFactor, TasaOCuota and Importe) and
 * converts it to and from XML and JSON. readxml scans the children of the current element and
 * stores each recognised one, parsing only TasaOCuota as a number, while Importe stays text.
 * writexml always emits all four children in a fixed order, formatting TasaOCuota with six
 * decimals, and ToJSON always adds all four properties. The SetNull methods reset fields to an
 * empty string or zero, and the IsNull methods always return false, so an unset value cannot be
 * told apart from an empty or zero one.
 */
using GeneXus;
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem : GxUserType
	{
		public SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success and zero or a negative value on failure; an empty
		/// element returns 1 and leaves every field unchanged.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader reaches the closing tag with the starting element's name,
				// or until a read step returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four checks are separate ifs, not else-ifs. Children in the order
					// Impuesto, TipoFactor, TasaOCuota, Importe are all consumed in one pass. In
					// another order, such as Importe then Impuesto, each pass takes what it can
					// and later passes pick up the rest.
					if ( StringUtil.StrCmp(oReader.LocalName, "Impuesto") == 0 )
					{
						// Takes the node's text as is; a repeated Impuesto child overwrites the
						// earlier value.
						gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Impuesto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TipoFactor") == 0 )
					{
						gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tipofactor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TasaOCuota") == 0 )
					{
						// Parsed with a period as the decimal separator, so 0.160000 becomes 0.16;
						// Importe below, by contrast, is kept as text.
						gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tasaocuota = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 )
					{
						gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Importe = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk is 1 if any of the four checks matched in this pass, and only a pass
					// that matched nothing is an error. That pass sets GXSoapError to minus the
					// pass count, so an unknown child found in the second pass gives -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaDonatariaSDT.Impuestos.Retenciones.RetencionItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] writes no xmlns
			// attribute on this element and is stripped to the remainder, so [*:nosend]Facturacion
			// becomes Facturacion.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String fields lose trailing spaces on output, and every child is written even when
			// empty.
			oWriter.WriteElement("Impuesto", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Impuesto));
			// When the effective namespace is anything other than Facturacion, each child is
			// followed by an xmlns attribute naming Facturacion; inside Facturacion itself none is
			// written.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoFactor", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tipofactor));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Str with length 8 and 6 decimals, then Trim, gives fixed six-decimal text; for
			// example, 0.16 is written as 0.160000.
			oWriter.WriteElement("TasaOCuota", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tasaocuota, 8, 6)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Importe));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// All four properties are always added, even when empty or zero; TasaOCuota goes out
			// as a decimal and the others as strings.
			AddObjectProperty("Impuesto", gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Impuesto);
			AddObjectProperty("TipoFactor", gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tipofactor);
			AddObjectProperty("TasaOCuota", gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tasaocuota);

			AddObjectProperty("Importe", gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Importe);
			return;
		}

		public string gxTpr_Impuesto
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Impuesto ;
			}
			set {
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Impuesto = value;
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Impuesto_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Impuesto = "";
			return  ;
		}

		/// <summary>
		/// Always false, because SetNull stores an empty string rather than null, so there is no
		/// separate null state.
		/// </summary>
		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Impuesto_IsNull()
		{
			return false ;
		}

		public string gxTpr_Tipofactor
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tipofactor ;
			}
			set {
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tipofactor = value;
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tipofactor_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tipofactor = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tipofactor_IsNull()
		{
			return false ;
		}

		public decimal gxTpr_Tasaocuota
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tasaocuota ;
			}
			set {
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tasaocuota = value;
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tasaocuota_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tasaocuota = 0;
			return  ;
		}

		/// <summary>
		/// Always false; SetNull stores zero, so an unset rate and a rate of zero look the same.
		/// </summary>
		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tasaocuota_IsNull()
		{
			return false ;
		}

		public string gxTpr_Importe
		{
			get {
				return gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Importe ;
			}
			set {
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Importe = value;
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Importe_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Importe = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Importe_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Strings start empty so that getters, writexml and ToJSON do not see null before any
		/// assignment or read; TasaOCuota keeps the decimal default of zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Impuesto = "";
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tipofactor = "";
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Importe = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tasaocuota;
		protected string gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Impuesto;
		protected string gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Tipofactor;
		protected string gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem_Importe;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
