/*
 * Defines a data structure with four list members: DadosTabela, Sobre, Recibidos and
 * ReportesDiario. It also defines the item records for the lists and REST wrapper classes that
 * expose all of them through DataContract serialization. Each list field starts null and is
 * created on its first read through its gxTpr_ getter, and every getter or setter call also flags
 * the member through SetDirty. The ShouldSerialize checks read the fields directly, so they never
 * create a list. The RESTInterface wrappers hold no data of their own: they read and write the
 * wrapped sdt object, trimming strings and converting the numeric count to and from text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds the four lists as nullable references; XML and SOAP attributes name each list element
	/// and its item element, such as DadosTabela with Item children.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEmailImportacoes")]
	[XmlType(TypeName="SDTEmailImportacoes" , Namespace="" )]
	[Serializable]
	public class SdtSDTEmailImportacoes : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Skips initialize, so the four _N flags keep their default false and no context is stored
		/// here; the lists still begin as null references.
		/// </summary>
		public SdtSDTEmailImportacoes(    )
		{
		}

		/// <summary>
		/// Stores the context that the getters later pass to each new GXBaseCollection, then runs
		/// initialize to set every _N flag to true.
		/// </summary>
		public SdtSDTEmailImportacoes(  IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class. Within this class it is
		/// created empty and never filled.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the map is never filled, the lookup returns null for every key; a null key would
		/// make the Hashtable indexer throw.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds a list only when its field is non-null, and does not look at Count. A list that was
		/// created by a read but left empty is still written, which differs from the REST wrapper,
		/// where an empty list is left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEmailImportacoes_Dadostabela != null )
			{
				AddObjectProperty("DadosTabela", gxTv_SdtSDTEmailImportacoes_Dadostabela, false);
			}
			if ( gxTv_SdtSDTEmailImportacoes_Sobre != null )
			{
				AddObjectProperty("Sobre", gxTv_SdtSDTEmailImportacoes_Sobre, false);
			}
			if ( gxTv_SdtSDTEmailImportacoes_Recibidos != null )
			{
				AddObjectProperty("Recibidos", gxTv_SdtSDTEmailImportacoes_Recibidos, false);
			}
			if ( gxTv_SdtSDTEmailImportacoes_Reportesdiario != null )
			{
				AddObjectProperty("ReportesDiario", gxTv_SdtSDTEmailImportacoes_Reportesdiario, false);
			}
		}
		#endregion

		#region GxGenericCollectionRead
		#endregion

		#region GxType
		/// <summary>
		/// Reading this property has side effects: it creates the list if needed and always calls
		/// SetDirty, even when the caller only looks.
		/// </summary>
		[XmlArray(ElementName="DadosTabela")]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		[SoapElement(ElementName="DadosTabela" )]
		public GXBaseCollection<SdtSDTEmailImportacoes_Item> gxTpr_Dadostabela
		{
			get {
				// Example: on a new object, IsNull returns true; after one read of this property
				// it returns false, although Count is 0.
				if ( gxTv_SdtSDTEmailImportacoes_Dadostabela == null )
				{
					gxTv_SdtSDTEmailImportacoes_Dadostabela = new GXBaseCollection<SdtSDTEmailImportacoes_Item>( context, "SDTEmailImportacoes.Item", "");
				}
				SetDirty("Dadostabela");
				return gxTv_SdtSDTEmailImportacoes_Dadostabela ;
			}
			// Accepts null; in that case _N becomes false while IsNull still reports true, because
			// IsNull tests the reference and not the flag.
			set {
				gxTv_SdtSDTEmailImportacoes_Dadostabela_N = false;
				gxTv_SdtSDTEmailImportacoes_Dadostabela = value ;
				SetDirty("Dadostabela");
			}
		}

		/// <summary>
		/// Drops the list and sets the _N flag; unlike the setter, it does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTEmailImportacoes_Dadostabela_SetNull()
		{
			gxTv_SdtSDTEmailImportacoes_Dadostabela_N = true;
			gxTv_SdtSDTEmailImportacoes_Dadostabela = null;
		}

		/// <summary>
		/// Tests only the reference; the _N flag plays no part in the result.
		/// </summary>
		public bool gxTv_SdtSDTEmailImportacoes_Dadostabela_IsNull()
		{
			return (gxTv_SdtSDTEmailImportacoes_Dadostabela==null) ;
		}
		/// <summary>
		/// True only for a list that exists and holds at least one item. The field is read
		/// directly, so this check never creates the list.
		/// </summary>
		public bool ShouldSerializegxTpr_Dadostabela_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEmailImportacoes_Dadostabela != null) && (gxTv_SdtSDTEmailImportacoes_Dadostabela.Count > 0) ;
		}

		/// <summary>
		/// Same pattern as DadosTabela, with SobreItem elements; it creates the list on read and
		/// flags the member on every get and set.
		/// </summary>
		[XmlArray(ElementName="Sobre")]
		[XmlArrayItem(ElementName="SobreItem"  , IsNullable=false )]
		[SoapElement(ElementName="Sobre" )]
		public GXBaseCollection<SdtSDTEmailImportacoes_SobreItem> gxTpr_Sobre
		{
			get {
				if ( gxTv_SdtSDTEmailImportacoes_Sobre == null )
				{
					gxTv_SdtSDTEmailImportacoes_Sobre = new GXBaseCollection<SdtSDTEmailImportacoes_SobreItem>( context, "SDTEmailImportacoes.SobreItem", "");
				}
				SetDirty("Sobre");
				return gxTv_SdtSDTEmailImportacoes_Sobre ;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_Sobre_N = false;
				gxTv_SdtSDTEmailImportacoes_Sobre = value ;
				SetDirty("Sobre");
			}
		}

		public void gxTv_SdtSDTEmailImportacoes_Sobre_SetNull()
		{
			gxTv_SdtSDTEmailImportacoes_Sobre_N = true;
			gxTv_SdtSDTEmailImportacoes_Sobre = null;
		}

		public bool gxTv_SdtSDTEmailImportacoes_Sobre_IsNull()
		{
			return (gxTv_SdtSDTEmailImportacoes_Sobre==null) ;
		}
		public bool ShouldSerializegxTpr_Sobre_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEmailImportacoes_Sobre != null) && (gxTv_SdtSDTEmailImportacoes_Sobre.Count > 0) ;
		}

		/// <summary>
		/// Same lazy-create-and-flag pattern for Recibidos, with RecibidosItem elements.
		/// </summary>
		[XmlArray(ElementName="Recibidos")]
		[XmlArrayItem(ElementName="RecibidosItem"  , IsNullable=false )]
		[SoapElement(ElementName="Recibidos" )]
		public GXBaseCollection<SdtSDTEmailImportacoes_RecibidosItem> gxTpr_Recibidos
		{
			get {
				if ( gxTv_SdtSDTEmailImportacoes_Recibidos == null )
				{
					gxTv_SdtSDTEmailImportacoes_Recibidos = new GXBaseCollection<SdtSDTEmailImportacoes_RecibidosItem>( context, "SDTEmailImportacoes.RecibidosItem", "");
				}
				SetDirty("Recibidos");
				return gxTv_SdtSDTEmailImportacoes_Recibidos ;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_Recibidos_N = false;
				gxTv_SdtSDTEmailImportacoes_Recibidos = value ;
				SetDirty("Recibidos");
			}
		}

		public void gxTv_SdtSDTEmailImportacoes_Recibidos_SetNull()
		{
			gxTv_SdtSDTEmailImportacoes_Recibidos_N = true;
			gxTv_SdtSDTEmailImportacoes_Recibidos = null;
		}

		public bool gxTv_SdtSDTEmailImportacoes_Recibidos_IsNull()
		{
			return (gxTv_SdtSDTEmailImportacoes_Recibidos==null) ;
		}
		public bool ShouldSerializegxTpr_Recibidos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEmailImportacoes_Recibidos != null) && (gxTv_SdtSDTEmailImportacoes_Recibidos.Count > 0) ;
		}

		/// <summary>
		/// Same pattern for ReportesDiario. The SetDirty name is Reportesdiario, while the XML and
		/// JSON name is ReportesDiario.
		/// </summary>
		[XmlArray(ElementName="ReportesDiario")]
		[XmlArrayItem(ElementName="ReportesDiarioItem"  , IsNullable=false )]
		[SoapElement(ElementName="ReportesDiario" )]
		public GXBaseCollection<SdtSDTEmailImportacoes_ReportesDiarioItem> gxTpr_Reportesdiario
		{
			get {
				if ( gxTv_SdtSDTEmailImportacoes_Reportesdiario == null )
				{
					gxTv_SdtSDTEmailImportacoes_Reportesdiario = new GXBaseCollection<SdtSDTEmailImportacoes_ReportesDiarioItem>( context, "SDTEmailImportacoes.ReportesDiarioItem", "");
				}
				SetDirty("Reportesdiario");
				return gxTv_SdtSDTEmailImportacoes_Reportesdiario ;
			}
			set {
				gxTv_SdtSDTEmailImportacoes_Reportesdiario_N = false;
				gxTv_SdtSDTEmailImportacoes_Reportesdiario = value ;
				SetDirty("Reportesdiario");
			}
		}

		public void gxTv_SdtSDTEmailImportacoes_Reportesdiario_SetNull()
		{
			gxTv_SdtSDTEmailImportacoes_Reportesdiario_N = true;
			gxTv_SdtSDTEmailImportacoes_Reportesdiario = null;
		}

		public bool gxTv_SdtSDTEmailImportacoes_Reportesdiario_IsNull()
		{
			return (gxTv_SdtSDTEmailImportacoes_Reportesdiario==null) ;
		}
		public bool ShouldSerializegxTpr_Reportesdiario_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEmailImportacoes_Reportesdiario != null) && (gxTv_SdtSDTEmailImportacoes_Reportesdiario.Count > 0) ;
		}

		/// <summary>
		/// True if any one list is non-null and non-empty. Example: DadosTabela empty and Sobre
		/// with two items gives true; all four null or empty gives false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Dadostabela_GxSimpleCollection_Json() || ShouldSerializegxTpr_Sobre_GxSimpleCollection_Json() || ShouldSerializegxTpr_Recibidos_GxSimpleCollection_Json() || ShouldSerializegxTpr_Reportesdiario_GxSimpleCollection_Json() ;;
		}

		#endregion
		#region Static type properties
		/// <summary>
		/// Backed by a static field, so setting it through any instance changes it for all
		/// instances of this class.
		/// </summary>
		protected  override GeneXus.Utils.GXTypeInfo TypeInfo {
			get { return _typeProps; }
			set { _typeProps =value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		#endregion
		/// <summary>
		/// Marks every list as null through its _N flag; the list references themselves are left
		/// untouched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEmailImportacoes_Dadostabela_N=true;
			gxTv_SdtSDTEmailImportacoes_Sobre_N=true;
			gxTv_SdtSDTEmailImportacoes_Recibidos_N=true;
			gxTv_SdtSDTEmailImportacoes_Reportesdiario_N=true;
		}

		#region Declaration
		/// <summary>
		/// Set by initialize and SetNull, cleared by the setters; the getters' lazy creation does
		/// not clear them.
		/// </summary>
		protected  bool gxTv_SdtSDTEmailImportacoes_Dadostabela_N ;
		protected  bool gxTv_SdtSDTEmailImportacoes_Sobre_N ;
		protected  bool gxTv_SdtSDTEmailImportacoes_Recibidos_N ;
		protected  bool gxTv_SdtSDTEmailImportacoes_Reportesdiario_N ;
		/// <summary>
		/// Lazily created by the matching gxTpr_ getter, so a non-null value does not mean any
		/// items were added.
		/// </summary>
		protected GXBaseCollection<SdtSDTEmailImportacoes_Item> gxTv_SdtSDTEmailImportacoes_Dadostabela  ;
		protected GXBaseCollection<SdtSDTEmailImportacoes_SobreItem> gxTv_SdtSDTEmailImportacoes_Sobre  ;
		protected GXBaseCollection<SdtSDTEmailImportacoes_RecibidosItem> gxTv_SdtSDTEmailImportacoes_Recibidos  ;
		protected GXBaseCollection<SdtSDTEmailImportacoes_ReportesDiarioItem> gxTv_SdtSDTEmailImportacoes_Reportesdiario  ;
		#endregion
	}
	/// <summary>
	/// Wraps an SdtSDTEmailImportacoes held in the base Sdt slot. The DataMember Order values fix
	/// the output order: DadosTabela, Sobre, Recibidos, ReportesDiario.
	/// </summary>
	[DataContract(Name=@"SDTEmailImportacoes", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEmailImportacoes_RESTInterface : GxGenericCollectionItem<SdtSDTEmailImportacoes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailImportacoes_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing object, so writes through this wrapper change that same object.
		/// </summary>
		public SdtSDTEmailImportacoes_RESTInterface( SdtSDTEmailImportacoes psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue=false together with a null from the getter leaves the member out of the
		/// serialized output.
		/// </summary>
		[DataMember( Name="DadosTabela", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmailImportacoes_Item_RESTInterface> gxTpr_Dadostabela
		{
			get {
				// The check runs before the inner getter, so an empty or null list is neither
				// created nor flagged dirty when writing output.
				if ( sdt.ShouldSerializegxTpr_Dadostabela_GxSimpleCollection_Json())
				{
					// Builds a new wrapper on each read; the inner getter here also calls SetDirty
					// on the wrapped object.
					return new GxGenericCollection<SdtSDTEmailImportacoes_Item_RESTInterface>(sdt.gxTpr_Dadostabela) ; 
				}
				else
				{
					// Returned for both a null list and a list with zero items, so both cases
					// serialize the same way.
					return null as GxGenericCollection<SdtSDTEmailImportacoes_Item_RESTInterface> ;
				}
			}

			set {
				// LoadCollection fills the collection got from the getter, which creates it first
				// if needed; a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Dadostabela);
			}
		}

		/// <summary>
		/// Same conditional wrapping for Sobre; a null incoming value leaves the wrapped list as it
		/// was.
		/// </summary>
		[DataMember( Name="Sobre", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmailImportacoes_SobreItem_RESTInterface> gxTpr_Sobre
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Sobre_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTEmailImportacoes_SobreItem_RESTInterface>(sdt.gxTpr_Sobre) ; 
				}
				else
				{
					return null as GxGenericCollection<SdtSDTEmailImportacoes_SobreItem_RESTInterface> ;
				}
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sobre);
			}
		}

		/// <summary>
		/// Same rule for Recibidos: output only when non-empty, and incoming items are loaded
		/// through the inner getter.
		/// </summary>
		[DataMember( Name="Recibidos", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmailImportacoes_RecibidosItem_RESTInterface> gxTpr_Recibidos
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Recibidos_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTEmailImportacoes_RecibidosItem_RESTInterface>(sdt.gxTpr_Recibidos) ; 
				}
				else
				{
					return null as GxGenericCollection<SdtSDTEmailImportacoes_RecibidosItem_RESTInterface> ;
				}
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Recibidos);
			}
		}

		/// <summary>
		/// Same rule for ReportesDiario, at Order 3.
		/// </summary>
		[DataMember( Name="ReportesDiario", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface> gxTpr_Reportesdiario
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Reportesdiario_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface>(sdt.gxTpr_Reportesdiario) ; 
				}
				else
				{
					return null as GxGenericCollection<SdtSDTEmailImportacoes_ReportesDiarioItem_RESTInterface> ;
				}
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Reportesdiario);
			}
		}
		#endregion

		#region Vars
		/// <summary>
		/// Casts the base Sdt slot. If that slot held some other type, the cast would throw
		/// InvalidCastException.
		/// </summary>
		public SdtSDTEmailImportacoes sdt
		{
			get { 
				return (SdtSDTEmailImportacoes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null here.
		/// Creating it before any member is set gives the property setters a target. It is built
		/// with the parameterless constructor, so it has no context and initialize is not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailImportacoes() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// One DadosTabela entry, with three text fields and one long count.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEmailImportacoes.Item")]
	[XmlType(TypeName="SDTEmailImportacoes.Item" , Namespace="" )]
	[Serializable]
	public class SdtSDTEmailImportacoes_Item : GxUserType
	{
		/// <summary>
		/// Sets the three strings to empty; the long keeps its default 0.
		/// </summary>
		public SdtSDTEmailImportacoes_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmailImportacoes_Item_Nomearquivo = "";

			gxTv_SdtSDTEmailImportacoes_Item_Tamanhoarquivo = "";

			gxTv_SdtSDTEmailImportacoes_Item_Status = "";

		}

		/// <summary>
		/// Stores the context, then lets initialize reset the strings to empty; the count is not
		/// touched.
		/// </summary>
		public SdtSDTEmailImportacoes_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Per-class static table, separate from the parent's; it is never filled here, so JsonMap
		/// returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all four fields every time, including empty strings and a zero count.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);


			AddObjectProperty("TamanhoArquivo", gxTpr_Tamanhoarquivo, false);


			AddObjectProperty("QtdImportados", gxTpr_Qtdimportados, false);


			AddObjectProperty("Status", gxTpr_Status, false);


			return;
		}
		#endregion

		#region GxGenericCollectionRead
		#endregion

		#region GxType
		[SoapElement(ElementName="NomeArquivo")]
		[XmlElement(ElementName="NomeArquivo")]
		public string gxTpr_Nomearquivo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_Item_Nomearquivo; 
			}
			set {
				gxTv_SdtSDTEmailImportacoes_Item_Nomearquivo = value;
				SetDirty("Nomearquivo");
			}
		}




		[SoapElement(ElementName="TamanhoArquivo")]
		[XmlElement(ElementName="TamanhoArquivo")]
		public string gxTpr_Tamanhoarquivo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_Item_Tamanhoarquivo; 
			}
			set {
				gxTv_SdtSDTEmailImportacoes_Item_Tamanhoarquivo = value;
				SetDirty("Tamanhoarquivo");
			}
		}




		/// <summary>
		/// Stored as long here but exposed as text by the REST wrapper.
		/// </summary>
		[SoapElement(ElementName="QtdImportados")]
		[XmlElement(ElementName="QtdImportados")]
		public long gxTpr_Qtdimportados
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_Item_Qtdimportados; 
			}
			set {
				gxTv_SdtSDTEmailImportacoes_Item_Qtdimportados = value;
				SetDirty("Qtdimportados");
			}
		}




		[SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_Item_Status; 
			}
			set {
				gxTv_SdtSDTEmailImportacoes_Item_Status = value;
				SetDirty("Status");
			}
		}




		/// <summary>
		/// Always true, so an item is never skipped as empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion
		#region Static type properties
		protected  override GeneXus.Utils.GXTypeInfo TypeInfo {
			get { return _typeProps; }
			set { _typeProps =value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		#endregion
		/// <summary>
		/// Resets only the string fields; the count keeps whatever value it had.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEmailImportacoes_Item_Nomearquivo="";
			gxTv_SdtSDTEmailImportacoes_Item_Tamanhoarquivo="";
			gxTv_SdtSDTEmailImportacoes_Item_Status="";
		}

		#region Declaration
		protected string gxTv_SdtSDTEmailImportacoes_Item_Nomearquivo ;
		protected string gxTv_SdtSDTEmailImportacoes_Item_Tamanhoarquivo ;
		protected long gxTv_SdtSDTEmailImportacoes_Item_Qtdimportados ;
		protected string gxTv_SdtSDTEmailImportacoes_Item_Status ;



		#endregion
	}
	/// <summary>
	/// Exposes an Item as four string members, in the Order 0 to 3 given below.
	/// </summary>
	[DataContract(Name=@"SDTEmailImportacoes.Item", Namespace="")]
	[GxJsonSerialization("wrapped")]

	public class SdtSDTEmailImportacoes_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEmailImportacoes_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailImportacoes_Item_RESTInterface() : base()
		{	
		}

		public SdtSDTEmailImportacoes_Item_RESTInterface( SdtSDTEmailImportacoes_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="NomeArquivo", Order=0)]

		public  string gxTpr_Nomearquivo
		{
			get { 
				// Trailing spaces are removed on read only; the setter stores the value as given,
				// so "abc  " set here reads back as "abc" through this wrapper but unchanged
				// through the inner property.
				return StringUtil.RTrim( sdt.gxTpr_Nomearquivo) ; 
			}
			set { 
				 sdt.gxTpr_Nomearquivo = value;
			}
		}




		[DataMember( Name="TamanhoArquivo", Order=1)]

		public  string gxTpr_Tamanhoarquivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tamanhoarquivo) ; 
			}
			set { 
				 sdt.gxTpr_Tamanhoarquivo = value;
			}
		}




		[DataMember( Name="QtdImportados", Order=2)]

		public  string gxTpr_Qtdimportados
		{
			get { 
				// Formats with length 10 and no decimals, and LTrim strips any leading padding, so
				// 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdimportados), 10, 0)) ; 
			}
			set { 
				// Parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "7.9" becomes 7. A value outside the long range makes the
				// decimal-to-long cast throw OverflowException.
				sdt.gxTpr_Qtdimportados = (long)(NumberUtil.Val( value, "."));
			}
		}





		[DataMember( Name="Status", Order=3)]

		public  string gxTpr_Status
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Status) ; 
			}
			set { 
				 sdt.gxTpr_Status = value;
			}
		}




		#endregion

		#region Vars
		public SdtSDTEmailImportacoes_Item sdt
		{
			get { 
				return (SdtSDTEmailImportacoes_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the parent wrapper: it creates an empty Item before DataContract sets the
		/// members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailImportacoes_Item() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// One Sobre entry with six text fields and no numeric members.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEmailImportacoes.SobreItem")]
	[XmlType(TypeName="SDTEmailImportacoes.SobreItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTEmailImportacoes_SobreItem : GxUserType
	{
		/// <summary>
		/// Empties all six strings so that none starts as null.
		/// </summary>
		public SdtSDTEmailImportacoes_SobreItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmailImportacoes_SobreItem_Nomearquivo = "";

			gxTv_SdtSDTEmailImportacoes_SobreItem_Tipo = "";

			gxTv_SdtSDTEmailImportacoes_SobreItem_Serie = "";

			gxTv_SdtSDTEmailImportacoes_SobreItem_Numero = "";

			gxTv_SdtSDTEmailImportacoes_SobreItem_Estado = "";

			gxTv_SdtSDTEmailImportacoes_SobreItem_Retorno = "";

		}

		public SdtSDTEmailImportacoes_SobreItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all six fields unconditionally, in the same order as the REST DataMember Order
		/// values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);


			AddObjectProperty("Tipo", gxTpr_Tipo, false);


			AddObjectProperty("Serie", gxTpr_Serie, false);


			AddObjectProperty("Numero", gxTpr_Numero, false);


			AddObjectProperty("Estado", gxTpr_Estado, false);


			AddObjectProperty("Retorno", gxTpr_Retorno, false);


			return;
		}
		#endregion

		#region GxGenericCollectionRead
		#endregion

		#region GxType
		[SoapElement(ElementName="NomeArquivo")]
		[XmlElement(ElementName="NomeArquivo")]
		public string gxTpr_Nomearquivo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Nomearquivo; 
			}
			set {
				gxTv_SdtSDTEmailImportacoes_SobreItem_Nomearquivo = value;
				SetDirty("Nomearquivo");
			}
		}




		[SoapElement(ElementName="Tipo")]
		[XmlElement(ElementName="Tipo")]
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Tipo; 
			}
			set {
				gxTv_SdtSDTEmailImportacoes_SobreItem_Tipo = value;
				SetDirty("Tipo");
			}
		}




		[SoapElement(ElementName="Serie")]
		[XmlElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Serie; 
			}
			set {
				gxTv_SdtSDTEmailImportacoes_SobreItem_Serie = value;
				SetDirty("Serie");
			}
		}




		[SoapElement(ElementName="Numero")]
		[XmlElement(ElementName="Numero")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Numero; 
			}
			set {
				gxTv_SdtSDTEmailImportacoes_SobreItem_Numero = value;
				SetDirty("Numero");
			}
		}




		[SoapElement(ElementName="Estado")]
		[XmlElement(ElementName="Estado")]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Estado; 
			}
			set {
				gxTv_SdtSDTEmailImportacoes_SobreItem_Estado = value;
				SetDirty("Estado");
			}
		}




		[SoapElement(ElementName="Retorno")]
		[XmlElement(ElementName="Retorno")]
		public string gxTpr_Retorno
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_SobreItem_Retorno; 
			}
			set {
				gxTv_SdtSDTEmailImportacoes_SobreItem_Retorno = value;
				SetDirty("Retorno");
			}
		}




		/// <summary>
		/// Always true; items are serialized even when every field is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion
		#region Static type properties
		protected  override GeneXus.Utils.GXTypeInfo TypeInfo {
			get { return _typeProps; }
			set { _typeProps =value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		#endregion
		/// <summary>
		/// Same values as the parameterless constructor, applied after the context is stored.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEmailImportacoes_SobreItem_Nomearquivo="";
			gxTv_SdtSDTEmailImportacoes_SobreItem_Tipo="";
			gxTv_SdtSDTEmailImportacoes_SobreItem_Serie="";
			gxTv_SdtSDTEmailImportacoes_SobreItem_Numero="";
			gxTv_SdtSDTEmailImportacoes_SobreItem_Estado="";
			gxTv_SdtSDTEmailImportacoes_SobreItem_Retorno="";
		}

		#region Declaration
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Nomearquivo ;
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Tipo ;
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Serie ;
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Numero ;
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Estado ;
		protected string gxTv_SdtSDTEmailImportacoes_SobreItem_Retorno ;



		#endregion
	}
	/// <summary>
	/// Exposes a SobreItem as six strings, each read through RTrim and written unchanged.
	/// </summary>
	[DataContract(Name=@"SDTEmailImportacoes.SobreItem", Namespace="")]
	[GxJsonSerialization("wrapped")]

	public class SdtSDTEmailImportacoes_SobreItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmailImportacoes_SobreItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailImportacoes_SobreItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmailImportacoes_SobreItem_RESTInterface( SdtSDTEmailImportacoes_SobreItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="NomeArquivo", Order=0)]

		public  string gxTpr_Nomearquivo
		{
			get { 
				// Same trim-on-read rule as in the Item wrapper: stored values keep their trailing
				// spaces.
				return StringUtil.RTrim( sdt.gxTpr_Nomearquivo) ; 
			}
			set { 
				 sdt.gxTpr_Nomearquivo = value;
			}
		}




		[DataMember( Name="Tipo", Order=1)]

		public  string gxTpr_Tipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipo) ; 
			}
			set { 
				 sdt.gxTpr_Tipo = value;
			}
		}




		[DataMember( Name="Serie", Order=2)]

		public  string gxTpr_Serie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Serie) ; 
			}
			set { 
				 sdt.gxTpr_Serie = value;
			}
		}




		[DataMember( Name="Numero", Order=3)]

		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero) ; 
			}
			set { 
				 sdt.gxTpr_Numero = value;
			}
		}




		[DataMember( Name="Estado", Order=4)]

		public  string gxTpr_Estado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estado) ; 
			}
			set { 
				 sdt.gxTpr_Estado = value;
			}
		}




		[DataMember( Name="Retorno", Order=5)]

		public  string gxTpr_Retorno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Retorno) ; 
			}
			set { 
				 sdt.gxTpr_Retorno = value;
			}
		}




		#endregion

		#region Vars
		public SdtSDTEmailImportacoes_SobreItem sdt
		{
			get { 
				return (SdtSDTEmailImportacoes_SobreItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a target SobreItem exists before any of the six setters runs during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailImportacoes_SobreItem() ;
			}
		}
		#endregion
	}
}
