/*
 * Holds a record of two strings and one decimal, and converts it to and from XML and JSON or
 * exposes it through typed properties. readxml walks the child elements of the current node until
 * its end tag and fills whichever field matches each element name. writexml emits the same three
 * elements in a fixed order under a namespace, and ToJSON adds them as object properties. Both
 * constructors call initialize, so the string fields start empty rather than null.
 */
using System;

using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtArregloColindancias_ArregloColindanciasItem : GxUserType
	{
		public SdtArregloColindancias_ArregloColindanciasItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtArregloColindancias_ArregloColindanciasItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// The name of the element on entry is kept so that the loop can recognise its closing
			// node: a node with the same name that is not a start element (NodeType 1).
			sTagName = oReader.Name;
			// When IsSimple is nonzero the loop is skipped, the fields keep their current values
			// and 1 is returned.
			if ( ! ( oReader.IsSimple != 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop also ends as soon as a Read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The flag is reset on every pass and set only when one of the three known
					// names matched.
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Orientacion_Geografica") == 0 )
					{
						gxTv_SdtArregloColindancias_ArregloColindanciasItem_Orientacion_geografica = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// These are separate ifs rather than else-ifs, so one pass can consume several
					// consecutive elements if they arrive in this order.
					if ( StringUtil.StrCmp(oReader.LocalName, "Medida_Mts") == 0 )
					{
						// The value is parsed with "." as the decimal separator, so "12.50" yields
						// 12.50.
						gxTv_SdtArregloColindancias_ArregloColindanciasItem_Medida_mts = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Desc_Colindancia") == 0 )
					{
						gxTv_SdtArregloColindancias_ArregloColindanciasItem_Desc_colindancia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass count becomes the negative error code: an unmatched element on the
					// third pass returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine() ;
						// The loop keeps going while GXSoapError is above zero, so an unknown element
						// ends the read at once.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// A blank name or namespace falls back to the defaults below.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ArregloColindancias.ArregloColindanciasItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Altep_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute and has its
			// 10-character prefix stripped, so "[*:nosend]Altep_23" (19 characters) keeps its
			// rightmost 9, which are "Altep_23".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Orientacion_Geografica", StringUtil.RTrim( gxTv_SdtArregloColindancias_ArregloColindanciasItem_Orientacion_geografica));
			// After each child element an xmlns attribute is written only when the effective
			// namespace differs from "Altep_23".
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// The measure is formatted with two decimals in a width of 16 and then trimmed, so 5
			// is written as "5.00".
			oWriter.WriteElement("Medida_Mts", StringUtil.Trim( StringUtil.Str( gxTv_SdtArregloColindancias_ArregloColindanciasItem_Medida_mts, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("Desc_Colindancia", StringUtil.RTrim( gxTv_SdtArregloColindancias_ArregloColindanciasItem_Desc_colindancia));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteEndElement();
			return  ;
		}

		public override void  ToJSON()
		{
			AddObjectProperty("Orientacion_Geografica", gxTv_SdtArregloColindancias_ArregloColindanciasItem_Orientacion_geografica);
			// JSON carries the measure as a string of the same form, with only the left padding
			// removed.
			AddObjectProperty("Medida_Mts", StringUtil.LTrim( StringUtil.Str( gxTv_SdtArregloColindancias_ArregloColindanciasItem_Medida_mts, 16, 2)));
			AddObjectProperty("Desc_Colindancia", gxTv_SdtArregloColindancias_ArregloColindanciasItem_Desc_colindancia);
			return  ;
		}

		public string gxTpr_Orientacion_geografica
		{
			get {
				return gxTv_SdtArregloColindancias_ArregloColindanciasItem_Orientacion_geografica; 
			}
			set {
				gxTv_SdtArregloColindancias_ArregloColindanciasItem_Orientacion_geografica = value;
			}
		}

		/// <summary>
		/// The SetNull methods store an empty string or zero, and the IsNull methods always return
		/// false, so these fields have no separate null state.
		/// </summary>
		public void gxTv_SdtArregloColindancias_ArregloColindanciasItem_Orientacion_geografica_SetNull()
		{
			gxTv_SdtArregloColindancias_ArregloColindanciasItem_Orientacion_geografica = "";
			return  ;
		}

		public bool gxTv_SdtArregloColindancias_ArregloColindanciasItem_Orientacion_geografica_IsNull()
		{
			return false ;
		}

		public decimal gxTpr_Medida_mts
		{
			get {
				return gxTv_SdtArregloColindancias_ArregloColindanciasItem_Medida_mts; 
			}
			set {
				gxTv_SdtArregloColindancias_ArregloColindanciasItem_Medida_mts = value;
			}
		}

		public void gxTv_SdtArregloColindancias_ArregloColindanciasItem_Medida_mts_SetNull()
		{
			gxTv_SdtArregloColindancias_ArregloColindanciasItem_Medida_mts = 0;
			return  ;
		}

		public bool gxTv_SdtArregloColindancias_ArregloColindanciasItem_Medida_mts_IsNull()
		{
			return false ;
		}

		public string gxTpr_Desc_colindancia
		{
			get {
				return gxTv_SdtArregloColindancias_ArregloColindanciasItem_Desc_colindancia; 
			}
			set {
				gxTv_SdtArregloColindancias_ArregloColindanciasItem_Desc_colindancia = value;
			}
		}

		public void gxTv_SdtArregloColindancias_ArregloColindanciasItem_Desc_colindancia_SetNull()
		{
			gxTv_SdtArregloColindancias_ArregloColindanciasItem_Desc_colindancia = "";
			return  ;
		}

		public bool gxTv_SdtArregloColindancias_ArregloColindanciasItem_Desc_colindancia_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The decimal field is not set here and keeps its default of zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtArregloColindancias_ArregloColindanciasItem_Orientacion_geografica = "";
			gxTv_SdtArregloColindancias_ArregloColindanciasItem_Desc_colindancia = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state used only by readxml: readOk is reset on each pass and nOutParmCount at
		/// the start of each read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtArregloColindancias_ArregloColindanciasItem_Medida_mts;
		protected string gxTv_SdtArregloColindancias_ArregloColindanciasItem_Orientacion_geografica;
		protected string sTagName;
		protected string gxTv_SdtArregloColindancias_ArregloColindanciasItem_Desc_colindancia;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
