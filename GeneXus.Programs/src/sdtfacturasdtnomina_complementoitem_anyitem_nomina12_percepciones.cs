/*
 * Holds the perceptions block of a payroll invoice structure, which is three totals kept as
 * strings plus a collection of PercepcionItem entries, and converts it to and from XML and JSON.
 * readxml walks the child elements of the current element, stores each known value and hands a
 * Percepcion list to the collection's own reader. writexml emits the same elements in a fixed
 * order and picks namespace attributes from its namespace argument. The collection stays null
 * until readxml meets a Percepcion element or the gxTpr_Percepcion getter creates it, and while it
 * is null it is left out of both outputs.
 */
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Maps the class to an XML root element named Percepciones and to a type name in the
	/// Facturacion namespace.
	/// </summary>
	[XmlRoot(ElementName="Percepciones")]
	[XmlType(TypeName="FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Percepciones" , Namespace="Facturacion" )]
	[Serializable]
	public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones : GxUserType
	{
		/// <summary>
		/// Working state for readxml: readOk records whether the current loop pass matched any
		/// known element, and nOutParmCount counts the passes so a failure can report which pass it
		/// was.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalsueldos;

		protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalgravado;

		protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalexento;

		protected String sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
		/// <summary>
		/// Declares PercepcionItem as the element type of the list; the field starts null and is
		/// created lazily.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem ))]
		protected IGxCollection gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion=null ;

		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Only this constructor assigns context, which readxml uses for its error text and passes
		/// to the collection it creates.
		/// </summary>
		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Generated xml methods

		/// <summary>
		/// Returns a positive value on success and a negative one on failure; when the reader
		/// reports the element as simple, nothing inside is read and 1 is returned.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader is back on a node named like the opening tag that
				// is not of node type 1, or until an error value appears.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Each match stores the node's Value, marks the pass as successful if no error
					// is pending, then advances the reader. The checks are separate ifs, so one
					// pass can consume TotalSueldos and then TotalGravado when they arrive in that
					// order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalSueldos") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalsueldos = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalGravado") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalgravado = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalExento") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalexento = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					// The collection is created the first time a Percepcion element is seen, and
					// readxmlcollection reads its PercepcionItem children; an element reported as
					// simple leaves the collection empty.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Percepcion") )
					{
						if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion == null )
						{
							gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Percepciones.PercepcionItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion.readxmlcollection(oReader, "Percepcion", "PercepcionItem") ;
						}
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					// A pass that matched nothing appends to the context's SOAP error text and
					// sets the result to minus the pass count, which ends the loop; for example,
					// an unknown element on the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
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
		/// An empty name or namespace falls back to the full type name and to Facturacion. A
		/// namespace that begins with the ten-character marker [*:nosend] suppresses the xmlns
		/// attribute on the start element and has the marker stripped. Values are right-trimmed
		/// before they are written.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Percepciones";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("TotalSueldos", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalsueldos));
			// When the effective namespace is not Facturacion, an xmlns attribute of Facturacion
			// is written after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalGravado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalgravado));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalExento", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalexento));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion != null )
			{
				// If this element already uses Facturacion, the marker prefix is passed on so the
				// collection does not repeat the xmlns declaration. Otherwise the plain namespace
				// is passed.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion" ) == 0 )
				{
					 sNameSpace1 =  "[*:nosend]Facturacion" ;
				}
				else
				{
					 sNameSpace1 =  "Facturacion" ;
				}
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion.writexmlcollection(oWriter, "Percepcion", sNameSpace1, "PercepcionItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region JsonInitialization

		/// <summary>
		/// The totals are added even when they are empty, while the list is skipped while null, so
		/// a fresh instance yields three properties.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("TotalSueldos", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalsueldos);
			AddObjectProperty("TotalGravado", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalgravado);
			AddObjectProperty("TotalExento", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalexento);
			if (gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion != null)
			{
				AddObjectProperty("Percepcion", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion);
			}
		}
		#endregion

		#region Properties
		[ SoapElement( ElementName = "TotalSueldos" )]
		[ XmlElement( ElementName = "TotalSueldos"   )]
		public string gxTpr_Totalsueldos
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalsueldos; }
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalsueldos = value;
			}
		}

		/// <summary>
		/// SetNull only blanks the string, and the paired IsNull always returns false, so an unset
		/// total and an empty one cannot be told apart.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalsueldos_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalsueldos = "";
			return;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalsueldos_IsNull()
		{
			return false;
		}

		[ SoapElement( ElementName = "TotalGravado" )]
		[ XmlElement( ElementName = "TotalGravado"   )]
		public string gxTpr_Totalgravado
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalgravado; }
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalgravado = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalgravado_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalgravado = "";
			return;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalgravado_IsNull()
		{
			return false;
		}

		[ SoapElement( ElementName = "TotalExento" )]
		[ XmlElement( ElementName = "TotalExento"   )]
		public string gxTpr_Totalexento
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalexento; }
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalexento = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalexento_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalexento = "";
			return;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalexento_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Reading this property creates an empty collection when none exists. After that, writexml
		/// and ToJSON include the list.
		/// </summary>
		public IGxCollection gxTpr_Percepcion
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion == null )
				{
					gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Percepciones.PercepcionItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion; }
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion = value;
			}
		}

		/// <summary>
		/// Unlike the string fields, SetNull here drops the collection, and IsNull reports true
		/// only in that state.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion = null;
			return;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Percepcion == null )
			{
				return true;
			}
			return false;
		}
		#endregion

		/// <summary>
		/// Both constructors call this. It sets the totals and sTagName to empty strings so a fresh
		/// instance holds no null text, and it leaves the collection null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalsueldos = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalgravado = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_Totalexento = "";
			sTagName = "";
			return  ;
		}

	}
}
