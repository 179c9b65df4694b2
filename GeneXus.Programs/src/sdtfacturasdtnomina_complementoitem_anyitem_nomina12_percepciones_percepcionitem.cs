/*
 * Holds one perception line of a payroll invoice, with a type, a key, a concept and taxed and
 * exempt amounts, all kept as strings, and converts it to and from XML and JSON. It is the item
 * type of the Percepcion collection in
 * SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones. readxml matches child
 * elements by local name in any order, while writexml always writes all five in one fixed order.
 * An element missing on input therefore keeps its empty initial value and is written back with
 * empty content. The amounts are never parsed or checked as numbers here.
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
	/// Maps the class to an XML root element named PercepcionItem and to a type name nested under
	/// Percepciones in the Facturacion namespace.
	/// </summary>
	[XmlRoot(ElementName="PercepcionItem")]
	[XmlType(TypeName="FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Percepciones.PercepcionItem" , Namespace="Facturacion" )]
	[Serializable]
	public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem : GxUserType
	{
		/// <summary>
		/// Per-call readxml state kept in fields: readOk is reset at the start of every loop pass,
		/// and nOutParmCount is reset each time a non-simple element is entered.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The five values are stored as the raw text the reader returned, so an amount such as
		/// 1500.00 stays a string and is only right-trimmed on output.
		/// </summary>
		protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Tipopercepcion;

		protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Clave;

		protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Concepto;

		protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importegravado;

		protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importeexento;

		protected String sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;

		/// <summary>
		/// This constructor leaves context unassigned; the constructor that takes a context is the
		/// one that provides where readxml writes its error text.
		/// </summary>
		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Generated xml methods

		/// <summary>
		/// sTagName captures the opening element's name, and the loop stops when a node with that
		/// name and a node type other than 1 is reached. The result is either the last Read value
		/// or minus the number of passes.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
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
					// The checks follow the write order, and because they are independent ifs,
					// children arriving in that order can all be consumed in one pass. A child
					// arriving earlier than its check order, such as Concepto before Clave, leaves
					// the later one for the next pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoPercepcion") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Tipopercepcion = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Clave") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Clave = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Concepto") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Concepto = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ImporteGravado") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importegravado = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ImporteExento") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importeexento = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					// A pass that matched nothing fails the whole read. For example, if pass one
					// matches Clave and pass two meets an unlisted element, the count is 2, an
					// error line naming sTagName is appended and the method returns -2.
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
		/// With an empty namespace argument the namespace becomes Facturacion, the start element
		/// gets xmlns set to Facturacion, and no per-child attributes follow because the effective
		/// namespace already matches.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Percepciones.PercepcionItem";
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
				// This strips the ten-character marker, so a parent passing [*:nosend]Facturacion,
				// which is 21 characters, leaves the last 11, Facturacion. The start element then
				// carries no xmlns and the children need none.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("TipoPercepcion", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Tipopercepcion));
			// When the effective namespace differs from Facturacion, an xmlns attribute of
			// Facturacion is written after each of the five child elements in turn.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Clave", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Clave));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Concepto));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("ImporteGravado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importegravado));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("ImporteExento", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importeexento));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region JsonInitialization

		/// <summary>
		/// All five properties are always added, including empty strings, because no field here can
		/// be null after initialize unless a setter assigns null.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("TipoPercepcion", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Tipopercepcion);
			AddObjectProperty("Clave", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Clave);
			AddObjectProperty("Concepto", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Concepto);
			AddObjectProperty("ImporteGravado", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importegravado);
			AddObjectProperty("ImporteExento", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importeexento);
		}
		#endregion

		#region Properties
		[ SoapElement( ElementName = "TipoPercepcion" )]
		[ XmlElement( ElementName = "TipoPercepcion"   )]
		public string gxTpr_Tipopercepcion
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Tipopercepcion; }
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Tipopercepcion = value;
			}
		}

		/// <summary>
		/// SetNull only assigns an empty string and IsNull always returns false, so callers that
		/// need to detect a missing value must test for an empty string instead.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Tipopercepcion_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Tipopercepcion = "";
			return;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Tipopercepcion_IsNull()
		{
			return false;
		}

		[ SoapElement( ElementName = "Clave" )]
		[ XmlElement( ElementName = "Clave"   )]
		public string gxTpr_Clave
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Clave; }
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Clave = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Clave_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Clave = "";
			return;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Clave_IsNull()
		{
			return false;
		}

		[ SoapElement( ElementName = "Concepto" )]
		[ XmlElement( ElementName = "Concepto"   )]
		public string gxTpr_Concepto
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Concepto; }
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Concepto = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Concepto_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Concepto = "";
			return;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Concepto_IsNull()
		{
			return false;
		}

		[ SoapElement( ElementName = "ImporteGravado" )]
		[ XmlElement( ElementName = "ImporteGravado"   )]
		public string gxTpr_Importegravado
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importegravado; }
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importegravado = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importegravado_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importegravado = "";
			return;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importegravado_IsNull()
		{
			return false;
		}

		[ SoapElement( ElementName = "ImporteExento" )]
		[ XmlElement( ElementName = "ImporteExento"   )]
		public string gxTpr_Importeexento
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importeexento; }
			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importeexento = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importeexento_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importeexento = "";
			return;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importeexento_IsNull()
		{
			return false;
		}
		#endregion

		/// <summary>
		/// Both constructors call this to give every field an empty string, so writexml and ToJSON
		/// see empty values rather than null on an instance that was never read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Tipopercepcion = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Clave = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Concepto = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importegravado = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Percepciones_PercepcionItem_Importeexento = "";
			sTagName = "";
			return  ;
		}

	}
}
