/*
 * Carries the data of several DevolucaoData steps in two forms: typed data objects and REST
 * wrappers that expose the same fields as strings for data-contract JSON binding. Each wrapper
 * keeps its data object in the base item's Sdt slot and reaches it through the sdt property. On
 * the way out it turns numbers into trimmed text and dates into text, and on the way in it parses
 * them back. The data objects build their own JSON in ToJSON, record changed fields with SetDirty,
 * and offer separate string or collection properties for XML and SOAP binding. A wrapper must have
 * a data object before any field is bound, and the deserializing hook makes sure it does.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Programs;
using System.Runtime.Serialization;
using GeneXus.Programs.frentecaixa ;
namespace GeneXus.Programs.frentecaixa {
	/* RESTInterface class */
	[ System.Runtime.Serialization.DataContractAttribute(Name="DevolucaoData.LocalizarDocumento", Namespace="GardaRex")]
	[ GeneXus.Utils.GxUnWrappedJson()]
	public class SdtDevolucaoData_LocalizarDocumento_RESTInterface : GxGenericCollectionItem<SdtDevolucaoData_LocalizarDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates a wrapper with no data object yet. A data-contract deserializer does not run
		/// constructors, so it relies on checkSdt to supply the data object.
		/// </summary>
		public SdtDevolucaoData_LocalizarDocumento_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands the data object to the base item, and the sdt property later reads it back from
		/// there.
		/// </summary>
		public SdtDevolucaoData_LocalizarDocumento_RESTInterface( SdtDevolucaoData_LocalizarDocumento psdt ) : base(psdt)
		{	
		}
		#region "Metadata"
#pragma warning disable CS0169
		#pragma warning restore CS0169
		#endregion

		/// <summary>
		/// Exposes the long field as text. The getter formats it with 18 digits and no decimals,
		/// and LTrim strips the padding Str adds, so 42 is sent as 42 and not as a space-padded
		/// string.
		/// </summary>
		[DataMember(Name="UsuarioId", Order=0)]
		public  String gxTpr_Usuarioid
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioid), 18, 0));
			}
			set { 
				// NumberUtil.Val reads the text with a dot as the decimal separator. The cast to
				// long then drops any fractional part, so 7.9 is stored as 7.
				sdt.gxTpr_Usuarioid = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		/// <summary>
		/// Text fields such as this one pass straight through to the data object with no conversion
		/// or trimming.
		/// </summary>
		[DataMember(Name="Produto", Order=1)]
		public  String gxTpr_Produto
		{
			get { 
					return sdt.gxTpr_Produto ;
			}
			set { 
				sdt.gxTpr_Produto = (String)(value);
			}
		}

		[DataMember(Name="Cliente", Order=2)]
		public  String gxTpr_Cliente
		{
			get { 
					return sdt.gxTpr_Cliente ;
			}
			set { 
				sdt.gxTpr_Cliente = (String)(value);
			}
		}

		/// <summary>
		/// Dates travel as text. TToC2 formats the stored date-time on the way out and CToT2 parses
		/// the client's text on the way in, and DataFinal below uses the same pair.
		/// </summary>
		[DataMember(Name="DataInicial", Order=3)]
		public  String gxTpr_Datainicial
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Datainicial);
			}
			set { 
				sdt.gxTpr_Datainicial = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="DataFinal", Order=4)]
		public  String gxTpr_Datafinal
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Datafinal);
			}
			set { 
				sdt.gxTpr_Datafinal = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="CodigoSerie", Order=5)]
		public  String gxTpr_Codigoserie
		{
			get { 
					return sdt.gxTpr_Codigoserie ;
			}
			set { 
				sdt.gxTpr_Codigoserie = (String)(value);
			}
		}

		/// <summary>
		/// Uses the same scheme as UsuarioId but for an int with a 9-digit width, and the setter's
		/// cast to int drops any fractional part.
		/// </summary>
		[DataMember(Name="NumeroNota", Order=6)]
		public  String gxTpr_Numeronota
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeronota), 9, 0));
			}
			set { 
				sdt.gxTpr_Numeronota = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember(Name="CodigoFilial", Order=7)]
		public  String gxTpr_Codigofilial
		{
			get { 
					return sdt.gxTpr_Codigofilial ;
			}
			set { 
				sdt.gxTpr_Codigofilial = (String)(value);
			}
		}

		[DataMember(Name="NumeroECF", Order=8)]
		public  String gxTpr_Numeroecf
		{
			get { 
					return sdt.gxTpr_Numeroecf ;
			}
			set { 
				sdt.gxTpr_Numeroecf = (String)(value);
			}
		}


		/// <summary>
		/// Typed view of the base item's Sdt slot. Every property above reads and writes through
		/// it, so a data object must already be set before any field is touched.
		/// </summary>
		public SdtDevolucaoData_LocalizarDocumento sdt
		{
			get { 
				return (SdtDevolucaoData_LocalizarDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the deserializer assigns any DataMember, so the setters above always find a
		/// data object to write into. A data object that is already in place is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDevolucaoData_LocalizarDocumento() ;
			}
		}
	}
}
	namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Data object holding an id, a filter text and an optional collection of
	/// SdtSDTDocumentoTemporario items. The _N flag records whether that collection counts as null.
	/// </summary>
	[XmlRoot(ElementName="DevolucaoData.SelecionarDocumento")]
	[XmlType(TypeName="DevolucaoData.SelecionarDocumento" , Namespace="GardaRex" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtDevolucaoData_SelecionarDocumento : GxUserType
	{
		#region "Metadata"
#pragma warning disable CS0169
		#pragma warning restore CS0169
		#endregion

		/// <summary>
		/// This constructor does not call initialize, unlike the context constructor. It only
		/// empties Filtro, so the collection's _N flag starts false and no context is assigned.
		/// </summary>
		public SdtDevolucaoData_SelecionarDocumento( )
		{
			gxTv_SdtDevolucaoData_SelecionarDocumento_Filtro = "";
		}

		/// <summary>
		/// Keeps the context, which the collection getters pass on when they create the collection,
		/// and then sets the defaults.
		/// </summary>
		public SdtDevolucaoData_SelecionarDocumento( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;

		/// <summary>
		/// The static mapper is created on first use, and no shown code adds entries to it. Since a
		/// Hashtable returns null for a missing key, every lookup here returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; 
		}

		/// <summary>
		/// Delegates with includeState set to true, although the overload below never reads that
		/// flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes the id as trimmed text (1234 becomes 1234) and the filter as it is. The
		/// collection is written only when it exists, so a collection never touched is left out,
		/// while an empty one created by any getter is still written.
		/// </summary>
		public override void ToJSON(bool includeState)  
		{
			AddObjectProperty("DocumentoTemporarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentotemporarioid), 18, 0)), false);

			AddObjectProperty("Filtro", gxTpr_Filtro, false);

			if ( gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios != null )
			{
				AddObjectProperty("SDTDocumentoTemporarios", gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios, false);
			}
			return  ;
		}

		/// <summary>
		/// Each typed setter stores the value and then records the field name with SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoTemporarioId" )]
		[XmlElement(ElementName="DocumentoTemporarioId")]
		public long gxTpr_Documentotemporarioid
		{
			get { 
				return gxTv_SdtDevolucaoData_SelecionarDocumento_Documentotemporarioid; 
			}
			set { 
				gxTv_SdtDevolucaoData_SelecionarDocumento_Documentotemporarioid = value;
				SetDirty("Documentotemporarioid");
			}
		}




		[SoapElement(ElementName="Filtro" )]
		[XmlElement(ElementName="Filtro")]
		public string gxTpr_Filtro
		{
			get { 
				return gxTv_SdtDevolucaoData_SelecionarDocumento_Filtro; 
			}
			set { 
				gxTv_SdtDevolucaoData_SelecionarDocumento_Filtro = value;
				SetDirty("Filtro");
			}
		}


		#region GXB-XML serialization functions

		/// <summary>
		/// Used by XML and SOAP binding. The getter creates an empty collection when needed but
		/// leaves _N unchanged, and the setter clears _N without calling SetDirty.
		/// </summary>
		[XmlArray(ElementName="SDTDocumentoTemporarios"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		[SoapElement(ElementName="SDTDocumentoTemporarios" )]
		public GXBaseCollection<SdtSDTDocumentoTemporario> gxTpr_Sdtdocumentotemporarios_GXBaseCollection
		{
			get {
				if ( gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios == null )
				{
					gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios = new GXBaseCollection<SdtSDTDocumentoTemporario>( context, "SDTDocumentoTemporario", "");
				}
				return gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios;
			}
			set {
				gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios_N = false;
				gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios = value;
			}

		}

		/// <summary>
		/// Accessor used from code. Any read creates the collection if needed and clears _N, so
		/// just reading it makes the field count as present.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSDTDocumentoTemporario> gxTpr_Sdtdocumentotemporarios
		{
			get {
				if ( gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios == null )
				{
					gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios = new GXBaseCollection<SdtSDTDocumentoTemporario>( context, "SDTDocumentoTemporario", "");
				}
				gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios_N = false;
				return gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios;
			}
			set {
				gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios_N = false;
				gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios = value;
				SetDirty("Sdtdocumentotemporarios");
			}

		}

		/// <summary>
		/// Drops the collection and sets _N. The next read of either collection property creates a
		/// new empty collection.
		/// </summary>
		public void gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios_SetNull()
		{
			gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios_N = true;
			gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios = null;
		}

		/// <summary>
		/// Checks only the reference, not _N. After the XML getter has created an empty collection,
		/// this returns false even though _N is still true.
		/// </summary>
		public bool gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios_IsNull()
		{
			return (gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios == null);
		}
		/// <summary>
		/// True only for a collection that exists and holds at least one item. The REST wrapper
		/// uses this to leave empty lists out.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtdocumentotemporarios_GXBaseCollection_Json()
		{
			return gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios != null && gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios.Count > 0;
		}
		#endregion

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Called by the context constructor. It empties Filtro and marks the collection as null
		/// through _N, while the id keeps its default of zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDevolucaoData_SelecionarDocumento_Filtro = "";
			gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios_N = true;
		}

		#region "Variables"
		protected long gxTv_SdtDevolucaoData_SelecionarDocumento_Documentotemporarioid ;
		protected string gxTv_SdtDevolucaoData_SelecionarDocumento_Filtro ;
		/// <summary>
		/// True while the collection is treated as null. Initialize and SetNull set it, and both
		/// setters and the getter used from code clear it.
		/// </summary>
		protected bool gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios_N ;
		protected GXBaseCollection<SdtSDTDocumentoTemporario> gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios = null ;
		#endregion
	}

	/// <summary>
	/// REST view of SdtDevolucaoData_SelecionarDocumento, in which the id travels as text and the
	/// collection travels as a list of item wrappers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="DevolucaoData.SelecionarDocumento", Namespace="GardaRex")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtDevolucaoData_SelecionarDocumento_RESTInterface : GxGenericCollectionItem<SdtDevolucaoData_SelecionarDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDevolucaoData_SelecionarDocumento_RESTInterface( ) : base()
		{	
		}

		public SdtDevolucaoData_SelecionarDocumento_RESTInterface( SdtDevolucaoData_SelecionarDocumento psdt ) : base(psdt)
		{	
		}
		#region "Metadata"
#pragma warning disable CS0169
		#pragma warning restore CS0169
		#endregion

		[DataMember(Name="DocumentoTemporarioId", Order=0)]
		public  String gxTpr_Documentotemporarioid
		{
			get { 
					// Formats the long id with 18 digits and no decimals, with the padding
					// trimmed. The setter parses dot-decimal text and truncates it to a long.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotemporarioid), 18, 0));
			}
			set { 
				sdt.gxTpr_Documentotemporarioid = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember(Name="Filtro", Order=1)]
		public  String gxTpr_Filtro
		{
			get { 
					return sdt.gxTpr_Filtro ;
			}
			set { 
				sdt.gxTpr_Filtro = (string)(value);
			}
		}

		/// <summary>
		/// The getter wraps the data object's collection only when that collection has items, and
		/// otherwise returns null. With EmitDefaultValue=false the member is then dropped, so an
		/// empty list and a missing list look the same to the client.
		/// </summary>
		[DataMember(Name="SDTDocumentoTemporarios", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDocumentoTemporario_RESTInterface> gxTpr_Sdtdocumentotemporarios
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sdtdocumentotemporarios_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTDocumentoTemporario_RESTInterface>(sdt.gxTpr_Sdtdocumentotemporarios);
				else
					return null;
			}
			set {
				// Incoming items are loaded into the collection the getter creates on demand; a
				// null value from the client is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtdocumentotemporarios);
			}
		}


		/// <summary>
		/// Typed view of the base item's Sdt slot, through which all three properties above reach
		/// the data object.
		/// </summary>
		public SdtDevolucaoData_SelecionarDocumento sdt
		{
			get { 
				return (SdtDevolucaoData_SelecionarDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty data object before any field is deserialized, so the setters and
		/// LoadCollection above have something to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDevolucaoData_SelecionarDocumento() ;
			}
		}
	}
}
	namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Data object holding a decimal value and an optional collection of
	/// SdtSDTDocumentoTemporarioItem items. It uses the same collection and _N scheme as
	/// SdtDevolucaoData_SelecionarDocumento.
	/// </summary>
	[XmlRoot(ElementName="DevolucaoData.SelecionarItem")]
	[XmlType(TypeName="DevolucaoData.SelecionarItem" , Namespace="GardaRex" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtDevolucaoData_SelecionarItem : GxUserType
	{
		#region "Metadata"
#pragma warning disable CS0169
		#pragma warning restore CS0169
		#endregion

		/// <summary>
		/// Sets nothing, so the collection's _N flag stays false until initialize or SetNull runs
		/// and no context is assigned.
		/// </summary>
		public SdtDevolucaoData_SelecionarItem( )
		{
		}

		public SdtDevolucaoData_SelecionarItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;

		/// <summary>
		/// The mapper starts empty and nothing shown fills it, so every lookup returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes DevolucaoValor as a decimal rather than formatted text. The items are written
		/// only when the collection exists, even if it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)  
		{
			AddObjectProperty("DevolucaoValor", gxTpr_Devolucaovalor, false);

			if ( gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens != null )
			{
				AddObjectProperty("SDTDocumentoTemporarioItens", gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens, false);
			}
			return  ;
		}

		/// <summary>
		/// Text form of DevolucaoValor for XML, using the invariant culture so that 12.5 is written
		/// and read as 12.5 whatever the server culture. The setter skips SetDirty, a null string
		/// gives zero, and non-numeric text makes Convert.ToDecimal throw.
		/// </summary>
		[SoapElement(ElementName="DevolucaoValor" )]
		[XmlElement(ElementName="DevolucaoValor"   )]
		public string gxTpr_Devolucaovalor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtDevolucaoData_SelecionarItem_Devolucaovalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtDevolucaoData_SelecionarItem_Devolucaovalor = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Devolucaovalor
		{
			get { 
				return gxTv_SdtDevolucaoData_SelecionarItem_Devolucaovalor; 
			}
			set { 
				gxTv_SdtDevolucaoData_SelecionarItem_Devolucaovalor = value;
				SetDirty("Devolucaovalor");
			}
		}





		#region GXB-XML serialization functions

		/// <summary>
		/// Binding for XML and SOAP. The getter creates an empty collection on demand without
		/// touching _N, and the setter clears _N but does not call SetDirty.
		/// </summary>
		[XmlArray(ElementName="SDTDocumentoTemporarioItens"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		[SoapElement(ElementName="SDTDocumentoTemporarioItens" )]
		public GXBaseCollection<SdtSDTDocumentoTemporarioItem> gxTpr_Sdtdocumentotemporarioitens_GXBaseCollection
		{
			get {
				if ( gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens == null )
				{
					gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens = new GXBaseCollection<SdtSDTDocumentoTemporarioItem>( context, "SDTDocumentoTemporarioItem", "");
				}
				return gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens;
			}
			set {
				gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens_N = false;
				gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens = value;
			}

		}

		/// <summary>
		/// Accessor used from code. Any read creates the collection if needed and clears _N, and
		/// the setter also marks the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSDTDocumentoTemporarioItem> gxTpr_Sdtdocumentotemporarioitens
		{
			get {
				if ( gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens == null )
				{
					gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens = new GXBaseCollection<SdtSDTDocumentoTemporarioItem>( context, "SDTDocumentoTemporarioItem", "");
				}
				gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens_N = false;
				return gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens;
			}
			set {
				gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens_N = false;
				gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens = value;
				SetDirty("Sdtdocumentotemporarioitens");
			}

		}

		/// <summary>
		/// Drops the item collection and sets _N. A later read of either collection property starts
		/// a new empty collection.
		/// </summary>
		public void gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens_SetNull()
		{
			gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens_N = true;
			gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens = null;
		}

		/// <summary>
		/// Tests only the reference, so it can return false while _N still says null.
		/// </summary>
		public bool gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens_IsNull()
		{
			return (gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens == null);
		}
		/// <summary>
		/// True only when the collection exists and holds at least one item. The REST wrapper
		/// relies on this to omit empty lists.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtdocumentotemporarioitens_GXBaseCollection_Json()
		{
			return gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens != null && gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens.Count > 0;
		}
		#endregion

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Called only by the context constructor. It marks the collection as null, and
		/// DevolucaoValor stays at zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens_N = true;
		}

		#region "Variables"
		protected decimal gxTv_SdtDevolucaoData_SelecionarItem_Devolucaovalor ;
		protected bool gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens_N ;
		protected GXBaseCollection<SdtSDTDocumentoTemporarioItem> gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens = null ;
		#endregion
	}
	/// <summary>
	/// REST view of SdtDevolucaoData_SelecionarItem, in which the value travels as two-decimal text
	/// and the items travel as wrappers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="DevolucaoData.SelecionarItem", Namespace="GardaRex")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtDevolucaoData_SelecionarItem_RESTInterface : GxGenericCollectionItem<SdtDevolucaoData_SelecionarItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDevolucaoData_SelecionarItem_RESTInterface( ) : base()
		{	
		}

		public SdtDevolucaoData_SelecionarItem_RESTInterface( SdtDevolucaoData_SelecionarItem psdt ) : base(psdt)
		{	
		}
		#region "Metadata"
#pragma warning disable CS0169
		#pragma warning restore CS0169
		#endregion

		/// <summary>
		/// Formats the value with width 10 and 2 decimals, so 12.5 is sent as 12.50 once the
		/// padding is trimmed. The setter parses dot-decimal text into the decimal field without
		/// dropping fractions, unlike the integer fields of the other wrappers.
		/// </summary>
		[DataMember(Name="DevolucaoValor", Order=0)]
		public  String gxTpr_Devolucaovalor
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Devolucaovalor, 10, 2));
			}
			set { 
				sdt.gxTpr_Devolucaovalor =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Returns null unless the collection has items, and EmitDefaultValue=false then omits the
		/// member, so the client cannot tell an empty list from a missing one.
		/// </summary>
		[DataMember(Name="SDTDocumentoTemporarioItens", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDocumentoTemporarioItem_RESTInterface> gxTpr_Sdtdocumentotemporarioitens
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sdtdocumentotemporarioitens_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTDocumentoTemporarioItem_RESTInterface>(sdt.gxTpr_Sdtdocumentotemporarioitens);
				else
					return null;
			}
			set {
				// LoadCollection fills the collection that reading
				// sdt.gxTpr_Sdtdocumentotemporarioitens creates on demand, and that read also
				// clears its _N flag.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtdocumentotemporarioitens);
			}
		}


		public SdtDevolucaoData_SelecionarItem sdt
		{
			get { 
				return (SdtDevolucaoData_SelecionarItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a data object exists before deserialization assigns DevolucaoValor or the
		/// items.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDevolucaoData_SelecionarItem() ;
			}
		}
	}
}
	namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Flat data object with two decimals, one long and six text fields. It has no collection, so
	/// there is no _N flag and no null test.
	/// </summary>
	[XmlRoot(ElementName="DevolucaoData.DefinirComplemento")]
	[XmlType(TypeName="DevolucaoData.DefinirComplemento" , Namespace="GardaRex" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtDevolucaoData_DefinirComplemento : GxUserType
	{
		#region "Metadata"
#pragma warning disable CS0169
		#pragma warning restore CS0169
		#endregion

		/// <summary>
		/// Empties the six text fields so none starts as null, while the decimals and
		/// MotivoDevolucao keep zero. The context constructor reaches the same state through
		/// initialize.
		/// </summary>
		public SdtDevolucaoData_DefinirComplemento( )
		{
			gxTv_SdtDevolucaoData_DefinirComplemento_Justificativa = "";
			gxTv_SdtDevolucaoData_DefinirComplemento_Participantecelular = "";
			gxTv_SdtDevolucaoData_DefinirComplemento_Participantecelularddd = "";
			gxTv_SdtDevolucaoData_DefinirComplemento_Participanteemail = "";
			gxTv_SdtDevolucaoData_DefinirComplemento_Participantenome = "";
			gxTv_SdtDevolucaoData_DefinirComplemento_Participantedocumento = "";
		}

		public SdtDevolucaoData_DefinirComplemento( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;

		/// <summary>
		/// The mapper stays empty in the shown code, so this returns null for every name.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes all nine fields on every call whatever their values. MotivoDevolucao goes out as
		/// trimmed 18-digit text, the decimals as numbers and the text fields as they are.
		/// </summary>
		public override void ToJSON(bool includeState)  
		{
			AddObjectProperty("DevolucaoValor", gxTpr_Devolucaovalor, false);

			AddObjectProperty("Multa", gxTpr_Multa, false);

			AddObjectProperty("MotivoDevolucao", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Motivodevolucao), 18, 0)), false);

			AddObjectProperty("Justificativa", gxTpr_Justificativa, false);

			AddObjectProperty("ParticipanteCelular", gxTpr_Participantecelular, false);

			AddObjectProperty("ParticipanteCelularDDD", gxTpr_Participantecelularddd, false);

			AddObjectProperty("ParticipanteEmail", gxTpr_Participanteemail, false);

			AddObjectProperty("ParticipanteNome", gxTpr_Participantenome, false);

			AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);
			return  ;
		}

		/// <summary>
		/// XML text form of DevolucaoValor in the invariant culture. Values set through it skip
		/// SetDirty, and non-numeric text throws.
		/// </summary>
		[SoapElement(ElementName="DevolucaoValor" )]
		[XmlElement(ElementName="DevolucaoValor"   )]
		public string gxTpr_Devolucaovalor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtDevolucaoData_DefinirComplemento_Devolucaovalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtDevolucaoData_DefinirComplemento_Devolucaovalor = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Devolucaovalor
		{
			get { 
				return gxTv_SdtDevolucaoData_DefinirComplemento_Devolucaovalor; 
			}
			set { 
				gxTv_SdtDevolucaoData_DefinirComplemento_Devolucaovalor = value;
				SetDirty("Devolucaovalor");
			}
		}




		/// <summary>
		/// Same invariant-culture text form for Multa. A value read from XML is stored directly
		/// without SetDirty.
		/// </summary>
		[SoapElement(ElementName="Multa" )]
		[XmlElement(ElementName="Multa"   )]
		public string gxTpr_Multa_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtDevolucaoData_DefinirComplemento_Multa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtDevolucaoData_DefinirComplemento_Multa = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Multa
		{
			get { 
				return gxTv_SdtDevolucaoData_DefinirComplemento_Multa; 
			}
			set { 
				gxTv_SdtDevolucaoData_DefinirComplemento_Multa = value;
				SetDirty("Multa");
			}
		}




		/// <summary>
		/// Unlike the two decimals, this long binds to XML directly with no separate text property.
		/// </summary>
		[SoapElement(ElementName="MotivoDevolucao" )]
		[XmlElement(ElementName="MotivoDevolucao")]
		public long gxTpr_Motivodevolucao
		{
			get { 
				return gxTv_SdtDevolucaoData_DefinirComplemento_Motivodevolucao; 
			}
			set { 
				gxTv_SdtDevolucaoData_DefinirComplemento_Motivodevolucao = value;
				SetDirty("Motivodevolucao");
			}
		}




		[SoapElement(ElementName="Justificativa" )]
		[XmlElement(ElementName="Justificativa")]
		public string gxTpr_Justificativa
		{
			get { 
				return gxTv_SdtDevolucaoData_DefinirComplemento_Justificativa; 
			}
			set { 
				gxTv_SdtDevolucaoData_DefinirComplemento_Justificativa = value;
				SetDirty("Justificativa");
			}
		}




		/// <summary>
		/// This and the other text fields store whatever they are given, including null, and mark
		/// themselves dirty.
		/// </summary>
		[SoapElement(ElementName="ParticipanteCelular" )]
		[XmlElement(ElementName="ParticipanteCelular")]
		public string gxTpr_Participantecelular
		{
			get { 
				return gxTv_SdtDevolucaoData_DefinirComplemento_Participantecelular; 
			}
			set { 
				gxTv_SdtDevolucaoData_DefinirComplemento_Participantecelular = value;
				SetDirty("Participantecelular");
			}
		}




		[SoapElement(ElementName="ParticipanteCelularDDD" )]
		[XmlElement(ElementName="ParticipanteCelularDDD")]
		public string gxTpr_Participantecelularddd
		{
			get { 
				return gxTv_SdtDevolucaoData_DefinirComplemento_Participantecelularddd; 
			}
			set { 
				gxTv_SdtDevolucaoData_DefinirComplemento_Participantecelularddd = value;
				SetDirty("Participantecelularddd");
			}
		}




		[SoapElement(ElementName="ParticipanteEmail" )]
		[XmlElement(ElementName="ParticipanteEmail")]
		public string gxTpr_Participanteemail
		{
			get { 
				return gxTv_SdtDevolucaoData_DefinirComplemento_Participanteemail; 
			}
			set { 
				gxTv_SdtDevolucaoData_DefinirComplemento_Participanteemail = value;
				SetDirty("Participanteemail");
			}
		}




		[SoapElement(ElementName="ParticipanteNome" )]
		[XmlElement(ElementName="ParticipanteNome")]
		public string gxTpr_Participantenome
		{
			get { 
				return gxTv_SdtDevolucaoData_DefinirComplemento_Participantenome; 
			}
			set { 
				gxTv_SdtDevolucaoData_DefinirComplemento_Participantenome = value;
				SetDirty("Participantenome");
			}
		}




		[SoapElement(ElementName="ParticipanteDocumento" )]
		[XmlElement(ElementName="ParticipanteDocumento")]
		public string gxTpr_Participantedocumento
		{
			get { 
				return gxTv_SdtDevolucaoData_DefinirComplemento_Participantedocumento; 
			}
			set { 
				gxTv_SdtDevolucaoData_DefinirComplemento_Participantedocumento = value;
				SetDirty("Participantedocumento");
			}
		}


		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Called by the context constructor. It gives the six text fields the same empty values as
		/// the parameterless constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDevolucaoData_DefinirComplemento_Justificativa = "";
			gxTv_SdtDevolucaoData_DefinirComplemento_Participantecelular = "";
			gxTv_SdtDevolucaoData_DefinirComplemento_Participantecelularddd = "";
			gxTv_SdtDevolucaoData_DefinirComplemento_Participanteemail = "";
			gxTv_SdtDevolucaoData_DefinirComplemento_Participantenome = "";
			gxTv_SdtDevolucaoData_DefinirComplemento_Participantedocumento = "";
		}

		#region "Variables"
		protected decimal gxTv_SdtDevolucaoData_DefinirComplemento_Devolucaovalor ;
		protected decimal gxTv_SdtDevolucaoData_DefinirComplemento_Multa ;
		protected long gxTv_SdtDevolucaoData_DefinirComplemento_Motivodevolucao ;
		protected string gxTv_SdtDevolucaoData_DefinirComplemento_Justificativa ;
		protected string gxTv_SdtDevolucaoData_DefinirComplemento_Participantecelular ;
		protected string gxTv_SdtDevolucaoData_DefinirComplemento_Participantecelularddd ;
		protected string gxTv_SdtDevolucaoData_DefinirComplemento_Participanteemail ;
		protected string gxTv_SdtDevolucaoData_DefinirComplemento_Participantenome ;
		protected string gxTv_SdtDevolucaoData_DefinirComplemento_Participantedocumento ;
		#endregion
	}
}
