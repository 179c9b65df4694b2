/*
 * Represents one overtime entry with two whole-number fields, Dias and HorasExtra, and two text
 * fields, TipoHoras and ImportePagado, and converts it to and from XML and JSON. readxml fills the
 * fields from the child elements of the current XML element. writexml writes all four children in
 * a fixed order, and ToJSON adds all four properties every time. Both constructors call
 * initialize, which sets the text fields to empty strings, so a new instance has no null field.
 * The SetNull methods reset a field to 0 or an empty string, and every IsNull method returns
 * false.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem : GxUserType
	{
		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1, or a positive reader status, on success. A failure yields the negated number
		/// of loop passes, and the error text names the outer tag, not the child that failed.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four name checks run one after another in the same pass, and each match
					// advances the reader. Children in the order Dias, TipoHoras, HorasExtra,
					// ImportePagado can therefore all be consumed in one pass. Any other order
					// takes more passes but still succeeds, because any match sets readOk.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dias") )
					{
						// NumberUtil.Val parses the text with '.' as the decimal separator, and
						// the cast to short drops any fraction, so "2.7" is stored as 2.
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Dias = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoHoras") )
					{
						// Text is stored exactly as read; trailing blanks are removed only on
						// output.
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Tipohoras = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "HorasExtra") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Horasextra = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ImportePagado") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Importepagado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts this pass; if nothing matched, the count becomes the negative status
					// that ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty or all-blank name or namespace falls back to the qualified type name and
		/// Facturacion.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   String sName ,
									   String sNameSpace )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.HorasExtras.HorasExtraItem";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the marker is written without an xmlns attribute, and the
			// remaining namespace text decides the per-child checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Str with width 4 and 0 decimals right-aligns the number, e.g. 3 becomes "   3", and
			// Trim removes the padding, so the element holds "3".
			oWriter.WriteElement("Dias", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Dias), 4, 0)));
			// When the namespace in effect is not Facturacion, an xmlns attribute naming
			// Facturacion is written right after each child element. Under Facturacion nothing
			// extra is written.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// RTrim drops trailing blanks, so an empty TipoHoras is still written, as an empty
			// element.
			oWriter.WriteElement("TipoHoras", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Tipohoras));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("HorasExtra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Horasextra), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("ImportePagado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Importepagado));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds every field even when it holds 0 or an empty string, since no field has a null
		/// state to skip.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("Dias", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Dias);
			AddObjectProperty("TipoHoras", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Tipohoras);
			AddObjectProperty("HorasExtra", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Horasextra);
			AddObjectProperty("ImportePagado", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Importepagado);
		}

		public short gxTpr_Dias
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Dias ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Dias = value;
			}

		}

		/// <summary>
		/// Resets to 0, which cannot be told apart from a real zero. IsNull returns false
		/// regardless, so a reset field still appears in XML and JSON as 0.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Dias_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Dias = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Dias_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Tipohoras
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Tipohoras ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Tipohoras = value;
			}

		}

		/// <summary>
		/// Resets to an empty string rather than null, so output still contains an empty TipoHoras
		/// element.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Tipohoras_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Tipohoras = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Tipohoras_IsNull( )
		{
			return false ;
		}

		public short gxTpr_Horasextra
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Horasextra ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Horasextra = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Horasextra_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Horasextra = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Horasextra_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Importepagado
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Importepagado ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Importepagado = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Importepagado_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Importepagado = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Importepagado_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Called by both constructors before any other use; the numeric fields keep their default
		/// of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Tipohoras = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Importepagado = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Values behind the gxTpr_ properties; readxml fills the short fields by parsing and
		/// truncating the element text.
		/// </summary>
		protected short gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Dias;
		protected short gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Horasextra;
		/// <summary>
		/// Scratch state of readxml: readOk is reset on each pass, and nOutParmCount is reset on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Tipohoras;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem_Importepagado;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}

}
