/*
 * Models a block of three totals plus a list of line items, each item carrying five string fields,
 * and moves that data between objects, XML and JSON. readxml walks the child elements of the
 * current XML node, fills the matching fields and hands the nested item list to a collection that
 * builds item objects with their own readxml. writexml and ToJSON go the other way, from the
 * fields out to the writer or the JSON object. Both classes keep every value as a string, so no
 * numeric parsing or validation happens here. The parsing state (readOk, nOutParmCount, sTagName)
 * lives in fields and is reset on each readxml call.
 */
using System;
using System.Xml.Serialization; 
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	/// <summary>
	/// Parent type holding the three totals and a lazily created collection of item objects.
	/// </summary>
	[Serializable]
	public class SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones : GxUserType 
	{
		/// <summary>
		/// Leaves context null, yet readxml reads context when it creates the collection and when
		/// it reports an error, so objects built this way need a context before parsing.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml and the item collection use, then resets the string
		/// fields to empty.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success and a negative pass count on failure; the value
		/// comes from the last reader call or from the error branch.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			// The name of the opening element is kept so the loop below can recognise its matching
			// end node.
			sTagName = oReader.Name;
			// An empty (self-closing) element skips the loop, so the fields keep their prior
			// values and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Runs until the reader reaches a non-start node with the same name as the opening
				// element, or a read fails; NodeType 1 lets a start element that shares the
				// parent's name keep the loop going.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are separate ifs, not else-ifs, so one pass can consume
					// several consecutive children if they appear in this order, e.g. TotalSueldos
					// then TotalGravado.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotalSueldos") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalsueldos = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotalGravado") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalgravado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotalExento") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalexento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The collection is created on first sight of the element, so an empty
					// Percepcion element still leaves a non-null, empty collection.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Percepcion") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion = new GxObjectCollection( context, "FacturaSDTNomina.Complemento_2.Nomina.Percepciones.PercepcionItem", "", "SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The collection parses each nested PercepcionItem element itself and
							// returns its own status code.
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion.readxmlcollection(oReader, "Percepcion", "PercepcionItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes; a pass where no name matched appends "Error reading"
					// plus the tag to the context message and returns minus the count, e.g. an
					// unknown element on the third pass yields -3, and the negative value ends the
					// loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the object as one element with a child per field; an empty name or namespace
		/// falls back to the defaults below.
		/// </summary>
		public override void  writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			// RTrim makes a name made only of spaces count as empty, so it also gets the default.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
			{
			}
			else
			{
				sName = "FacturaSDTNomina.Complemento_2.Nomina.Percepciones";
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
			{
			}
			else
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace such as "[*:nosend]Facturacion" loses its 10-character prefix, becoming
			// "Facturacion", and no xmlns attribute is written for the start element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Trailing spaces are trimmed before writing, and the element is written even when the
			// value is empty.
			oWriter.WriteElement("TotalSueldos", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalsueldos));
			// When the effective namespace differs from "Facturacion", an xmlns attribute with
			// "Facturacion" is written after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalGravado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalgravado));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalExento", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalexento));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// A null collection produces no Percepcion element at all, while an empty one is still
			// handed to writexmlcollection.
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion != null )
			{
				String sNameSpace1;
				// When the parent already sits in "Facturacion", items get the nosend prefix, so
				// each item's writexml strips it and writes no xmlns of its own.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion.writexmlcollection(oWriter, "Percepcion", sNameSpace1, "PercepcionItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The three totals are added even when empty; Percepcion is added only when the collection
		/// exists.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("TotalSueldos", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalsueldos);
			AddObjectProperty("TotalGravado", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalgravado);
			AddObjectProperty("TotalExento", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalexento);
			if (gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion != null)
			{
				AddObjectProperty("Percepcion", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion);
			}
			return;
		}

		/// <summary>
		/// Plain get and set on the backing field, with no trimming or checks.
		/// </summary>
		public string gxTpr_Totalsueldos
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalsueldos; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalsueldos = value;
			}
		}
	
		/// <summary>
		/// Resets the field to an empty string; the paired IsNull returns false whatever the field
		/// holds.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalsueldos_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalsueldos = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalsueldos_IsNull()
		{
			return false ;
		}

		public string gxTpr_Totalgravado
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalgravado; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalgravado = value;
			}
		}
	
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalgravado_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalgravado = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalgravado_IsNull()
		{
			return false ;
		}

		public string gxTpr_Totalexento
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalexento; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalexento = value;
			}
		}
	
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalexento_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalexento = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalexento_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter creates the collection on first read, so it never returns null and, once
		/// read, makes the IsNull check below report false.
		/// </summary>
		public IGxCollection gxTpr_Percepcion
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion = new GxObjectCollection( context, "FacturaSDTNomina.Complemento_2.Nomina.Percepciones.PercepcionItem", "", "SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion ;
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion = value;
			}
		}
	
		/// <summary>
		/// Dropping the collection to null removes Percepcion from both XML and JSON output.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion = null;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Sets the strings to empty but leaves the collection alone, so it stays null until first
		/// read or parse.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalsueldos = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalgravado = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalexento = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Parsing state shared by the passes of readxml and overwritten on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalsueldos;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalgravado;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Totalexento;
		protected string sTagName;

		/// <summary>
		/// Set by both constructors from the assembly that called them.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;

		protected IGxContext context;

		/// <summary>
		/// Declares the element type stored in the collection field below.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem ))]
		protected IGxCollection gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_Percepcion=null ;

	}
	/// <summary>
	/// Item type with five string fields, parsed and written by the parent's collection.
	/// </summary>
	[Serializable]
	public class SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem : GxUserType 
	{
		/// <summary>
		/// As in the parent, context stays null here, and readxml writes to context on an unmatched
		/// element.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same loop and error rules as the parent's readxml, over five child names and with no
		/// nested collection.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The five checks run in this order each pass, so children in that order can
					// all be read in a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoPercepcion") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Tipopercepcion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Clave") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Clave = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Concepto") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Concepto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ImporteGravado") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importegravado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ImporteExento") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importeexento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches none of the five names makes the result negative, e.g.
					// an unknown element on the first pass gives -1.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one item element; when reached through the parent with "[*:nosend]Facturacion",
		/// the prefix is stripped and no xmlns attribute is written.
		/// </summary>
		public override void  writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
			{
			}
			else
			{
				sName = "FacturaSDTNomina.Complemento_2.Nomina.Percepciones.PercepcionItem";
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
			{
			}
			else
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// The prefix is exactly 10 characters, so the cut keeps everything after it.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Each value is right-trimmed and written even when empty.
			oWriter.WriteElement("TipoPercepcion", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Tipopercepcion));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Clave", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Clave));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Concepto));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("ImporteGravado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importegravado));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("ImporteExento", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importeexento));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// All five fields are added to JSON every time, empty strings included.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("TipoPercepcion", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Tipopercepcion);
			AddObjectProperty("Clave", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Clave);
			AddObjectProperty("Concepto", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Concepto);
			AddObjectProperty("ImporteGravado", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importegravado);
			AddObjectProperty("ImporteExento", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importeexento);
			return;
		}

		/// <summary>
		/// Plain accessor pairs with no conversion; callers that need numbers must parse the
		/// strings themselves.
		/// </summary>
		public string gxTpr_Tipopercepcion
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Tipopercepcion; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Tipopercepcion = value;
			}
		}
	
		/// <summary>
		/// SetNull writes an empty string, and the IsNull methods of this class return false in
		/// every case.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Tipopercepcion_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Tipopercepcion = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Tipopercepcion_IsNull()
		{
			return false ;
		}

		public string gxTpr_Clave
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Clave; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Clave = value;
			}
		}
	
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Clave_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Clave = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Clave_IsNull()
		{
			return false ;
		}

		public string gxTpr_Concepto
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Concepto; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Concepto = value;
			}
		}
	
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Concepto_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Concepto = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Concepto_IsNull()
		{
			return false ;
		}

		public string gxTpr_Importegravado
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importegravado; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importegravado = value;
			}
		}
	
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importegravado_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importegravado = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importegravado_IsNull()
		{
			return false ;
		}

		public string gxTpr_Importeexento
		{
			get {
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importeexento; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importeexento = value;
			}
		}
	
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importeexento_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importeexento = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importeexento_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets all five fields and the tag name to empty strings.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Tipopercepcion = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Clave = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Concepto = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importegravado = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importeexento = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Per-call parsing state for readxml, reset on each pass of its loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Tipopercepcion;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Clave;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Concepto;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importegravado;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Percepciones_PercepcionItem_Importeexento;
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;

		protected IGxContext context;
	}
}
