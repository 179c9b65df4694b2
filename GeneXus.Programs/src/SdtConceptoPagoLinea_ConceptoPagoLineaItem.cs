/*
 * Holds one payment-concept line as four values: a long key, a text description, a short quantity
 * and a decimal amount, each exposed through a get/set property. readxml fills these fields from a
 * reader positioned on the item's element, writexml emits them as child elements with fixed number
 * formats, and ToJSON adds them as object properties. The context-taking constructor stores the
 * context that readxml appends error text to. The _SetNull methods only reset a field to zero or
 * empty, and every _IsNull returns false, so an unset value cannot be told apart from a default
 * one.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtConceptoPagoLinea_ConceptoPagoLineaItem : GeneXus.Utils.GxUserType {
		public SdtConceptoPagoLinea_ConceptoPagoLineaItem() {
			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing = 0;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing = "";

			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad = 0;

			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte = 0;

			sTagName = "";
			// initialize repeats the reset of the description and tag name, so both constructors
			// end in the same state.
			initialize();
		}
		public SdtConceptoPagoLinea_ConceptoPagoLineaItem(GeneXus.Application.IGxContext context) {
			this.context = context;
			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing = 0;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing = "";

			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad = 0;

			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte = 0;

			sTagName = "";
			initialize();
		}
		public long gxTpr_Conceptopagolineacvefteing
		{
			get {
				return gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing; 
			}
			set {
				gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing = (long)(value);
			}
		}
		public void gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing_SetNull()
		{
			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing = 0;
			return  ;
		}
		/// <summary>
		/// Always false, so a zero key is reported as a real value, never as null.
		/// </summary>
		public bool gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing_IsNull()
		{
			return false ;
		}

		public string gxTpr_Conceptopagolineadesfteing
		{
			get {
				return gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing; 
			}
			set {
				gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing = (string)(value);
			}
		}
		public void gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing_SetNull()
		{
			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing = "";
			return  ;
		}
		public bool gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing_IsNull()
		{
			return false ;
		}

		public short gxTpr_Conceptopagolineacantidad
		{
			get {
				return gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad; 
			}
			set {
				gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad = (short)(value);
			}
		}
		public void gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad_SetNull()
		{
			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad = 0;
			return  ;
		}
		public bool gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad_IsNull()
		{
			return false ;
		}

		public decimal gxTpr_Conceptopagolineaimporte
		{
			get {
				return gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte; 
			}
			set {
				gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte = (decimal)(value);
			}
		}
		public void gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte_SetNull()
		{
			gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte = 0;
			return  ;
		}
		public bool gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Returns 1 when the element is simple or fully read, else a negative number counting the
		/// child iterations done, e.g. an unrecognised third child gives -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
			short GXSoapError = 1;
			 // The element name is kept so the loop can recognise its own closing tag.
			 sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at a node with the saved name that is not an element start (node type 1),
				// i.e. the end tag, or when a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0) ;
					// The four checks run one after another in the same pass, so children that
					// arrive in this declared order can all be consumed in one iteration, each
					// Read moving on to the next node.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConceptoPagoLineaCveFteIng") )
					{
						// The text is parsed with "." as decimal separator and then truncated to
						// long.
						gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing = (long)(NumberUtil.Val( oReader.Value, "."));
						// GXSoapError here still holds the result of the previous Read, so a field
						// only counts as read if that read succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConceptoPagoLineaDesFteIng") )
					{
						gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConceptoPagoLineaCantidad") )
					{
						gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConceptoPagoLineaImporte") )
					{
						gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Reached when no field name matched in this pass; the message goes into
						// the shared context.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// The negative value both ends the loop and becomes the return value.
						GXSoapError = (short)(nOutParmCount*-(1));
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty or blank name or namespace falls back to the fixed defaults below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConceptoPagoLinea.ConceptoPagoLineaItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" suppresses the outer xmlns
			// attribute; the prefix is stripped and the rest is used for the child comparisons, so
			// "[*:nosend]Galvelix_23" writes no xmlns anywhere.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted with width 10 and no decimals, then trimmed of padding.
			oWriter.WriteElement("ConceptoPagoLineaCveFteIng", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing), 10, 0)));
			// When the outer namespace differs from "Galvelix_23", each child is tagged with that
			// namespace explicitly so it still resolves to it.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Trailing spaces of the description are dropped on output.
			oWriter.WriteElement("ConceptoPagoLineaDesFteIng", StringUtil.RTrim( gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Width 4 with no decimals suits the short quantity.
			oWriter.WriteElement("ConceptoPagoLineaCantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Two decimals are always written, e.g. an amount of 5 becomes "5.00".
			oWriter.WriteElement("ConceptoPagoLineaImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The amount is sent as a string with two decimals and leading padding removed, e.g. 12.5
		/// gives "12.50"; the other three go out as their native values.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("ConceptoPagoLineaCveFteIng", gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing);
			AddObjectProperty("ConceptoPagoLineaDesFteIng", gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing);
			AddObjectProperty("ConceptoPagoLineaCantidad", gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad);

			AddObjectProperty("ConceptoPagoLineaImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte, 18, 2)));

		}

		public void initialize()
		{
		   gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing = "";
		   sTagName = "";
		}

		protected short gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacantidad;
		/// <summary>
		/// readOk and nOutParmCount are scratch state of readxml, held in fields and reset by each
		/// call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected long gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineacvefteing;

		protected decimal gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineaimporte;

		protected string gxTv_SdtConceptoPagoLinea_ConceptoPagoLineaItem_Conceptopagolineadesfteing;

		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected GeneXus.Application.IGxContext context;
	}
}
