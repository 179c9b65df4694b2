/*
 * Holds one payroll error record (seven text fields plus a numeric id) and converts it to and from
 * XML and JSON. The framework reads it with readxml, writes it with writexml and serializes it
 * with ToJSON, and all three use the same element names. readxml walks the child elements of the
 * current node and stores each recognised one in its backing field. It shares sTagName, readOk and
 * nOutParmCount with the instance between steps. writexml emits the fields in a fixed order under
 * a configurable element name and namespace.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Reflection;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable user type whose protected backing fields are the single source of state for the
	/// accessors and for all three converters.
	/// </summary>
	[Serializable]
	public class SdtSDTErrorNomina_SDTErrorNominaItem : GxUserType
	{
		/// <summary>
		/// Sets every string field to empty so that writexml and ToJSON never see a null string.
		/// The numeric id keeps its default of 0. context stays unset here, which matters for the
		/// readxml error path.
		/// </summary>
		public SdtSDTErrorNomina_SDTErrorNominaItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje = "";

			sTagName = "";
		}

		/// <summary>
		/// Same initialisation as the parameterless constructor, but it also keeps the context that
		/// readxml appends error text to.
		/// </summary>
		public SdtSDTErrorNomina_SDTErrorNominaItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje = "";

			sTagName = "";
		}

		/// <summary>
		/// Returns a positive reader status on success. If an iteration matches no known child, it
		/// returns the negated iteration count instead.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									string sName )
		{
			short GXSoapError = 1;
			// The start tag's name marks where the loop stops: it ends when the reader reaches a
			// node with this name that is not a start element.
			sTagName = oReader.Name;
			// A simple (empty) element has no children, so the method returns 1 at once and leaves
			// every field unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 lets a nested element that shares the outer tag name be read as
				// content instead of ending the loop.
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
				{
					readOk = 0;
					// These checks run one after another, not as else-ifs. After a match the
					// reader advances, so the next check sees the following node, and one
					// iteration can consume several consecutive children in this order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
					{
						gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TimNominaId") )
					{
						// Parsed with "." as the decimal separator and cast to long, which drops
						// any fractional part: "12.9" gives 12.
						gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TimNominaNumEmpleado") )
					{
						gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TimNominaNombre") )
					{
						gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TimNominaApellidoPaterno") )
					{
						gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TimNominaApellidoMaterno") )
					{
						gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TimNominaRFC") )
					{
						gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mensaje") )
					{
						gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop iterations, not fields, so the error code shows how far reading
					// got.
					nOutParmCount = (short)(nOutParmCount+1);
					// Example: two recognised iterations and an unknown element on the third give
					// nOutParmCount 3, a message naming sTagName, and a return value of -3, which
					// also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the start element, then all eight fields in fixed order, then the end element.
		/// String values lose trailing spaces through RTrim.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									string sName ,
									string sNameSpace )
		{
			// A blank or whitespace-only name or namespace falls back to the default.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTErrorNomina.SDTErrorNominaItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character "[*:nosend]" prefix suppresses the xmlns attribute on the outer
			// element, and the prefix is then stripped. For example, "[*:nosend]Facturacion" (21
			// chars) keeps its right 11 chars, "Facturacion", so no child attributes follow.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt));
			// Right after each child element, an xmlns attribute with the default namespace is
			// written whenever the effective namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Str pads the id to width 10 with no decimals and Trim removes the padding: 42 is
			// written as "42".
			oWriter.WriteElement("TimNominaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaid), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TimNominaNumEmpleado", StringUtil.RTrim( gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TimNominaNombre", StringUtil.RTrim( gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TimNominaApellidoPaterno", StringUtil.RTrim( gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TimNominaApellidoMaterno", StringUtil.RTrim( gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TimNominaRFC", StringUtil.RTrim( gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds the same eight values under the same names used in XML. The id goes in as a number,
		/// not as text.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("CveFteMT", gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt);

			AddObjectProperty("TimNominaId", gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaid);

			AddObjectProperty("TimNominaNumEmpleado", gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado);

			AddObjectProperty("TimNominaNombre", gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre);

			AddObjectProperty("TimNominaApellidoPaterno", gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno);

			AddObjectProperty("TimNominaApellidoMaterno", gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno);

			AddObjectProperty("TimNominaRFC", gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc);

			AddObjectProperty("Mensaje", gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje);
			return;
		}

		/// <summary>
		/// Plain get/set over the backing field. Each later accessor pair follows this pattern.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt; 
			}
			set {
				gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt = value; 
			}
		}

		/// <summary>
		/// Resets to the empty default, the same value the constructors assign.
		/// </summary>
		public void gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Returns false whatever the field holds, because empty or zero is never treated as null.
		/// </summary>
		public bool gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt_IsNull()
		{
			return false ;
		}

		public long gxTpr_Timnominaid
		{
			get {
				return gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaid; 
			}
			set {
				gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaid = value; 
			}
		}

		public void gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaid_SetNull()
		{
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaid = 0;
			return  ;
		}

		public bool gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaid_IsNull()
		{
			return false ;
		}

		public string gxTpr_Timnominanumempleado
		{
			get {
				return gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado; 
			}
			set {
				gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado = value; 
			}
		}

		public void gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado_SetNull()
		{
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado = "";
			return  ;
		}

		public bool gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado_IsNull()
		{
			return false ;
		}

		public string gxTpr_Timnominanombre
		{
			get {
				return gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre; 
			}
			set {
				gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre = value; 
			}
		}

		public void gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre_SetNull()
		{
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre = "";
			return  ;
		}

		public bool gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre_IsNull()
		{
			return false ;
		}

		public string gxTpr_Timnominaapellidopaterno
		{
			get {
				return gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno; 
			}
			set {
				gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno = value; 
			}
		}

		public void gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno_SetNull()
		{
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno = "";
			return  ;
		}

		public bool gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno_IsNull()
		{
			return false ;
		}

		public string gxTpr_Timnominaapellidomaterno
		{
			get {
				return gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno; 
			}
			set {
				gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno = value; 
			}
		}

		public void gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno_SetNull()
		{
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno = "";
			return  ;
		}

		public bool gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno_IsNull()
		{
			return false ;
		}

		public string gxTpr_Timnominarfc
		{
			get {
				return gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc; 
			}
			set {
				gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc = value; 
			}
		}

		public void gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc_SetNull()
		{
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc = "";
			return  ;
		}

		public bool gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc_IsNull()
		{
			return false ;
		}

		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje; 
			}
			set {
				gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje = value; 
			}
		}

		public void gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje_SetNull()
		{
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje = "";
			return  ;
		}

		public bool gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Restores the empty strings and clears sTagName. The numeric id is not reset here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc = "";
			gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Scratch state for readxml: readOk flags whether the current iteration matched a field,
		/// and nOutParmCount counts iterations for the error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Filled from TimNominaId, and 0 when that element is absent or after SetNull.
		/// </summary>
		protected long gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaid;
		protected string gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Cveftemt;
		protected string gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanumempleado;
		protected string gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominanombre;
		protected string gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidopaterno;
		protected string gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominaapellidomaterno;
		protected string gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Timnominarfc;
		protected string gxTv_SdtSDTErrorNomina_SDTErrorNominaItem_Mensaje;
		/// <summary>
		/// Name of the element readxml is currently inside, used for the loop end and the error
		/// text.
		/// </summary>
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the context constructor. readxml's error path appends to its sSOAPErrMsg.
		/// </summary>
		protected IGxContext context;
	}
}
