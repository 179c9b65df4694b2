/*
 * Holds one item line of the SDTCFE001Mob structure and serializes it in three ways: XML/SOAP
 * through the attributes on the gxTpr_ properties, GeneXus JSON through ToJSON, and a DataContract
 * REST shape through the wrapper class at the end. Most scalar fields pair with an _N flag that
 * starts true, is cleared by the property setter, and is read by the matching ShouldSerialize
 * method, so XML output leaves out fields never assigned. Setters also call SetDirty with the
 * field name for the base type's change tracking. The nested ItensRetPerc collection is created
 * lazily on first read. The REST wrapper forwards every member to an inner instance and turns
 * decimals into fixed-format strings.
 */
using GeneXus;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes set the XML name "SDTCFE001Mob.ItensItem" with an empty namespace. The
	/// names on the wire come from the per-property attributes, not from the C# property names.
	/// </summary>
	[XmlRoot(ElementName="SDTCFE001Mob.ItensItem")]
	[XmlType(TypeName="SDTCFE001Mob.ItensItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001Mob_ItensItem : GxUserType
	{
		/// <summary>
		/// A value field with an _N companion counts as unset while the flag is true. The flag, not
		/// the value, decides XML emission, so an explicitly assigned zero or empty string is still
		/// written.
		/// </summary>
		protected short gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq ;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq_N;
		protected short gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao ;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao_N;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel ;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel_N;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome ;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome_N;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao ;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao_N;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade ;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade_N;
		/// <summary>
		/// CFEIteQtdDecimais has no null flag and no ShouldSerialize method, so it is written to
		/// XML even at its default of 0.
		/// </summary>
		protected short gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteqtddecimais ;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida ;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida_N;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario ;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario_N;
		/// <summary>
		/// These four adjustment fields also lack null flags. They travel in XML as strings through
		/// the _double properties below.
		/// </summary>
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaladicional ;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercadicional ;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaldesconto ;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercdesconto ;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem ;
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem_N;
		/// <summary>
		/// Unlike the scalar flags, this flag is not read by the IsNull method, which checks the
		/// reference instead.
		/// </summary>
		protected bool gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_N;
		/// <summary>
		/// Starts null; the property getter creates it on demand.
		/// </summary>
		protected GXBaseCollection<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem> gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc = null;

		/// <summary>
		/// Parameterless constructor, needed by XmlSerializer and used by the REST wrapper's
		/// deserialization hook. It does not call initialize, so CFEIteAgeResponsavel starts as an
		/// empty string rather than the "0" that initialize sets, and the collection flag keeps its
		/// default of false.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem( )
		{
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
		/// Stores the context before initialize, so the lazily built collection later receives it.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		[XmlArray(ElementName="ItensRetPerc")]
		[XmlArrayItemAttribute(ElementName="ItensRetPercItem" , IsNullable=false )]
		[SoapElement(ElementName="ItensRetPerc" )]
		public GXBaseCollection<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem> gxTpr_Itensretperc
		{
			// Reading this property has side effects. It allocates an empty collection bound to
			// the stored context when none exists, and it marks the field dirty on every read,
			// even when nothing changes. Allocation does not clear the _N flag.
			get {
				if ( gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc == null )
				{
					gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc = new GXBaseCollection<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem>( context, "SDTCFE001Mob.ItensItem.ItensRetPercItem", "");
				}
				SetDirty("Itensretperc");
				return gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc ;
			}
			set {
				// Assigning null still sets the flag to false; IsNull reports on the reference
				// alone.
				gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc = value;
				SetDirty("Itensretperc");
			}
		}
		/// <summary>
		/// Resets both the flag and the reference, so the next getter read creates a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_SetNull()
		{
			gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc = null;
		}

		public bool gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_IsNull()
		{
			return (gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc==null) ;
		}
		/// <summary>
		/// Used by the REST wrapper. It is true only for a non-null collection holding at least one
		/// item, so there an empty list is treated like no list. The cast reads Count through the
		/// List view of the collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json()
		{
			 return (gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc!=null && ((System.Collections.Generic.List<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem>)gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc).Count > 0) ;
		}

		[SoapElement(ElementName="CFEIteSeq" )]
		[XmlElement(ElementName="CFEIteSeq" )]
		public short gxTpr_Cfeiteseq
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq ;
			}
			set {
				// Clearing the flag before storing makes ShouldSerializegxTpr_Cfeiteseq start
				// returning true. The same pattern repeats in each flagged setter below.
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq = value;
				SetDirty("Cfeiteseq");
			}
		}

		/// <summary>
		/// XmlSerializer finds ShouldSerialize&lt;Property&gt; methods by name, and a false result
		/// omits the CFEIteSeq element entirely.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeiteseq()
		{
			 return  (gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq_N==false) ;
		}

		[SoapElement(ElementName="CFEIteIndFaturacao" )]
		[XmlElement(ElementName="CFEIteIndFaturacao" )]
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
			 return  (gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao_N==false) ;
		}

		[SoapElement(ElementName="CFEIteAgeResponsavel" )]
		[XmlElement(ElementName="CFEIteAgeResponsavel" )]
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
			 return  (gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel_N==false) ;
		}
		[SoapElement(ElementName="CFEIteNome" )]
		[XmlElement(ElementName="CFEIteNome" )]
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
			 return  (gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitenome_N==false) ;
		}

		[SoapElement(ElementName="CFEIteDescricao" )]
		[XmlElement(ElementName="CFEIteDescricao" )]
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
			 return  (gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitedescricao_N==false) ;
		}

		[SoapElement(ElementName="CFEIteQuantidade" )]
		[XmlElement(ElementName="CFEIteQuantidade" )]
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
			 return  (gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitequantidade_N==false) ;
		}

		[SoapElement(ElementName="CFEIteQtdDecimais" )]
		[XmlElement(ElementName="CFEIteQtdDecimais" )]
		public short gxTpr_Cfeiteqtddecimais
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteqtddecimais ;
			}
			set {
				// Assigning CFEIteQtdDecimais only marks it dirty, since it has no flag to clear.
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteqtddecimais = value;
				SetDirty("Cfeiteqtddecimais");
			}
		}

		[SoapElement(ElementName="CFEIteUniMedida" )]
		[XmlElement(ElementName="CFEIteUniMedida" )]
		public string gxTpr_Cfeiteunimedida
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida ;
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida_N = false;
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida = value;
				SetDirty("Cfeiteunimedida");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteunimedida()
		{
			 return  (gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteunimedida_N==false) ;
		}

		[SoapElement(ElementName="CFEIteValUnitario" )]
		[XmlElement(ElementName="CFEIteValUnitario" )]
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
			 return  (gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalunitario_N==false) ;
		}

		[SoapElement(ElementName="CFEIteValAdicional" )]
		[XmlElement(ElementName="CFEIteValAdicional" )]
		public string gxTpr_Cfeitevaladicional_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaladicional, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaladicional = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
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

		[SoapElement(ElementName="CFEItePercAdicional" )]
		[XmlElement(ElementName="CFEItePercAdicional" )]
		public string gxTpr_Cfeitepercadicional_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercadicional, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercadicional = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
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

		[SoapElement(ElementName="CFEIteValDesconto" )]
		[XmlElement(ElementName="CFEIteValDesconto" )]
		public string gxTpr_Cfeitevaldesconto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaldesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevaldesconto = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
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

		[SoapElement(ElementName="CFEItePercDesconto" )]
		[XmlElement(ElementName="CFEItePercDesconto" )]
		public string gxTpr_Cfeitepercdesconto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercdesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitepercdesconto = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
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

		[SoapElement(ElementName="CFEIteValitem" )]
		[XmlElement(ElementName="CFEIteValitem" )]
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
			 return  (gxTv_SdtSDTCFE001Mob_ItensItem_Cfeitevalitem_N==false) ;
		}

		/// <summary>
		/// Unconditionally true; unlike the per-field ShouldSerialize methods, it checks no flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Delegates to the overload with includeState true; that overload never reads the
		/// argument.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Every scalar is added whatever its _N flag, so the JSON carries defaults such as 0
			// or an empty string for unassigned fields, unlike the XML path.
			AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);


			AddObjectProperty("CFEIteIndFaturacao", gxTpr_Cfeiteindfaturacao, false);


			AddObjectProperty("CFEIteAgeResponsavel", gxTpr_Cfeiteageresponsavel, false);


			AddObjectProperty("CFEIteNome", gxTpr_Cfeitenome, false);


			AddObjectProperty("CFEIteDescricao", gxTpr_Cfeitedescricao, false);

			// Decimals go out as fixed-format strings. StringUtil.Str pads to 18 characters with 3
			// decimals, and LTrim drops the padding, so 2.5 becomes "2.500".
			AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitequantidade, 18, 3)), false);


			AddObjectProperty("CFEIteQtdDecimais", gxTpr_Cfeiteqtddecimais, false);


			AddObjectProperty("CFEIteUniMedida", gxTpr_Cfeiteunimedida, false);

			// The unit value keeps 6 decimals, while the monetary amounts below use 2, so 10
			// becomes "10.00".
			AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalunitario, 18, 6)), false);
			AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaladicional, 18, 2)), false);


			// The two percentages are added as raw decimals, not formatted strings, whereas the
			// REST wrapper formats them with Str(…, 7, 3).
			AddObjectProperty("CFEItePercAdicional", gxTpr_Cfeitepercadicional, false);
			AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaldesconto, 18, 2)), false);


			AddObjectProperty("CFEItePercDesconto", gxTpr_Cfeitepercdesconto, false);
			AddObjectProperty("CFEIteValitem", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalitem, 18, 2)), false);

			// An existing collection is added even when empty, and any earlier read of
			// gxTpr_Itensretperc will have created one.
			if (gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc != null)
			{
				AddObjectProperty("ItensRetPerc", gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc, false);
			}
			return  ;
		}

		#region Json
		/// <summary>
		/// Static, so it is shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty and nothing in this class adds entries, so every lookup here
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
		/// Static, so a value assigned through TypeInfo on one instance is seen by all of them.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = (value);
			}
		}

		/// <summary>
		/// Called by the context constructor. It resets every null flag to true, including the
		/// collection flag that the parameterless constructor leaves false, and seeds
		/// CFEIteAgeResponsavel through init_Cfeiteageresponsavel.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteseq_N = true;
			gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteindfaturacao_N = true;
			init_Cfeiteageresponsavel();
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
			gxTv_SdtSDTCFE001Mob_ItensItem_Itensretperc_N = true;
			return  ;
		}

		/// <summary>
		/// Gives CFEIteAgeResponsavel the default text "0". The flag set right after still marks it
		/// unset, so XML omits it until it is assigned.
		/// </summary>
		private void init_Cfeiteageresponsavel( )
		{
			  String sTagVal = "0";
			  gxTv_SdtSDTCFE001Mob_ItensItem_Cfeiteageresponsavel = sTagVal;
			  return  ;
		}



	}
	#endregion

	/// <summary>
	/// DataContract shape for REST. Each member reads from or writes to the wrapped sdt, and Order
	/// fixes the element sequence from 0 to 14.
	/// </summary>
	[DataContract(Name=@"SDTCFE001Mob.ItensItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTCFE001Mob_ItensItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001Mob_ItensItem_RESTInterface() : base()
		{
		}
		/// <summary>
		/// Wraps an existing instance; writes made through this wrapper land in that instance.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem_RESTInterface( SdtSDTCFE001Mob_ItensItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CFEIteSeq", Order=0)]
		public  short gxTpr_Cfeiteseq
		{
			get { 
				return sdt.gxTpr_Cfeiteseq; 

			}
			set { 
				 sdt.gxTpr_Cfeiteseq = value;
			}
		}

		[DataMember(Name="CFEIteIndFaturacao", Order=1)]
		public  short gxTpr_Cfeiteindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfeiteindfaturacao; 

			}
			set { 
				 sdt.gxTpr_Cfeiteindfaturacao = value;
			}
		}

		[DataMember(Name="CFEIteAgeResponsavel", Order=2)]
		public  String gxTpr_Cfeiteageresponsavel
		{
			get { 
				// Strings are right-trimmed only on the way out; incoming values are stored as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteageresponsavel);

			}
			set { 
				 sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

		[DataMember(Name="CFEIteNome", Order=3)]
		public  String gxTpr_Cfeitenome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitenome);

			}
			set { 
				 sdt.gxTpr_Cfeitenome = value;
			}
		}

		[DataMember(Name="CFEIteDescricao", Order=4)]
		public  String gxTpr_Cfeitedescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitedescricao);

			}
			set { 
				 sdt.gxTpr_Cfeitedescricao = value;
			}
		}

		[DataMember(Name="CFEIteQuantidade", Order=5)]
		public  String gxTpr_Cfeitequantidade
		{
			get { 
				// Uses the same fixed format as ToJSON. Incoming text is parsed with "." as the
				// decimal separator, so "2.500" reads back as 2.5 whatever the server culture.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3));

			}
			set { 
				 sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteQtdDecimais", Order=6)]
		public  short gxTpr_Cfeiteqtddecimais
		{
			get { 
				// Plain short pass-through with no formatting.
				return sdt.gxTpr_Cfeiteqtddecimais; 

			}
			set { 
				 sdt.gxTpr_Cfeiteqtddecimais = value;
			}
		}

		[DataMember(Name="CFEIteUniMedida", Order=7)]
		public  String gxTpr_Cfeiteunimedida
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteunimedida);

			}
			set { 
				 sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

		[DataMember(Name="CFEIteValUnitario", Order=8)]
		public  String gxTpr_Cfeitevalunitario
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6));

			}
			set { 
				 sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteValAdicional", Order=9)]
		public  String gxTpr_Cfeitevaladicional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2));

			}
			set { 
				 sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEItePercAdicional", Order=10)]
		public  String gxTpr_Cfeitepercadicional
		{
			get { 
				// Percentages here use length 7 with 3 decimals, so 12.5 becomes "12.500", whereas
				// ToJSON sends these raw.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3));

			}
			set { 
				 sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteValDesconto", Order=11)]
		public  String gxTpr_Cfeitevaldesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2));

			}
			set { 
				 sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEItePercDesconto", Order=12)]
		public  String gxTpr_Cfeitepercdesconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3));

			}
			set { 
				 sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteValitem", Order=13)]
		public  String gxTpr_Cfeitevalitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2));

			}
			set { 
				 sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Returns null when the collection is missing or empty, and EmitDefaultValue=false then
		/// drops the member from the output.
		/// </summary>
		[DataMember(Name="ItensRetPerc", Order=14, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_RESTInterface> gxTpr_Itensretperc
		{
			get {
				if (sdt.ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_RESTInterface>(sdt.gxTpr_Itensretperc);
				else
					return null;
			}
			set {
				// Reading sdt.gxTpr_Itensretperc creates the target collection if needed before
				// LoadCollection fills it from the incoming items. A null value leaves the
				// existing items untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itensretperc);
			}
		}


		#region Json
		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would be null when the
		/// first member setter runs. This hook first creates an instance with the parameterless
		/// constructor.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
        void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDTCFE001Mob_ItensItem();
            }
        }

        /// <summary>
        /// Typed view over the base Sdt slot; the cast expects it to hold this item type.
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
		#endregion
	}
}
