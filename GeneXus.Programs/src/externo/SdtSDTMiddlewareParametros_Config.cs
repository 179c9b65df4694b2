/*
 * Holds one configuration record as a serializable object. It has a decimal port value, ten nested
 * configuration objects and two item lists. Each is exposed as a property for XML/SOAP
 * serialization and written out as JSON by ToJSON. Nested objects and lists stay null until a
 * getter first reads them, and the getter then creates them with the same context this object
 * holds. Each nested member also has an _N flag. initialize sets every flag to true, the object
 * getters and all setters clear it, and the SetNull methods set it again and drop the field. The
 * IsNull checks and ToJSON look only at whether the field is null, not at the flag.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.externo {
	/// <summary>
	/// The element and type names contain dots, which a C# class name cannot contain, so they are
	/// given here. The TotaliPoS namespace is set only on the XmlType attribute, not on the root.
	/// </summary>
	[XmlRoot(ElementName="SDTMiddlewareParametros.Config")]
	[XmlType(TypeName="SDTMiddlewareParametros.Config" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTMiddlewareParametros_Config : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a parameterless constructor. It does not call
		/// initialize, so every _N flag keeps its default of false. It never assigns context, so
		/// nested objects created lazily later get the inherited context field as it stands.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config( )
		{
			/* Constructor for serialization */
			return  ;
		}

		/// <summary>
		/// Context is stored before initialize runs. Every lazy getter passes this same context to
		/// the nested objects and lists it creates, so they share it with this object.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share one table. It is created empty on first use and nothing
		/// here ever adds to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// With the table empty, the Hashtable indexer returns null for any key, and casting that
		/// to string gives null. So every lookup here yields null. Example: JsonMap("Proxy")
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true. The overload below never reads includeState, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Builds the JSON by reading the backing fields directly, not the properties, so
		/// serializing never triggers lazy creation of nested members. Example: on a freshly
		/// constructed instance every nested field is null, so only WebServicePorta is written,
		/// with the value 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Always written, using the decimal property rather than the string one. A port that
			// was never set still appears as 0.
			AddObjectProperty("WebServicePorta", gxTpr_Webserviceporta, false);


			// Inclusion depends only on the field being non-null, not on the _N flag. A member
			// created just by reading its getter is written even if none of its values were ever
			// changed.
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados != null )
			{
				AddObjectProperty("BancodeDados", gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados, false);
			}
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Importacao != null )
			{
				AddObjectProperty("Importacao", gxTv_SdtSDTMiddlewareParametros_Config_Importacao, false);
			}
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg != null )
			{
				AddObjectProperty("ImpCanSeg", gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg, false);
			}
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Replicacao != null )
			{
				AddObjectProperty("Replicacao", gxTv_SdtSDTMiddlewareParametros_Config_Replicacao, false);
			}
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao != null )
			{
				AddObjectProperty("Inutilizacao", gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao, false);
			}
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Proxy != null )
			{
				AddObjectProperty("Proxy", gxTv_SdtSDTMiddlewareParametros_Config_Proxy, false);
			}
			// The list is written whenever it exists, even with zero items. By contrast,
			// ShouldSerializegxTpr_Listacfgempresa_GxSimpleCollection_Json also requires Count >
			// 0.
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa != null )
			{
				AddObjectProperty("ListaCfgEmpresa", gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa, false);
			}
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe != null )
			{
				AddObjectProperty("ServicoImpressaoNFe", gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe, false);
			}
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse != null )
			{
				AddObjectProperty("ServicoNFSe", gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse, false);
			}
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal != null )
			{
				AddObjectProperty("ListaImpressoraLocal", gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal, false);
			}
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento != null )
			{
				AddObjectProperty("ServicoCancelamento", gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento, false);
			}
			if ( gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis != null )
			{
				AddObjectProperty("IntegracaoTabFis", gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// String view of the port used by XML and SOAP. Invariant culture keeps the decimal
		/// separator as a dot on any machine locale, so 8080.5 becomes "8080.5" and parses back the
		/// same way. The setter writes the field directly and skips SetDirty. Convert.ToDecimal
		/// turns a null string into 0 and throws FormatException on non-numeric text.
		/// </summary>
		[SoapElement(ElementName="WebServicePorta" )]
		[XmlElement(ElementName="WebServicePorta"   )]
		public string gxTpr_Webserviceporta_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_Webserviceporta, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Webserviceporta = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
 			}
		}

		/// <summary>
		/// Hidden from XML so the port is not serialized twice. Unlike the string property above,
		/// this setter records the change through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Webserviceporta
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_Webserviceporta; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Webserviceporta = value;
				SetDirty("Webserviceporta");
			}
		}




		/// <summary>
		/// The getter never returns null: it creates the nested object with this instance's context
		/// on first read and clears the _N flag. Reading this property alone therefore makes
		/// BancodeDados appear in later ToJSON output.
		/// </summary>
		[SoapElement(ElementName="BancodeDados" )]
		[XmlElement(ElementName="BancodeDados"   )]
		public SdtSDTMiddlewareParametros_Config_BancodeDados gxTpr_Bancodedados
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados = new SdtSDTMiddlewareParametros_Config_BancodeDados(context);
				}
				gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados_N = false;
				return gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados; 
			}
			// Clears _N even when value is null. In that case the flag says not-null while the
			// field is null, and IsNull reports true because it checks only the field.
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados = value;
				SetDirty("Bancodedados");
			}
		}

		/// <summary>
		/// Dropping the field makes the next getter read build a fresh, empty object. Setting the
		/// flag records that the member was cleared on purpose.
		/// </summary>
		public void gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados = null;
		}

		/// <summary>
		/// Looks only at the field, so it stays in step with ToJSON but ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados==null) ;
		}
		/// <summary>
		/// Skips the member when it was never created, and otherwise defers to the nested object's
		/// own ShouldSerializeSdtJson. A created but empty nested object is handled by that
		/// object's rule.
		/// </summary>
		public bool ShouldSerializegxTpr_Bancodedados_Json()
		{
			return gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados != null && gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados.ShouldSerializeSdtJson() ;

		}
		/// <summary>
		/// Same lazy pattern as BancodeDados: the first read creates the object with the shared
		/// context and clears Importacao's _N flag.
		/// </summary>
		[SoapElement(ElementName="Importacao" )]
		[XmlElement(ElementName="Importacao"   )]
		public SdtSDTMiddlewareParametros_Config_Importacao gxTpr_Importacao
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Importacao == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Importacao = new SdtSDTMiddlewareParametros_Config_Importacao(context);
				}
				gxTv_SdtSDTMiddlewareParametros_Config_Importacao_N = false;
				return gxTv_SdtSDTMiddlewareParametros_Config_Importacao; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Importacao_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Importacao = value;
				SetDirty("Importacao");
			}
		}

		/// <summary>
		/// Sets the flag and drops the field together, so IsNull returns true until the next read
		/// or assignment.
		/// </summary>
		public void gxTv_SdtSDTMiddlewareParametros_Config_Importacao_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Importacao_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Importacao = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Importacao_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Importacao==null) ;
		}
		public bool ShouldSerializegxTpr_Importacao_Json()
		{
			return gxTv_SdtSDTMiddlewareParametros_Config_Importacao != null && gxTv_SdtSDTMiddlewareParametros_Config_Importacao.ShouldSerializeSdtJson() ;

		}
		/// <summary>
		/// The first read creates the ImpCanSeg object and clears its _N flag. After that, the
		/// field is non-null and ToJSON includes it.
		/// </summary>
		[SoapElement(ElementName="ImpCanSeg" )]
		[XmlElement(ElementName="ImpCanSeg"   )]
		public SdtSDTMiddlewareParametros_Config_ImpCanSeg gxTpr_Impcanseg
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg = new SdtSDTMiddlewareParametros_Config_ImpCanSeg(context);
				}
				gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg_N = false;
				return gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg = value;
				SetDirty("Impcanseg");
			}
		}

		public void gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg==null) ;
		}
		public bool ShouldSerializegxTpr_Impcanseg_Json()
		{
			return gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg != null && gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg.ShouldSerializeSdtJson() ;

		}
		/// <summary>
		/// The first read creates the Replicacao object with the shared context. Assigning null
		/// through the setter leaves _N false while the field is null.
		/// </summary>
		[SoapElement(ElementName="Replicacao" )]
		[XmlElement(ElementName="Replicacao"   )]
		public SdtSDTMiddlewareParametros_Config_Replicacao gxTpr_Replicacao
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Replicacao == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Replicacao = new SdtSDTMiddlewareParametros_Config_Replicacao(context);
				}
				gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_N = false;
				return gxTv_SdtSDTMiddlewareParametros_Config_Replicacao; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Replicacao = value;
				SetDirty("Replicacao");
			}
		}

		public void gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Replicacao = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Replicacao==null) ;
		}
		public bool ShouldSerializegxTpr_Replicacao_Json()
		{
			return gxTv_SdtSDTMiddlewareParametros_Config_Replicacao != null && gxTv_SdtSDTMiddlewareParametros_Config_Replicacao.ShouldSerializeSdtJson() ;

		}
		/// <summary>
		/// Same lazy-create pattern: the Inutilizacao object is built on first read, and the _N
		/// flag is cleared on both read and write.
		/// </summary>
		[SoapElement(ElementName="Inutilizacao" )]
		[XmlElement(ElementName="Inutilizacao"   )]
		public SdtSDTMiddlewareParametros_Config_Inutilizacao gxTpr_Inutilizacao
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao = new SdtSDTMiddlewareParametros_Config_Inutilizacao(context);
				}
				gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_N = false;
				return gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao = value;
				SetDirty("Inutilizacao");
			}
		}

		public void gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao==null) ;
		}
		public bool ShouldSerializegxTpr_Inutilizacao_Json()
		{
			return gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao != null && gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao.ShouldSerializeSdtJson() ;

		}
		/// <summary>
		/// The first read creates the Proxy object. Its field, not the flag, decides whether ToJSON
		/// writes it.
		/// </summary>
		[SoapElement(ElementName="Proxy" )]
		[XmlElement(ElementName="Proxy"   )]
		public SdtSDTMiddlewareParametros_Config_Proxy gxTpr_Proxy
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Proxy == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Proxy = new SdtSDTMiddlewareParametros_Config_Proxy(context);
				}
				gxTv_SdtSDTMiddlewareParametros_Config_Proxy_N = false;
				return gxTv_SdtSDTMiddlewareParametros_Config_Proxy; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Proxy_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Proxy = value;
				SetDirty("Proxy");
			}
		}

		public void gxTv_SdtSDTMiddlewareParametros_Config_Proxy_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Proxy_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Proxy = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Proxy_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Proxy==null) ;
		}
		public bool ShouldSerializegxTpr_Proxy_Json()
		{
			return gxTv_SdtSDTMiddlewareParametros_Config_Proxy != null && gxTv_SdtSDTMiddlewareParametros_Config_Proxy.ShouldSerializeSdtJson() ;

		}
		/// <summary>
		/// The XML writes the list as a ListaCfgEmpresa wrapper with one ListaCfgEmpresaItem
		/// element per entry, and IsNullable=false means null items are left out. Unlike the object
		/// getters, this getter does not clear the _N flag when it creates the list.
		/// </summary>
		[SoapElement(ElementName="ListaCfgEmpresa" )]
		[XmlArray(ElementName="ListaCfgEmpresa"  )]
		[XmlArrayItem(ElementName="ListaCfgEmpresaItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem> gxTpr_Listacfgempresa
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa == null )
				{
					// The list is given the context, the item type name as a string and an empty
					// second argument. It starts empty, so Count is 0.
					gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa = new GXBaseCollection<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem>( context, "SDTMiddlewareParametros.Config.ListaCfgEmpresaItem", "");
				}
				return gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa = value;
				SetDirty("Listacfgempresa");
			}
		}

		public void gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa==null) ;
		}
		/// <summary>
		/// Needs both an existing list and at least one item. Example: a list created by a getter
		/// read but left empty returns false here, yet ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Listacfgempresa_GxSimpleCollection_Json()
		{
			return  gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa != null && gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa.Count > 0 ;

		}
		/// <summary>
		/// The first read creates the ServicoImpressaoNFe object with the shared context and clears
		/// its _N flag.
		/// </summary>
		[SoapElement(ElementName="ServicoImpressaoNFe" )]
		[XmlElement(ElementName="ServicoImpressaoNFe"   )]
		public SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe gxTpr_Servicoimpressaonfe
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe = new SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe(context);
				}
				gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe_N = false;
				return gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe = value;
				SetDirty("Servicoimpressaonfe");
			}
		}

		public void gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe==null) ;
		}
		public bool ShouldSerializegxTpr_Servicoimpressaonfe_Json()
		{
			return gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe != null && gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe.ShouldSerializeSdtJson() ;

		}
		/// <summary>
		/// Same pattern for the ServicoNFSe object: it is created lazily with the shared context,
		/// and both get and set clear _N.
		/// </summary>
		[SoapElement(ElementName="ServicoNFSe" )]
		[XmlElement(ElementName="ServicoNFSe"   )]
		public SdtSDTMiddlewareParametros_Config_ServicoNFSe gxTpr_Serviconfse
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse = new SdtSDTMiddlewareParametros_Config_ServicoNFSe(context);
				}
				gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse_N = false;
				return gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse = value;
				SetDirty("Serviconfse");
			}
		}

		public void gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse==null) ;
		}
		public bool ShouldSerializegxTpr_Serviconfse_Json()
		{
			return gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse != null && gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse.ShouldSerializeSdtJson() ;

		}
		/// <summary>
		/// Written to XML as a ListaImpressoraLocal wrapper holding ListaImpressoraLocalItem
		/// elements, with null items omitted. As with the other list, reading does not clear _N;
		/// only the setter does.
		/// </summary>
		[SoapElement(ElementName="ListaImpressoraLocal" )]
		[XmlArray(ElementName="ListaImpressoraLocal"  )]
		[XmlArrayItem(ElementName="ListaImpressoraLocalItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem> gxTpr_Listaimpressoralocal
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal = new GXBaseCollection<SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem>( context, "SDTMiddlewareParametros.Config.ListaImpressoraLocalItem", "");
				}
				return gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal = value;
				SetDirty("Listaimpressoralocal");
			}
		}

		public void gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal==null) ;
		}
		/// <summary>
		/// Returns false for a missing list and for an empty one. Example: one added item gives
		/// Count 1 and true.
		/// </summary>
		public bool ShouldSerializegxTpr_Listaimpressoralocal_GxSimpleCollection_Json()
		{
			return  gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal != null && gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal.Count > 0 ;

		}
		/// <summary>
		/// The first read creates the ServicoCancelamento object. The setter clears _N and calls
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="ServicoCancelamento" )]
		[XmlElement(ElementName="ServicoCancelamento"   )]
		public SdtSDTMiddlewareParametros_Config_ServicoCancelamento gxTpr_Servicocancelamento
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento = new SdtSDTMiddlewareParametros_Config_ServicoCancelamento(context);
				}
				gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento_N = false;
				return gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento = value;
				SetDirty("Servicocancelamento");
			}
		}

		public void gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento==null) ;
		}
		public bool ShouldSerializegxTpr_Servicocancelamento_Json()
		{
			return gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento != null && gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento.ShouldSerializeSdtJson() ;

		}
		/// <summary>
		/// The first read creates the IntegracaoTabFis object with the shared context and clears
		/// its _N flag.
		/// </summary>
		[SoapElement(ElementName="IntegracaoTabFis" )]
		[XmlElement(ElementName="IntegracaoTabFis"   )]
		public SdtSDTMiddlewareParametros_Config_IntegracaoTabFis gxTpr_Integracaotabfis
		{
			get {
				if ( gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis == null )
				{
					gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis = new SdtSDTMiddlewareParametros_Config_IntegracaoTabFis(context);
				}
				gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis_N = false;
				return gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis; 
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis_N = false;
				gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis = value;
				SetDirty("Integracaotabfis");
			}
		}

		public void gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis_SetNull()
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis = null;
		}

		public bool gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis_IsNull()
		{
			return (gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis==null) ;
		}
		public bool ShouldSerializegxTpr_Integracaotabfis_Json()
		{
			return gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis != null && gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis.ShouldSerializeSdtJson() ;

		}


		#endregion

		/// <summary>
		/// Always true for this type as a whole. This differs from the per-member predicates above,
		/// which look at whether each member exists and has content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		/// <summary>
		/// Marks every nested member and list as null through its flag. It leaves the backing
		/// fields at their declared null and does not touch the port, which keeps the decimal
		/// default of 0. It is called only from the context constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Importacao_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Proxy_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento_N = true;
			gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// The port is kept as a decimal so the string property can round-trip fractional text
		/// through invariant-culture conversion.
		/// </summary>
		protected decimal gxTv_SdtSDTMiddlewareParametros_Config_Webserviceporta;
 
		/// <summary>
		/// One flag per nested member. initialize and the SetNull methods set it to true, and the
		/// setters and object getters set it to false. Nothing here reads these flags.
		/// </summary>
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Importacao_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Replicacao_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Proxy_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento_N;
		protected bool gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis_N;

		/// <summary>
		/// Every nested member starts null. It is only filled by a getter's lazy creation or an
		/// explicit assignment, and ToJSON and the IsNull methods test these fields.
		/// </summary>
		protected SdtSDTMiddlewareParametros_Config_BancodeDados gxTv_SdtSDTMiddlewareParametros_Config_Bancodedados = null ;
		protected SdtSDTMiddlewareParametros_Config_Importacao gxTv_SdtSDTMiddlewareParametros_Config_Importacao = null ;
		protected SdtSDTMiddlewareParametros_Config_ImpCanSeg gxTv_SdtSDTMiddlewareParametros_Config_Impcanseg = null ;
		protected SdtSDTMiddlewareParametros_Config_Replicacao gxTv_SdtSDTMiddlewareParametros_Config_Replicacao = null ;
		protected SdtSDTMiddlewareParametros_Config_Inutilizacao gxTv_SdtSDTMiddlewareParametros_Config_Inutilizacao = null ;
		protected SdtSDTMiddlewareParametros_Config_Proxy gxTv_SdtSDTMiddlewareParametros_Config_Proxy = null ;
		protected SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe gxTv_SdtSDTMiddlewareParametros_Config_Servicoimpressaonfe = null ;
		protected SdtSDTMiddlewareParametros_Config_ServicoNFSe gxTv_SdtSDTMiddlewareParametros_Config_Serviconfse = null ;
		protected SdtSDTMiddlewareParametros_Config_ServicoCancelamento gxTv_SdtSDTMiddlewareParametros_Config_Servicocancelamento = null ;
		protected SdtSDTMiddlewareParametros_Config_IntegracaoTabFis gxTv_SdtSDTMiddlewareParametros_Config_Integracaotabfis = null ;
		/// <summary>
		/// Both lists start null as well. Their getters create them with the context and an item
		/// type name, and only their setters clear the matching _N flags.
		/// </summary>
		protected GXBaseCollection<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem>  gxTv_SdtSDTMiddlewareParametros_Config_Listacfgempresa = null ;
		protected GXBaseCollection<SdtSDTMiddlewareParametros_Config_ListaImpressoraLocalItem>  gxTv_SdtSDTMiddlewareParametros_Config_Listaimpressoralocal = null ;
		#endregion
	}
}
