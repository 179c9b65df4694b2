/*
 * Holds one tax withholding line: a decimal base, the tax, the factor type, a decimal rate or
 * quota and the amount as a string. readxml fills it from XML and parses the two numeric fields
 * with "." as the decimal separator. writexml writes it back with fixed formats for the decimals,
 * and ToJSON exposes all five values. Each field has a property plus SetNull and IsNull helpers,
 * and IsNull always reports false for every field.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtFacturaSDT_Impuestos_Retencion
	/// </summary>
	[Serializable]
	public class SdtFacturaSDT_Impuestos_Retencion : GxUserType
	{
		public SdtFacturaSDT_Impuestos_Retencion( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            /* Constructor for serialization */
			initialize();
		}

		public SdtFacturaSDT_Impuestos_Retencion(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Follows the same loop and error encoding as the parent tax structure: an unknown child
		/// element on the second pass yields -2, and a self-closing start element returns 1 with no
		/// fields changed.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName )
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
				  if ( StringUtil.StrCmp(oReader.LocalName, "Base") == 0 )
				  {
					 // Parses the text with "." as the decimal separator, so a comma-formatted
					 // value is not read as intended.
					 gxTv_SdtFacturaSDT_Impuestos_Retencion_Base = NumberUtil.Val( oReader.Value, ".");
					 if ( GXSoapError > 0 )
					 {
						readOk = 1;
					 }
					 GXSoapError = oReader.Read();
				  }
				  if ( StringUtil.StrCmp(oReader.LocalName, "Impuesto") == 0 )
				  {
					 gxTv_SdtFacturaSDT_Impuestos_Retencion_Impuesto = oReader.Value;
					 if ( GXSoapError > 0 )
					 {
						readOk = 1;
					 }
					 GXSoapError = oReader.Read();
				  }
				  if ( StringUtil.StrCmp(oReader.LocalName, "TipoFactor") == 0 )
				  {
					 gxTv_SdtFacturaSDT_Impuestos_Retencion_Tipofactor = oReader.Value;
					 if ( GXSoapError > 0 )
					 {
						readOk = 1;
					 }
					 GXSoapError = oReader.Read();
				  }
				  if ( StringUtil.StrCmp(oReader.LocalName, "TasaOCuota") == 0 )
				  {
					 gxTv_SdtFacturaSDT_Impuestos_Retencion_Tasaocuota = NumberUtil.Val( oReader.Value, ".");
					 if ( GXSoapError > 0 )
					 {
						readOk = 1;
					 }
					 GXSoapError = oReader.Read();
				  }
				  if ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 )
				  {
					 gxTv_SdtFacturaSDT_Impuestos_Retencion_Importe = oReader.Value;
					 if ( GXSoapError > 0 )
					 {
						readOk = 1;
					 }
					 GXSoapError = oReader.Read();
				  }
				  // readOk stays 0 only when none of the five names matched during this pass.
				  nOutParmCount = (short)(nOutParmCount+1);
				  if ( readOk == 0 )
				  {
					 context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					 GXSoapError = (short)(nOutParmCount*-1);
				  }
			   }
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Empty names fall back to "FacturaSDT.Impuestos.Retencion" and "Facturacion", and the
		/// nosend marker is handled as in the parent structure. Elements are written in a fixed
		/// order: Base, Impuesto, TipoFactor, TasaOCuota, Importe.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0)
			{
				sName = "FacturaSDT.Impuestos.Retencion";
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0)
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Base is formatted to a width of 14 with 2 decimals and then trimmed, so any further
			// decimals in the stored value do not reach the XML.
			oWriter.WriteElement("Base", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaSDT_Impuestos_Retencion_Base, 14, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Impuesto", StringUtil.RTrim( gxTv_SdtFacturaSDT_Impuestos_Retencion_Impuesto));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoFactor", StringUtil.RTrim( gxTv_SdtFacturaSDT_Impuestos_Retencion_Tipofactor));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// TasaOCuota uses a width of 8 with 6 decimals, so the rate keeps six decimal places,
			// unlike Base.
			oWriter.WriteElement("TasaOCuota", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaSDT_Impuestos_Retencion_Tasaocuota, 8, 6)));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturaSDT_Impuestos_Retencion_Importe));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// All five fields are always added, including empty strings and zero decimals, because
		/// none of them can be null here.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("Base", gxTv_SdtFacturaSDT_Impuestos_Retencion_Base);

			AddObjectProperty("Impuesto", gxTv_SdtFacturaSDT_Impuestos_Retencion_Impuesto);

			AddObjectProperty("TipoFactor", gxTv_SdtFacturaSDT_Impuestos_Retencion_Tipofactor);

			AddObjectProperty("TasaOCuota", gxTv_SdtFacturaSDT_Impuestos_Retencion_Tasaocuota);

			AddObjectProperty("Importe", gxTv_SdtFacturaSDT_Impuestos_Retencion_Importe);
		}

		public decimal gxTpr_Base
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Retencion_Base;
			}

			set {
				gxTv_SdtFacturaSDT_Impuestos_Retencion_Base = value;
			}
		}

		/// <summary>
		/// For the decimal fields, SetNull stores 0, which cannot be told apart from a real zero
		/// value.
		/// </summary>
		public void gxTv_SdtFacturaSDT_Impuestos_Retencion_Base_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Retencion_Base = 0;
			return  ;
		}

		/// <summary>
		/// Always false, whatever the stored value is.
		/// </summary>
		public bool gxTv_SdtFacturaSDT_Impuestos_Retencion_Base_IsNull()
		{
			return false ;
		}

		public string gxTpr_Impuesto
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Retencion_Impuesto;
			}

			set {
				gxTv_SdtFacturaSDT_Impuestos_Retencion_Impuesto = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_Retencion_Impuesto_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Retencion_Impuesto = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Retencion_Impuesto_IsNull()
		{
			return false ;
		}

		public string gxTpr_Tipofactor
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Retencion_Tipofactor;
			}

			set {
				gxTv_SdtFacturaSDT_Impuestos_Retencion_Tipofactor = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_Retencion_Tipofactor_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Retencion_Tipofactor = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Retencion_Tipofactor_IsNull()
		{
			return false ;
		}

		public decimal gxTpr_Tasaocuota
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Retencion_Tasaocuota;
			}

			set {
				gxTv_SdtFacturaSDT_Impuestos_Retencion_Tasaocuota = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_Retencion_Tasaocuota_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Retencion_Tasaocuota = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Retencion_Tasaocuota_IsNull()
		{
			return false ;
		}

		public string gxTpr_Importe
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Retencion_Importe;
			}

			set {
				gxTv_SdtFacturaSDT_Impuestos_Retencion_Importe = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_Retencion_Importe_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Retencion_Importe = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Retencion_Importe_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Only the three strings and the tag name are set; Base and TasaOCuota keep the decimal
		/// default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDT_Impuestos_Retencion_Impuesto = "";

			gxTv_SdtFacturaSDT_Impuestos_Retencion_Tipofactor = "";

			gxTv_SdtFacturaSDT_Impuestos_Retencion_Importe = "";

			sTagName = "";
			return  ;
		}


		#region Declaration

		protected short readOk;
		protected short nOutParmCount;

		protected decimal gxTv_SdtFacturaSDT_Impuestos_Retencion_Base;

		protected decimal gxTv_SdtFacturaSDT_Impuestos_Retencion_Tasaocuota;

		protected string gxTv_SdtFacturaSDT_Impuestos_Retencion_Impuesto;
		protected string gxTv_SdtFacturaSDT_Impuestos_Retencion_Tipofactor;
		protected string gxTv_SdtFacturaSDT_Impuestos_Retencion_Importe;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected GeneXus.Application.IGxContext context;
		#endregion
	}
}
