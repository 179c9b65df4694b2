/*
 * Holds the result of a campaign discount calculation and lets it be read and written as XML, JSON
 * and a data-contract REST body. The root type holds four typed collections and a boolean flag,
 * and the per-item type holds three decimals, a string and a nested collection. Every collection
 * is created empty the first time its property is read. A separate `_N` flag records an explicit
 * null apart from the reference itself. ToJSON reads the backing fields and writes only the
 * collections that already exist. The REST wrapper passes every member to a wrapped root instance
 * and returns null for empty collections so they are left out of the body.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System.Globalization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML attribute strings, not the C# member names, fix the element names and the namespace
	/// on the wire, so a C# member can be renamed without changing the format but an attribute
	/// string cannot.
	/// </summary>
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaOut")]
	[XmlType(TypeName="TCommerceCalculaDescCampanhaOut" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormatAttribute]
	public class SdtTCommerceCalculaDescCampanhaOut : GxUserType
	{
		/// <summary>
		/// Leaves context null and does not call initialize, so all four `_N` flags stay false, and
		/// any collection created lazily later receives a null context.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaOut( )
		{
		}

		/// <summary>
		/// The context is stored before initialize runs so that collections created lazily
		/// afterwards receive it; initialize then marks all four collections as null.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaOut(IGxContext context )
		{
			this.context = context;
			initialize();
		}



		#region Json
		/// <summary>
		/// One static table is shared by every instance. It is created empty on first use and
		/// nothing shown adds entries, so JsonMap returns null for any key, because the Hashtable
		/// indexer yields null for a missing key.
		/// </summary>
		private static Hashtable mapper;

		public override string JsonMap(string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Forwards with includeState set to true, though the overload below never reads that
			// argument.
			ToJSON(true) ;
		}

		/// <summary>
		/// Reads the backing fields and not the properties, so a collection that was never read
		/// stays null and is left out instead of being created empty. A collection that exists but
		/// is empty is still written, and TemCampanhaAplicada is always written, false by default.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens != null )
			{
				AddObjectProperty("Itens", gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens, false);
			}
			if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados != null )
			{
				AddObjectProperty("CuponsUtilizados", gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados, false);
			}
			if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados != null )
			{
				AddObjectProperty("CuponsNaoUtilizados", gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados, false);
			}
			if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas != null )
			{
				AddObjectProperty("CampanhasFuturas", gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas, false);
			}
			AddObjectProperty("TemCampanhaAplicada", gxTpr_Temcampanhaaplicada, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter creates an empty collection on first read so callers can Add without a null
		/// check, but that read also makes ToJSON emit the member. The setter clears the `_N` flag
		/// even when given null, which leaves the flag false while the reference is null.
		/// </summary>
		[SoapElement(ElementName="Itens")]
		[XmlArray(ElementName="Itens")]
		[XmlArrayItem(ElementName="ItensItem", IsNullable=false )]
		public GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_ItensItem> gxTpr_Itens
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_ItensItem>( context, "TCommerceCalculaDescCampanhaOut.ItensItem", "");
				}
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens = value;
				SetDirty("Itens");
			}
		}

		/// <summary>
		/// After this call the next get creates a fresh empty collection but leaves `_N` true, so
		/// the flag and the reference can disagree.
		/// </summary>
		public void gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens = null;
		}

		/// <summary>
		/// Checks only the reference and not the `_N` flag. It returns true after construction
		/// until the first get or set.
		/// </summary>
		public bool gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens == null);
		}
		/// <summary>
		/// True only when the collection exists and holds at least one element. For example, after
		/// a get with no Add, Count is 0 and this returns false, so the REST wrapper returns null
		/// and the member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens != null && gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens.Count > 0;
		}


		/// <summary>
		/// Follows the same lazy-create, setter and `_N` pattern as Itens. The dirty key
		/// "Cuponsutilizados" uses the property's casing, not the element name "CuponsUtilizados".
		/// </summary>
		[SoapElement(ElementName="CuponsUtilizados")]
		[XmlArray(ElementName="CuponsUtilizados")]
		[XmlArrayItem(ElementName="CuponsUtilizadosItem", IsNullable=false )]
		public GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem> gxTpr_Cuponsutilizados
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem>( context, "TCommerceCalculaDescCampanhaOut.CuponsUtilizadosItem", "");
				}
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados = value;
				SetDirty("Cuponsutilizados");
			}
		}

		public void gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados = null;
		}

		public bool gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados == null);
		}
		/// <summary>
		/// True only for an existing, non-empty collection; the REST getter depends on it to decide
		/// between a wrapper and null.
		/// </summary>
		public bool ShouldSerializegxTpr_Cuponsutilizados_GxSimpleCollection_Json()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados != null && gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados.Count > 0;
		}


		/// <summary>
		/// Follows the same pattern as Itens, and the dirty key again uses the property's casing.
		/// </summary>
		[SoapElement(ElementName="CuponsNaoUtilizados")]
		[XmlArray(ElementName="CuponsNaoUtilizados")]
		[XmlArrayItem(ElementName="CuponsNaoUtilizadosItem", IsNullable=false )]
		public GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem> gxTpr_Cuponsnaoutilizados
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem>( context, "TCommerceCalculaDescCampanhaOut.CuponsNaoUtilizadosItem", "");
				}
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados = value;
				SetDirty("Cuponsnaoutilizados");
			}
		}

		public void gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados = null;
		}

		public bool gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados == null);
		}
		public bool ShouldSerializegxTpr_Cuponsnaoutilizados_GxSimpleCollection_Json()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados != null && gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados.Count > 0;
		}


		/// <summary>
		/// Follows the same pattern as Itens; ShouldSerialize below governs whether the REST
		/// wrapper emits it.
		/// </summary>
		[SoapElement(ElementName="CampanhasFuturas")]
		[XmlArray(ElementName="CampanhasFuturas")]
		[XmlArrayItem(ElementName="CampanhasFuturasItem", IsNullable=false )]
		public GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem> gxTpr_Campanhasfuturas
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem>( context, "TCommerceCalculaDescCampanhaOut.CampanhasFuturasItem", "");
				}
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas = value;
				SetDirty("Campanhasfuturas");
			}
		}

		public void gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas = null;
		}

		public bool gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas == null);
		}
		public bool ShouldSerializegxTpr_Campanhasfuturas_GxSimpleCollection_Json()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas != null && gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas.Count > 0;
		}


		/// <summary>
		/// A plain bool with no `_N` flag, so it cannot be null and reads false until set.
		/// </summary>
		[SoapElement(ElementName="TemCampanhaAplicada")]
		[XmlElement(ElementName="TemCampanhaAplicada")]
		public bool gxTpr_Temcampanhaaplicada
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_Temcampanhaaplicada;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_Temcampanhaaplicada = value;
				SetDirty("Temcampanhaaplicada");
			}
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Always true, so the JSON form is written whatever the contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets only the four `_N` flags. The collections stay null until first read and
		/// TemCampanhaAplicada keeps its default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas_N = true;
			return  ;
		}



		#endregion

		#region Declaration


		/// <summary>
		/// Each `_N` flag is true when its collection is marked null. initialize and SetNull set it
		/// and the setters clear it, but IsNull ignores it.
		/// </summary>
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens_N; 

		protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_ItensItem>	gxTv_SdtTCommerceCalculaDescCampanhaOut_Itens	=null ;

		protected bool gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados_N; 

		protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem>	gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsutilizados	=null ;

		protected bool gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados_N; 

		protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem>	gxTv_SdtTCommerceCalculaDescCampanhaOut_Cuponsnaoutilizados	=null ;

		protected bool gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas_N; 

		protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem>	gxTv_SdtTCommerceCalculaDescCampanhaOut_Campanhasfuturas	=null ;

		protected bool gxTv_SdtTCommerceCalculaDescCampanhaOut_Temcampanhaaplicada;

		#endregion
	}
	/// <summary>
	/// The data-contract view of the root type. It holds no state of its own: every member reads
	/// and writes through the wrapped instance exposed as sdt.
	/// </summary>
	[DataContract(Name = @"TCommerceCalculaDescCampanhaOut", Namespace = "TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtTCommerceCalculaDescCampanhaOut_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaOut>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCommerceCalculaDescCampanhaOut_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// The given instance goes to the base class, and sdt later reads it back by cast.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaOut_RESTInterface( SdtTCommerceCalculaDescCampanhaOut psdt ) : base(psdt)
		{	
		}
		/// <summary>
		/// Order fixes the position of the member in the body. With EmitDefaultValue false, a null
		/// result from the getter drops the member entirely.
		/// </summary>
		[DataMember(Name="Itens", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtTCommerceCalculaDescCampanhaOut_ItensItem_RESTInterface> gxTpr_Itens
		{
			get { 
				// Builds a new wrapper over the root's collection on every read. The collection
				// property is touched only when it is already non-empty, so a read through this
				// getter never creates an empty list.
				if (sdt.ShouldSerializegxTpr_Itens_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTCommerceCalculaDescCampanhaOut_ItensItem_RESTInterface>(sdt.gxTpr_Itens); 
				else
					return null;
			}
		    set { 
				// Setting this property copies the incoming items into the SDT's own collection
				// through LoadCollection; nothing keeps a reference to the incoming collection. A
				// null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
			}
		}
		[DataMember(Name="CuponsUtilizados", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem_RESTInterface> gxTpr_Cuponsutilizados
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cuponsutilizados_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTCommerceCalculaDescCampanhaOut_CuponsUtilizadosItem_RESTInterface>(sdt.gxTpr_Cuponsutilizados); 
				else
					return null;
			}
		    set { 
				// A null value is ignored, and the items are loaded into the root's own
				// collection, which is created first if it was absent.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cuponsutilizados);
			}
		}
		[DataMember(Name="CuponsNaoUtilizados", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem_RESTInterface> gxTpr_Cuponsnaoutilizados
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cuponsnaoutilizados_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTCommerceCalculaDescCampanhaOut_CuponsNaoUtilizadosItem_RESTInterface>(sdt.gxTpr_Cuponsnaoutilizados); 
				else
					return null;
			}
		    set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cuponsnaoutilizados);
			}
		}
		[DataMember(Name="CampanhasFuturas", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_RESTInterface> gxTpr_Campanhasfuturas
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Campanhasfuturas_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTCommerceCalculaDescCampanhaOut_CampanhasFuturasItem_RESTInterface>(sdt.gxTpr_Campanhasfuturas); 
				else
					return null;
			}
		    set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Campanhasfuturas);
			}
		}
		/// <summary>
		/// Without EmitDefaultValue false the flag is always emitted, even when false.
		/// </summary>
		[DataMember(Name="TemCampanhaAplicada", Order=4)]
		public bool gxTpr_Temcampanhaaplicada
		{
			get { 
				return sdt.gxTpr_Temcampanhaaplicada;

			}
			set { 
				 sdt.gxTpr_Temcampanhaaplicada = value;
			}
		}


		#region Original SDT

		/// <summary>
		/// A hard cast of the base Sdt value, so it throws InvalidCastException if the base holds
		/// any other type.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaOut sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaOut)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so Sdt can be null when
		/// deserializing begins. Creating an instance here gives the setters a target for
		/// LoadCollection, but that instance is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaOut() ;
			}
		}
		#endregion
	}
	#region Aux classes

	/// <summary>
	/// One result line: three decimal amounts, a string key and a nested collection of campaign
	/// entries.
	/// </summary>
	[XmlType(TypeName="TCommerceCalculaDescCampanhaOut.ItensItem", Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormatAttribute]
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaOut.ItensItem")]
	public class SdtTCommerceCalculaDescCampanhaOut_ItensItem : GxUserType
	{
		/// <summary>
		/// The parameterless path does not call initialize, so the `_N` flag of the nested
		/// collection stays false here, unlike the context constructor.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaOut_ItensItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Chaveorigem = "";

		}

		public SdtTCommerceCalculaDescCampanhaOut_ItensItem(IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;

		public override string JsonMap(string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The three decimals and the string are always written, even when 0 or empty.
		/// ItensCampanha is written only if its backing field is non-null, so a collection that was
		/// never read is left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NumeroItem", gxTpr_Numeroitem, false);


			AddObjectProperty("ValorDescontoAcrescimoAplicados", gxTpr_Valordescontoacrescimoaplicados, false);


			AddObjectProperty("QuantidadeAtendida", gxTpr_Quantidadeatendida, false);


			AddObjectProperty("ChaveOrigem", gxTpr_Chaveorigem, false);

			if (gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha != null)
			{
				AddObjectProperty("ItensCampanha", gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha, false);
			}

		}
		#endregion

		#region Properties

		/// <summary>
		/// The XML side of NumeroItem: it is formatted and parsed with the invariant culture, so
		/// the decimal 12.5 is written as "12.5" whatever the server locale. A null string parses
		/// as 0 and an empty string throws FormatException. This setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="NumeroItem")]
		[XmlElement(ElementName="NumeroItem")]
		public string gxTpr_Numeroitem_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Numeroitem, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Numeroitem =Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML so only the string form above is serialized there. ToJSON and other code
		/// use this decimal form, and its setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Numeroitem
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Numeroitem; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Numeroitem = value;
				SetDirty("Numeroitem");
			}
		}

		/// <summary>
		/// The same invariant-culture string form as NumeroItem, for the applied amount; its setter
		/// skips SetDirty as well.
		/// </summary>
		[SoapElement(ElementName="ValorDescontoAcrescimoAplicados")]
		[XmlElement(ElementName="ValorDescontoAcrescimoAplicados")]
		public string gxTpr_Valordescontoacrescimoaplicados_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Valordescontoacrescimoaplicados, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Valordescontoacrescimoaplicados =Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Decimal form used by code and JSON; the dirty key uses the property's casing.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valordescontoacrescimoaplicados
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Valordescontoacrescimoaplicados; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Valordescontoacrescimoaplicados = value;
				SetDirty("Valordescontoacrescimoaplicados");
			}
		}

		/// <summary>
		/// The invariant-culture string form for the quantity, used only by XML serialization.
		/// </summary>
		[SoapElement(ElementName="QuantidadeAtendida")]
		[XmlElement(ElementName="QuantidadeAtendida")]
		public string gxTpr_Quantidadeatendida_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Quantidadeatendida, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Quantidadeatendida =Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantidadeatendida
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Quantidadeatendida; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Quantidadeatendida = value;
				SetDirty("Quantidadeatendida");
			}
		}

		/// <summary>
		/// Starts as an empty string in both constructors' paths, so it is never null unless a
		/// caller sets null.
		/// </summary>
		[SoapElement(ElementName="ChaveOrigem")]
		[XmlElement(ElementName="ChaveOrigem")]
		public string gxTpr_Chaveorigem
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Chaveorigem; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Chaveorigem = value;
				SetDirty("Chaveorigem");
			}
		}


		/// <summary>
		/// The XML-facing view of the nested collection, with each entry written as "Item". Its
		/// getter creates the collection lazily without touching `_N`, and its setter clears `_N`
		/// but, unlike the property below, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ItensCampanha" )]
		[XmlArray(ElementName="ItensCampanha"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtTCommerceItensCampanhaOut> gxTpr_Itenscampanha_GXBaseCollection
		{
			get {
				if (gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha == null)
				{
					gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha = new GXBaseCollection<SdtTCommerceItensCampanhaOut>( context, "TCommerceItensCampanhaOut", "");
				}
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha = value;
			}
		}

		/// <summary>
		/// The code-facing view over the same field. Its getter clears `_N` on every read, so
		/// merely reading it marks the collection as non-null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtTCommerceItensCampanhaOut> gxTpr_Itenscampanha
		{
			get { 
				if (gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha == null)
				{
					gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha = new GXBaseCollection<SdtTCommerceItensCampanhaOut>( context, "TCommerceItensCampanhaOut", "");
				}
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha_N = false;
				return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha = value;
				SetDirty("Itenscampanha");
			}
		}

		/// <summary>
		/// Marks the nested collection null; the next read through either property creates a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha = null;
		}

		/// <summary>
		/// Checks only the reference, so it disagrees with `_N` after a get through the XML-facing
		/// property.
		/// </summary>
		public bool gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha == null);
		}
		/// <summary>
		/// True only for an existing, non-empty nested collection; empty or absent collections
		/// return false.
		/// </summary>
		public bool ShouldSerializegxTpr_Itenscampanha_GXBaseCollection_Json()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha != null && gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha.Count > 0;
		}


		#endregion
		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the key to empty and marks the nested collection null, while the three decimals
		/// keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Chaveorigem = "";
			gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha_N = true;
		}



		#endregion

		#region Declaration







		/// <summary>
		/// The decimal fields default to 0, and nothing here tells an unset value apart from a real
		/// 0.
		/// </summary>
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Numeroitem;

		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Valordescontoacrescimoaplicados;

		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Quantidadeatendida;

		protected string gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Chaveorigem;

		protected bool gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha_N; 

		protected GXBaseCollection<SdtTCommerceItensCampanhaOut>	gxTv_SdtTCommerceCalculaDescCampanhaOut_ItensItem_Itenscampanha	=null ;
		#endregion
	}
	#endregion
}
