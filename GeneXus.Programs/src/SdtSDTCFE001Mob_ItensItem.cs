/*
 * Holds one line item with sequence, billing indicator, name, description, quantity, unit,
 * monetary values and a nested collection, and moves it between objects, JSON, XML/SOAP and a REST
 * contract. Each nullable scalar pairs a value field with an _N flag: the constructors set the
 * flags to true, any property setter clears them, and the ShouldSerialize methods read them so
 * XmlSerializer omits fields never assigned. Setters also call SetDirty so the base type can track
 * changed members. The REST wrapper at the end holds a reference to an item and formats or parses
 * every value on each get and set, so the two views always share state.
 */
using System;
using System.Collections;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Reflection;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// The same element and type name is used by the XML root, the XML type and the REST data
	/// contract, so all three formats name the item alike.
	/// </summary>
	[XmlRoot(ElementName="SDTCFE001Mob.ItensItem")]
	[XmlType(TypeName="SDTCFE001Mob.ItensItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001Mob_ItensItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; nothing in this class adds entries to
		/// it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Lazily creates the empty table on first call, so any lookup here returns null because
		/// the table never receives a key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true; that overload builds the same
		/// output whatever the flag is.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits every scalar regardless of its _N flag, so unassigned members still appear in JSON
		/// with their defaults, unlike the XML path which skips them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);


			AddObjectProperty("CFEIteIndFaturacao", gxTpr_Cfeiteindfaturacao, false);


			AddObjectProperty("CFEIteAgeResponsavel", gxTpr_Cfeiteageresponsavel, false);


			AddObjectProperty("CFEIteNome", gxTpr_Cfeitenome, false);


			AddObjectProperty("CFEIteDescricao", gxTpr_Cfeitedescricao, false);

			// Decimals are sent as strings: Str right-aligns the value in 18 characters with the
			// given decimals and LTrim drops the padding, so a quantity of 2.5 becomes "2.500".
			AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitequantidade, 18, 3)), false);


			AddObjectProperty("CFEIteQtdDecimais", gxTpr_Cfeiteqtddecimais, false);


			AddObjectProperty("CFEIteUniMedida", gxTpr_Cfeiteunimedida, false);

			AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalunitario, 18, 6)), false);

			AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaladicional, 18, 2)), false);

			// The percentages go out as raw decimals, while the REST wrapper renders the same
			// fields as strings with three decimals.
			AddObjectProperty("CFEItePercAdicional", gxTpr_Cfeitepercadicional, false);

			AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaldesconto, 18, 2)), false);

			AddObjectProperty("CFEItePercDesconto", gxTpr_Cfeitepercdesconto, false);

			AddObjectProperty("CFEIteValitem", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalitem, 18, 2)), false);
			// The collection is emitted only when its field is non-null; because reading
			// gxTpr_Itensretperc creates an empty collection, a prior read makes an empty list
			// appear here.
			if (gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc != null)
			{
				AddObjectProperty("ItensRetPerc", gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc, false);
			}
			return;
		}

		[  SoapElement( ElementName = "CFEIteSeq" )]
		[  XmlElement( ElementName = "CFEIteSeq"   )]
		public short gxTpr_Cfeiteseq
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq ;
			}
			// Clearing the null flag before storing means even assigning 0 marks the member as
			// present for XML output.
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq = value;
				SetDirty("Cfeiteseq");
			}
		}
		/// <summary>
		/// XmlSerializer looks up ShouldSerialize plus the property name, so this hides CFEIteSeq
		/// until the setter has run once.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeiteseq()
		{
			return !gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq_N;
		}

		[  SoapElement( ElementName = "CFEIteIndFaturacao" )]
		[  XmlElement( ElementName = "CFEIteIndFaturacao"   )]
		public short gxTpr_Cfeiteindfaturacao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao = value;
				SetDirty("Cfeiteindfaturacao");
			}
		}
		public bool ShouldSerializegxTpr_Cfeiteindfaturacao()
		{
			return !gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao_N;
		}

		[  SoapElement( ElementName = "CFEIteAgeResponsavel" )]
		[  XmlElement( ElementName = "CFEIteAgeResponsavel"   )]
		public string gxTpr_Cfeiteageresponsavel
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel = value;
				SetDirty("Cfeiteageresponsavel");
			}
		}
		public bool ShouldSerializegxTpr_Cfeiteageresponsavel()
		{
			return !gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel_N;
		}

		[  SoapElement( ElementName = "CFEIteNome" )]
		[  XmlElement( ElementName = "CFEIteNome"   )]
		public string gxTpr_Cfeitenome
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome = value;
				SetDirty("Cfeitenome");
			}
		}
		public bool ShouldSerializegxTpr_Cfeitenome()
		{
			return !gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome_N;
		}

		[  SoapElement( ElementName = "CFEIteDescricao" )]
		[  XmlElement( ElementName = "CFEIteDescricao"   )]
		public string gxTpr_Cfeitedescricao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao = value;
				SetDirty("Cfeitedescricao");
			}
		}
		public bool ShouldSerializegxTpr_Cfeitedescricao()
		{
			return !gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao_N;
		}

		[  SoapElement( ElementName = "CFEIteQuantidade" )]
		[  XmlElement( ElementName = "CFEIteQuantidade"   )]
		public decimal gxTpr_Cfeitequantidade
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade = value;
				SetDirty("Cfeitequantidade");
			}
		}
		public bool ShouldSerializegxTpr_Cfeitequantidade()
		{
			return !gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade_N;
		}

		[  SoapElement( ElementName = "CFEIteQtdDecimais" )]
		[  XmlElement( ElementName = "CFEIteQtdDecimais"   )]
		public short gxTpr_Cfeiteqtddecimais
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteqtddecimais ;
			}
			// No null flag exists for this member, so it is always serialized by XmlSerializer,
			// even when never set.
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteqtddecimais = value;
				SetDirty("Cfeiteqtddecimais");
			}
		}

		[  SoapElement( ElementName = "CFEIteUniMedida" )]
		[  XmlElement( ElementName = "CFEIteUniMedida"   )]
		public string gxTpr_Cfeiteunimedida
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida ;
			}
			// Strings follow the same flag rule as numbers: assigning an empty string still clears
			// the flag and makes the element serialize.
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida = value;
				SetDirty("Cfeiteunimedida");
			}
		}
		public bool ShouldSerializegxTpr_Cfeiteunimedida()
		{
			return !gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida_N;
		}

		[  SoapElement( ElementName = "CFEIteValUnitario" )]
		[  XmlElement( ElementName = "CFEIteValUnitario"   )]
		public decimal gxTpr_Cfeitevalunitario
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario = value;
				SetDirty("Cfeitevalunitario");
			}
		}
		public bool ShouldSerializegxTpr_Cfeitevalunitario()
		{
			return !gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario_N;
		}

		/// <summary>
		/// String face of the decimal used for XML and SOAP; the getter formats with the invariant
		/// culture, so 1.5 is written with a dot whatever the thread culture.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteValAdicional" )]
		[  XmlElement( ElementName = "CFEIteValAdicional"   )]
		public string gxTpr_Cfeitevaladicional_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaladicional, System.Globalization.CultureInfo.InvariantCulture);
			}
			// Parsing through NumberUtil.Val writes the field directly, so values read from XML do
			// not call SetDirty, unlike assignments through the decimal property.
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaladicional = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Hidden from XML so the element is produced only once, through the string property above;
		/// this decimal is the one code and JSON use.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitevaladicional
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaladicional ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaladicional = value;
				SetDirty("Cfeitevaladicional");
			}
		}
		/// <summary>
		/// Same string-and-decimal pairing as the value above; these four pairs have no null flag,
		/// so their elements are always written.
		/// </summary>
		[  SoapElement( ElementName = "CFEItePercAdicional" )]
		[  XmlElement( ElementName = "CFEItePercAdicional"   )]
		public string gxTpr_Cfeitepercadicional_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercadicional, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercadicional = NumberUtil.Val( value);
			}
		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitepercadicional
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercadicional ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercadicional = value;
				SetDirty("Cfeitepercadicional");
			}
		}
		[  SoapElement( ElementName = "CFEIteValDesconto" )]
		[  XmlElement( ElementName = "CFEIteValDesconto"   )]
		public string gxTpr_Cfeitevaldesconto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaldesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaldesconto = NumberUtil.Val( value);
			}
		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitevaldesconto
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaldesconto ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaldesconto = value;
				SetDirty("Cfeitevaldesconto");
			}
		}
		[  SoapElement( ElementName = "CFEItePercDesconto" )]
		[  XmlElement( ElementName = "CFEItePercDesconto"   )]
		public string gxTpr_Cfeitepercdesconto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercdesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercdesconto = NumberUtil.Val( value);
			}
		}
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitepercdesconto
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercdesconto ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercdesconto = value;
				SetDirty("Cfeitepercdesconto");
			}
		}

		[  SoapElement( ElementName = "CFEIteValitem" )]
		[  XmlElement( ElementName = "CFEIteValitem"   )]
		public decimal gxTpr_Cfeitevalitem
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem = value;
				SetDirty("Cfeitevalitem");
			}
		}
		public bool ShouldSerializegxTpr_Cfeitevalitem()
		{
			return !gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem_N;
		}

		[  SoapElement( ElementName = "ItensRetPerc" )]
		[  XmlArray( ElementName = "ItensRetPerc"  )]
		[  XmlArrayItemAttribute( ElementName= "ItensRetPercItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem> gxTpr_Itensretperc
		{
			// Reading creates an empty collection on demand and always calls SetDirty, even for a
			// read-only access; the lazily created collection leaves the null flag unchanged.
			get {
				if ( gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc == null )
				{
					// The new collection takes the instance context and its item type name; with
					// the parameterless constructor the context field is not assigned before this
					// point.
					gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc = new GXBaseCollection<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem>( context, "SDTCFE001Mob.ItensItem.ItensRetPercItem", "");
				}
				SetDirty("Itensretperc");
				return gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc = value;
				SetDirty("Itensretperc");
			}
		}
	
		/// <summary>
		/// Restores the never-set state by raising the flag and dropping the reference, so the next
		/// read builds a fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_SetNull()
		{
			gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a collection created by a read counts as
		/// not null.
		/// </summary>
		public bool gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_IsNull()
		{
			if (gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc == null)
			{
				 return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used by the REST wrapper: true only for an existing collection with at least one entry,
		/// so an empty list is treated like an absent one.
		/// </summary>
		public bool ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json()
		{
			// The collection is cast to List to read Count.
			return gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc != null && ((System.Collections.Generic.List<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem>)gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc).Count > 0;
		}

		/// <summary>
		/// Always true, so JSON output is produced for every instance of this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson() {
			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value; 
			}

		}

		/// <summary>
		/// Used by serializers that build the object before filling it; it sets the flags and blank
		/// strings directly but does not call initialize, so CFEIteAgeResponsavel starts as "" here
		/// and the collection flag keeps its default.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq_N = true;	
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao_N = true;	
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel = "";
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel_N = true;	
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome = "";
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome_N = true;	
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao = "";
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao_N = true;	
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade_N = true;	
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida = "";
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida_N = true;	
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario_N = true;	
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem_N = true;	
		}
		/// <summary>
		/// Runtime constructor: stores the context that the lazy collection creation passes on,
		/// then applies the defaults.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Initialization

		/// <summary>
		/// Marks every flagged member as unset and blanks the strings; the collection flag is
		/// raised here as well, unlike in the parameterless constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao_N = true;
			// Gives CFEIteAgeResponsavel the default "0" before its flag is raised, so XML omits
			// it while JSON still emits "0".
			init_Cfeiteageresponsavel() ;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome = "" ;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao = "" ;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida = "" ;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_N = true;
		}
		/// <summary>
		/// Stores the literal through a local before assigning it to the field; the result is the
		/// same as a direct assignment.
		/// </summary>
		void init_Cfeiteageresponsavel() {
		
		string outStrgxp0060 = "0" ;
		gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel = outStrgxp0060;
		}

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field below is paired with an _N flag that is true until its setter runs;
		/// fields without a partner flag always count as present.
		/// </summary>
		protected short gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq_N;
		protected short gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao_N;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel_N;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome_N;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao_N;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade_N;
		protected short gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteqtddecimais;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida_N;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario_N;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaladicional;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercadicional;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaldesconto;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercdesconto;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem_N;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_N;
		protected GXBaseCollection<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem> gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc = null ;
		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Contract type for REST: it owns no data of its own and forwards each member to the wrapped
	/// item, so changes on either side are visible at once.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTCFE001Mob.ItensItem", Namespace = "" )]
	public class SdtSDTCFE001Mob_ItensItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item unset; for contract deserialization checkSdt supplies one before
		/// members are assigned.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem_RESTInterface(): base()
		{	
		}

		public SdtSDTCFE001Mob_ItensItem_RESTInterface( SdtSDTCFE001Mob_ItensItem psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence 0 to 14 in the contract, matching the sequence ToJSON
		/// writes.
		/// </summary>
		[DataMember( Name="CFEIteSeq", Order=0)]
		public  short gxTpr_Cfeiteseq
		{
			get { 
				return sdt.gxTpr_Cfeiteseq;

			}
			set { 
				 sdt.gxTpr_Cfeiteseq = value;
			}
		}

		[DataMember( Name="CFEIteIndFaturacao", Order=1)]
		public  short gxTpr_Cfeiteindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfeiteindfaturacao;

			}
			set { 
				 sdt.gxTpr_Cfeiteindfaturacao = value;
			}
		}

		[DataMember( Name="CFEIteAgeResponsavel", Order=2)]
		public  String gxTpr_Cfeiteageresponsavel
		{
			get { 
				// Text members are right-trimmed on the way out, while setters store input
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteageresponsavel);

			}
			set { 
				 sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

		[DataMember( Name="CFEIteNome", Order=3)]
		public  String gxTpr_Cfeitenome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitenome);

			}
			set { 
				 sdt.gxTpr_Cfeitenome = value;
			}
		}

		[DataMember( Name="CFEIteDescricao", Order=4)]
		public  String gxTpr_Cfeitedescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitedescricao);

			}
			set { 
				 sdt.gxTpr_Cfeitedescricao = value;
			}
		}

		[DataMember( Name="CFEIteQuantidade", Order=5)]
		public  String gxTpr_Cfeitequantidade
		{
			get { 
				// Numeric members are sent as trimmed fixed-decimal strings and parsed back with
				// "." as separator, so "3.25" sets 3.25 whatever the culture.
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfeitequantidade, 18, 3));

			}
			set { 
				sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="CFEIteQtdDecimais", Order=6)]
		public  short gxTpr_Cfeiteqtddecimais
		{
			get { 
				return sdt.gxTpr_Cfeiteqtddecimais;

			}
			set { 
				 sdt.gxTpr_Cfeiteqtddecimais = value;
			}
		}

		[DataMember( Name="CFEIteUniMedida", Order=7)]
		public  String gxTpr_Cfeiteunimedida
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteunimedida);

			}
			set { 
				 sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

		[DataMember( Name="CFEIteValUnitario", Order=8)]
		public  String gxTpr_Cfeitevalunitario
		{
			get { 
				// Unit price keeps six decimals: 10.5 goes out as "10.500000".
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfeitevalunitario, 18, 6));

			}
			set { 
				sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="CFEIteValAdicional", Order=9)]
		public  String gxTpr_Cfeitevaladicional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfeitevaladicional, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="CFEItePercAdicional", Order=10)]
		public  String gxTpr_Cfeitepercadicional
		{
			get { 
				// Percentages use width 7 with 3 decimals, so 12.5 goes out as "12.500".
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfeitepercadicional, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="CFEIteValDesconto", Order=11)]
		public  String gxTpr_Cfeitevaldesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfeitevaldesconto, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="CFEItePercDesconto", Order=12)]
		public  String gxTpr_Cfeitepercdesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfeitepercdesconto, 7, 3));

			}
			set { 
				sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="CFEIteValitem", Order=13)]
		public  String gxTpr_Cfeitevalitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfeitevalitem, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// EmitDefaultValue false together with the null returned for an empty list leaves the
		/// member out of the JSON entirely.
		/// </summary>
		[DataMember( Name="ItensRetPerc", Order=14, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_RESTInterface> gxTpr_Itensretperc
		{
			get {
				// The guard reads the field without creating it; only the non-empty branch calls
				// the lazy getter, which also marks the item dirty.
				if (sdt.ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_RESTInterface>(sdt.gxTpr_Itensretperc) ;  
				else
				return null;
			}
			 set {
				// Incoming items are loaded into the item's own collection, which the getter
				// creates first if it was absent.
				value.LoadCollection(sdt.gxTpr_Itensretperc);
			}
		}


		/// <summary>
		/// Typed view of the base class's stored object; the cast assumes it was given an item of
		/// this class.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem sdt
		{
			get { 
				return (SdtSDTCFE001Mob_ItensItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Contract deserialization does not run constructors, so without this hook the property
		/// setters would have no item to write into; it runs before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001Mob_ItensItem() ;
			}
		}
		#endregion
	}
	#endregion
}
