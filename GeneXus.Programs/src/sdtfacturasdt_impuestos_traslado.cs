/*
 * Holds one tax-transfer record of five values (Base and TasaOCuota as decimals, Impuesto,
 * TipoFactor and Importe as strings) and converts it to and from XML and JSON through the
 * GxUserType overrides. readxml walks the child elements of the current tag and stores each
 * recognised one. writexml writes the same five elements in a fixed order, handling the namespace.
 * ToJSON exposes them as object properties under the same names. Both constructors call
 * initialize, so the string fields start empty rather than null.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtFacturaSDT_Impuestos_Traslado : GxUserType
	{
		/// <summary>
		/// Per-pass flag in readxml, set to 1 when the current pass consumed at least one known
		/// element.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negative value becomes the error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Base and Tasaocuota are parsed with "." as the decimal separator, while Importe is kept
		/// as raw text.
		/// </summary>
		protected decimal gxTv_SdtFacturaSDT_Impuestos_Traslado_Base;		protected decimal gxTv_SdtFacturaSDT_Impuestos_Traslado_Tasaocuota;		protected string gxTv_SdtFacturaSDT_Impuestos_Traslado_Impuesto;		protected string gxTv_SdtFacturaSDT_Impuestos_Traslado_Tipofactor;		protected string gxTv_SdtFacturaSDT_Impuestos_Traslado_Importe;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		
		protected IGxContext context;

		public SdtFacturaSDT_Impuestos_Traslado( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			/* Constructor for serialization */
			initialize();
		}

		public SdtFacturaSDT_Impuestos_Traslado(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success, or minus the pass number that hit an unrecognised
		/// element. An unmatched element appends to context.sSOAPErrMsg, so this path needs an
		/// instance built with the context constructor.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple (empty) element skips the loop and returns 1 with all fields unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader reaches a non-start node with the opening tag's name,
				// which is the closing tag, or until a read or match fails.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These checks are sequential, not else-if, because each Read advances the
					// reader. One pass can therefore consume several elements that arrive in this
					// order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Base") )
					{
						gxTv_SdtFacturaSDT_Impuestos_Traslado_Base = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Impuesto") )
					{
						gxTv_SdtFacturaSDT_Impuestos_Traslado_Impuesto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoFactor") )
					{
						gxTv_SdtFacturaSDT_Impuestos_Traslado_Tipofactor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TasaOCuota") )
					{
						gxTv_SdtFacturaSDT_Impuestos_Traslado_Tasaocuota = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Importe") )
					{
						gxTv_SdtFacturaSDT_Impuestos_Traslado_Importe = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// For example, an unknown element on the first pass gives nOutParmCount 1
						// and returns -1; the loop then stops because GXSoapError is no longer
						// positive.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank name or namespace falls back to the defaults below.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDT.Impuestos.Traslado";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no xmlns on the outer element and
			// drops the prefix. For example, "[*:nosend]Facturacion" becomes "Facturacion", so the
			// per-child checks below also write nothing.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with width 14 and 2 decimals, then trimmed; for example, 1500.5 is written as
			// "1500.50".
			oWriter.WriteElement("Base", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaSDT_Impuestos_Traslado_Base, 14, 2)));
			// After each child element, an xmlns of "Facturacion" is written whenever the
			// effective namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Impuesto", StringUtil.RTrim( gxTv_SdtFacturaSDT_Impuestos_Traslado_Impuesto));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoFactor", StringUtil.RTrim( gxTv_SdtFacturaSDT_Impuestos_Traslado_Tipofactor));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Width 8 with 6 decimals; for example, 0.16 is written as "0.160000".
			oWriter.WriteElement("TasaOCuota", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaSDT_Impuestos_Traslado_Tasaocuota, 8, 6)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturaSDT_Impuestos_Traslado_Importe));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Uses the same property names as the XML elements; the decimals are passed as numbers and
		/// the strings as stored.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("Base", gxTv_SdtFacturaSDT_Impuestos_Traslado_Base);
			AddObjectProperty("Impuesto", gxTv_SdtFacturaSDT_Impuestos_Traslado_Impuesto);
			AddObjectProperty("TipoFactor", gxTv_SdtFacturaSDT_Impuestos_Traslado_Tipofactor);
			AddObjectProperty("TasaOCuota", gxTv_SdtFacturaSDT_Impuestos_Traslado_Tasaocuota);
			AddObjectProperty("Importe", gxTv_SdtFacturaSDT_Impuestos_Traslado_Importe);
		}

		#region Properties

		public decimal gxTpr_Base
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Traslado_Base;
			}
			set {
				gxTv_SdtFacturaSDT_Impuestos_Traslado_Base = value;
			}
		}

		/// <summary>
		/// Resets to 0, because the decimal field has no separate null state.
		/// </summary>
		public void gxTv_SdtFacturaSDT_Impuestos_Traslado_Base_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Traslado_Base = 0;
		}

		/// <summary>
		/// Always false, so a zero or empty value cannot be told apart from null.
		/// </summary>
		public bool gxTv_SdtFacturaSDT_Impuestos_Traslado_Base_IsNull()
		{
			return false;
		}
		public  string gxTpr_Impuesto
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Traslado_Impuesto;
			}
			set {
				gxTv_SdtFacturaSDT_Impuestos_Traslado_Impuesto = value;
			}
		}

		/// <summary>
		/// Resets to the empty string, which is the same value initialize sets.
		/// </summary>
		public void gxTv_SdtFacturaSDT_Impuestos_Traslado_Impuesto_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Traslado_Impuesto = "";
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Traslado_Impuesto_IsNull()
		{
			return false;
		}
		public  string gxTpr_Tipofactor
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Traslado_Tipofactor;
			}
			set {
				gxTv_SdtFacturaSDT_Impuestos_Traslado_Tipofactor = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_Traslado_Tipofactor_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Traslado_Tipofactor = "";
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Traslado_Tipofactor_IsNull()
		{
			return false;
		}

		public decimal gxTpr_Tasaocuota
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Traslado_Tasaocuota;
			}
			set {
				gxTv_SdtFacturaSDT_Impuestos_Traslado_Tasaocuota = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_Traslado_Tasaocuota_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Traslado_Tasaocuota = 0;
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Traslado_Tasaocuota_IsNull()
		{
			return false;
		}
		public  string gxTpr_Importe
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Traslado_Importe;
			}
			set {
				gxTv_SdtFacturaSDT_Impuestos_Traslado_Importe = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_Traslado_Importe_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Traslado_Importe = "";
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Traslado_Importe_IsNull()
		{
			return false;
		}
		#endregion

		/// <summary>
		/// Only the string fields and sTagName are set here; the decimals keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDT_Impuestos_Traslado_Impuesto = "";
			gxTv_SdtFacturaSDT_Impuestos_Traslado_Tipofactor = "";
			gxTv_SdtFacturaSDT_Impuestos_Traslado_Importe = "";
			sTagName = "";
			return  ;
		}

	}
}
