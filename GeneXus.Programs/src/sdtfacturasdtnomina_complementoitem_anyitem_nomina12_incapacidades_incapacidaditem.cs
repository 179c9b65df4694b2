/*
 * Represents one disability entry with a whole-number DiasIncapacidad and two text fields,
 * TipoIncapacidad and ImporteMonetario, and converts it to and from XML and JSON. readxml reads
 * these from the child elements of the current XML element. writexml writes all three children in
 * a fixed order, and ToJSON adds all three properties. Both constructors call initialize, so a new
 * instance starts with 0 and two empty strings. The SetNull methods restore those values, and
 * every IsNull method reports false.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem : GxUserType
	{
		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive status when every child matched. Otherwise it returns minus the
		/// number of passes made, e.g. -1 when the first child is unknown, and appends a message
		/// naming the outer tag to the context's SOAP error text.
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
				// Runs until the end tag of the element whose name was recorded above, or until
				// the status turns non-positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three checks run in sequence within one pass, and each match moves the
					// reader on. Any order of the known children is accepted, while an unknown
					// child ends the loop on that pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "DiasIncapacidad") )
					{
						// Parsed with '.' as the decimal separator and cast to short, so "5"
						// becomes 5 and any fraction is dropped.
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Diasincapacidad = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoIncapacidad") )
					{
						// The amount is kept as text exactly as read, so no numeric parsing or
						// rounding happens on input.
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Tipoincapacidad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ImporteMonetario") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Importemonetario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The pass count becomes the negative status when readOk is still 0.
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
		/// Blank arguments fall back to the qualified type name and the Facturacion namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   String sName ,
									   String sNameSpace )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Incapacidades.IncapacidadItem";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// Strips the 10-character [*:nosend] marker and writes no xmlns attribute; otherwise
			// the namespace is declared on this element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Str with width 4 and 0 decimals pads 15 to "  15", and Trim leaves "15" as the
			// element text.
			oWriter.WriteElement("DiasIncapacidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Diasincapacidad), 4, 0)));
			// When the namespace in effect is not Facturacion, an xmlns attribute naming
			// Facturacion follows each child element. The same check repeats after every child.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoIncapacidad", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Tipoincapacidad));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Written right-trimmed, so trailing blanks do not reach the XML, but an empty value
			// still produces an element.
			oWriter.WriteElement("ImporteMonetario", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Importemonetario));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// All three properties are added every time, including 0 and empty strings.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("DiasIncapacidad", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Diasincapacidad);
			AddObjectProperty("TipoIncapacidad", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Tipoincapacidad);
			AddObjectProperty("ImporteMonetario", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Importemonetario);
		}

		public short gxTpr_Diasincapacidad
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Diasincapacidad ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Diasincapacidad = value;
			}

		}

		/// <summary>
		/// Restores 0; because IsNull returns false, the field is still written as 0 afterwards.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Diasincapacidad_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Diasincapacidad = 0;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Diasincapacidad_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Tipoincapacidad
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Tipoincapacidad ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Tipoincapacidad = value;
			}

		}

		/// <summary>
		/// Restores the empty string, so output keeps an empty TipoIncapacidad element.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Tipoincapacidad_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Tipoincapacidad = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Tipoincapacidad_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Importemonetario
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Importemonetario ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Importemonetario = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Importemonetario_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Importemonetario = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Importemonetario_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Runs from both constructors; DiasIncapacidad keeps its default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Tipoincapacidad = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Importemonetario = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Values behind the gxTpr_ properties, filled by readxml or by the property setters.
		/// </summary>
		protected short gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Diasincapacidad;
		/// <summary>
		/// readxml's scratch state: readOk is cleared on each pass, and nOutParmCount is cleared on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Tipoincapacidad;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem_Importemonetario;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}

}
