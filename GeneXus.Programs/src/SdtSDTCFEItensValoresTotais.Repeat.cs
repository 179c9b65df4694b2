/*
 * Defines a serializable data structure with three short fields, a string, a decimal total, two
 * child collections and one child object, plus a REST wrapper that exposes the same values as
 * ordered data-contract members. The typed setters store the value and report the property name
 * through SetDirty, except the text form of the decimal, which does not. The child getters create
 * their collection or object on first read, so reading a child is enough to make it non-null.
 * ToJSON always writes the scalars and adds a child only when its field is already non-null. The
 * wrapper forwards every property to the wrapped instance in Sdt, turning the decimal into text
 * and back, and returns null for empty children so they are left out of the output.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTCFEItensValoresTotais" , Namespace = "")]
	[XmlRoot(ElementName="SDTCFEItensValoresTotais")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCFEItensValoresTotais : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance; this class only creates it empty and adds no
		/// entries, so JsonMap finds nothing for any key unless the table is filled elsewhere.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[XmlIgnore] [System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected short gxTv_SdtSDTCFEItensValoresTotais_Cfetipo;
		protected short gxTv_SdtSDTCFEItensValoresTotais_Cfemntbruto;
		protected string gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao;
		protected short gxTv_SdtSDTCFEItensValoresTotais_Cfeorigem;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra;
		protected GXBaseCollection<SdtSDTCFEItensValoresTotais_ItensItem> gxTv_SdtSDTCFEItensValoresTotais_Itens=null ;
		/// <summary>
		/// The _N flags are set to true by initialize and by the SetNull methods, and set to false
		/// by the setters; the IsNull methods test the reference, not these flags.
		/// </summary>
		protected bool gxTv_SdtSDTCFEItensValoresTotais_Itens_N;
		protected GXBaseCollection<SdtSDTCFEItensValoresTotais_DescAdiItem> gxTv_SdtSDTCFEItensValoresTotais_Descadi=null ;
		protected bool gxTv_SdtSDTCFEItensValoresTotais_Descadi_N;
		protected SdtSDTCFEItensValoresTotais_Valida gxTv_SdtSDTCFEItensValoresTotais_Valida=null ;
		protected bool gxTv_SdtSDTCFEItensValoresTotais_Valida_N;

		/// <summary>
		/// Does not call initialize, so the _N flags keep their default false and no context is
		/// assigned; checkSdt uses this constructor during deserialization.
		/// </summary>
		public SdtSDTCFEItensValoresTotais(  )
		{
			gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao = "";
		}
		public SdtSDTCFEItensValoresTotais( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}
		/// <summary>
		/// The children are tested through their fields rather than their getters, because the
		/// getters would create an empty child and mark it dirty just by being read.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFEMntBruto", gxTpr_Cfemntbruto, false);
			AddObjectProperty("CFEAnulacao", gxTpr_Cfeanulacao, false);
			AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);
			// Str formats to 18 characters with 2 decimals, and LTrim then removes the left
			// padding, so 12.5 is written as "12.50".
			AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaoutra, 18, 2)), false);
			if ( gxTv_SdtSDTCFEItensValoresTotais_Itens != null)
			{
				AddObjectProperty("Itens", gxTv_SdtSDTCFEItensValoresTotais_Itens, false);
			}
			if ( gxTv_SdtSDTCFEItensValoresTotais_Descadi != null)
			{
				AddObjectProperty("DescAdi", gxTv_SdtSDTCFEItensValoresTotais_Descadi, false);
			}
			if ( gxTv_SdtSDTCFEItensValoresTotais_Valida != null)
			{
				AddObjectProperty("Valida", gxTv_SdtSDTCFEItensValoresTotais_Valida, false);
			}
			return;
		}
		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_Cfetipo ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Cfetipo = (short)(value);
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="CFEMntBruto" )]
		[XmlElement(ElementName="CFEMntBruto")]
		public short gxTpr_Cfemntbruto
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_Cfemntbruto ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Cfemntbruto = (short)(value);
				SetDirty("Cfemntbruto");
			}
		}

		[SoapElement(ElementName="CFEAnulacao" )]
		[XmlElement(ElementName="CFEAnulacao")]
		public string gxTpr_Cfeanulacao
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao = (string)(value);
				SetDirty("Cfeanulacao");
			}
		}

		[SoapElement(ElementName="CFEOrigem" )]
		[XmlElement(ElementName="CFEOrigem")]
		public short gxTpr_Cfeorigem
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_Cfeorigem ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Cfeorigem = (short)(value);
				SetDirty("Cfeorigem");
			}
		}

		[SoapElement(ElementName="CFETotIVAOutra" )]
		[XmlElement(ElementName="CFETotIVAOutra")]
		public string gxTpr_Cfetotivaoutra_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaoutra
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra = (decimal)(value);
				SetDirty("Cfetotivaoutra");
			}
		}

		[SoapElement(ElementName="Itens" )]
		[XmlArray(ElementName="Itens"  )]
		[XmlArrayItem(ElementName="ItensItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCFEItensValoresTotais_ItensItem> gxTpr_Itens
		{
			// Reading also creates the collection if it is null and marks Itens dirty, even when
			// the caller only inspects it.
			get {
				if ( gxTv_SdtSDTCFEItensValoresTotais_Itens == null )
				{
					gxTv_SdtSDTCFEItensValoresTotais_Itens = new GXBaseCollection<SdtSDTCFEItensValoresTotais_ItensItem>( context, "SDTCFEItensValoresTotais.ItensItem", "");
				}
				SetDirty("Itens");
				return gxTv_SdtSDTCFEItensValoresTotais_Itens;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Itens_N = false;
				gxTv_SdtSDTCFEItensValoresTotais_Itens = value;
				SetDirty("Itens");
			}
		}
		/// <summary>
		/// After this call, the next read of gxTpr_Itens builds a fresh empty collection, so the
		/// null state lasts only until the property is read again.
		/// </summary>
		public void gxTv_SdtSDTCFEItensValoresTotais_Itens_SetNull()
		{
			gxTv_SdtSDTCFEItensValoresTotais_Itens_N = true;
			gxTv_SdtSDTCFEItensValoresTotais_Itens = null;
			return  ;
		}

		public bool gxTv_SdtSDTCFEItensValoresTotais_Itens_IsNull()
		{
			return (gxTv_SdtSDTCFEItensValoresTotais_Itens==null) ;
		}
		/// <summary>
		/// A collection that exists but is empty counts as absent, so an empty list created by the
		/// getter still produces no REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Itens_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTCFEItensValoresTotais_Itens!=null && gxTv_SdtSDTCFEItensValoresTotais_Itens.Count>0)  ;
		}

		[SoapElement(ElementName="DescAdi" )]
		[XmlArray(ElementName="DescAdi"  )]
		[XmlArrayItem(ElementName="DescAdiItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCFEItensValoresTotais_DescAdiItem> gxTpr_Descadi
		{
			get {
				if ( gxTv_SdtSDTCFEItensValoresTotais_Descadi == null )
				{
					// Created in the same way as Itens, with the context and the item type name
					// for its items.
					gxTv_SdtSDTCFEItensValoresTotais_Descadi = new GXBaseCollection<SdtSDTCFEItensValoresTotais_DescAdiItem>( context, "SDTCFEItensValoresTotais.DescAdiItem", "");
				}
				SetDirty("Descadi");
				return gxTv_SdtSDTCFEItensValoresTotais_Descadi;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Descadi_N = false;
				gxTv_SdtSDTCFEItensValoresTotais_Descadi = value;
				SetDirty("Descadi");
			}
		}
		public void gxTv_SdtSDTCFEItensValoresTotais_Descadi_SetNull()
		{
			gxTv_SdtSDTCFEItensValoresTotais_Descadi_N = true;
			gxTv_SdtSDTCFEItensValoresTotais_Descadi = null;
			return  ;
		}

		public bool gxTv_SdtSDTCFEItensValoresTotais_Descadi_IsNull()
		{
			return (gxTv_SdtSDTCFEItensValoresTotais_Descadi==null) ;
		}
		public bool ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTCFEItensValoresTotais_Descadi!=null && gxTv_SdtSDTCFEItensValoresTotais_Descadi.Count>0)  ;
		}

		[SoapElement(ElementName="Valida" )]
		[XmlElement(ElementName="Valida"   )]
		public SdtSDTCFEItensValoresTotais_Valida gxTpr_Valida
		{
			// Unlike the two collection getters, this getter also clears the _N flag when it reads
			// the child.
			get {
				if ( gxTv_SdtSDTCFEItensValoresTotais_Valida == null )
				{
					gxTv_SdtSDTCFEItensValoresTotais_Valida = new SdtSDTCFEItensValoresTotais_Valida(context);
				}
				gxTv_SdtSDTCFEItensValoresTotais_Valida_N = false;
				SetDirty("Valida");
				return gxTv_SdtSDTCFEItensValoresTotais_Valida;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Valida_N = false;
				gxTv_SdtSDTCFEItensValoresTotais_Valida = value;
				SetDirty("Valida");
			}
		}
		public void gxTv_SdtSDTCFEItensValoresTotais_Valida_SetNull()
		{
			gxTv_SdtSDTCFEItensValoresTotais_Valida_N = true;
			gxTv_SdtSDTCFEItensValoresTotais_Valida = null;
			return  ;
		}

		public bool gxTv_SdtSDTCFEItensValoresTotais_Valida_IsNull()
		{
			return (gxTv_SdtSDTCFEItensValoresTotais_Valida==null) ;
		}
		/// <summary>
		/// Depends on the child's own ShouldSerializeSdtJson as well as on the child being
		/// non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Valida_Json()
		{
			return  (gxTv_SdtSDTCFEItensValoresTotais_Valida!=null && gxTv_SdtSDTCFEItensValoresTotais_Valida.ShouldSerializeSdtJson())  ;
		}

		/// <summary>
		/// Always true, so this structure itself is never left out.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}


		/// <summary>
		/// Called only by the context constructor; it marks all three children as null through
		/// their flags while their fields are still null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao = "";
			gxTv_SdtSDTCFEItensValoresTotais_Itens_N = true;
			gxTv_SdtSDTCFEItensValoresTotais_Descadi_N = true;
			gxTv_SdtSDTCFEItensValoresTotais_Valida_N = true;
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Wrapper used by the data-contract serializer; every member reads from and writes to the
	/// wrapped instance, and Order fixes the element order from 0 to 7.
	/// </summary>
	[DataContract(Name = @"SDTCFEItensValoresTotais", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTCFEItensValoresTotais_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEItensValoresTotais_RESTInterface() : base()
		{
		}

		public SdtSDTCFEItensValoresTotais_RESTInterface( SdtSDTCFEItensValoresTotais psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CFETipo", Order=0)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		
		}

		[DataMember(Name="CFEMntBruto", Order=1)]
		public short gxTpr_Cfemntbruto
		{
			get { 
				return sdt.gxTpr_Cfemntbruto;

			}
			set { 
				sdt.gxTpr_Cfemntbruto = value;
			}
		
		}

		[DataMember(Name="CFEAnulacao", Order=2)]
		public  String gxTpr_Cfeanulacao
		{
			get { 
				// Trailing spaces are cut on output only; the stored value keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Cfeanulacao);

			}
			set { 
				 sdt.gxTpr_Cfeanulacao = value;
			}
		
		}

		[DataMember(Name="CFEOrigem", Order=3)]
		public short gxTpr_Cfeorigem
		{
			get { 
				return sdt.gxTpr_Cfeorigem;

			}
			set { 
				sdt.gxTpr_Cfeorigem = value;
			}
		
		}

		[DataMember(Name="CFETotIVAOutra", Order=4)]
		public  String gxTpr_Cfetotivaoutra
		{
			get { 
				// Uses the same 18-character, 2-decimal formatting as ToJSON, so REST and ToJSON
				// produce the same text.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2));

			}
			set { 
				 // Parses with '.' as the decimal separator whatever the culture, so "12.50"
				 // becomes 12.50.
				 sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="Itens", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFEItensValoresTotais_ItensItem_RESTInterface> gxTpr_Itens
		{
			// Returns null when the collection is missing or empty, so with EmitDefaultValue=false
			// the member is left out.
			get {
				if (sdt.ShouldSerializegxTpr_Itens_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtSDTCFEItensValoresTotais_ItensItem_RESTInterface>(sdt.gxTpr_Itens) ;
				else
					return null;
			}
			set {
				// The incoming value must not be null, since LoadCollection is called on it; the
				// target comes from sdt.gxTpr_Itens, which creates the collection if needed.
				value.LoadCollection(sdt.gxTpr_Itens);
			}
		}

		[DataMember(Name="DescAdi", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFEItensValoresTotais_DescAdiItem_RESTInterface> gxTpr_Descadi
		{
			get {
				if (sdt.ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtSDTCFEItensValoresTotais_DescAdiItem_RESTInterface>(sdt.gxTpr_Descadi) ;
				else
					return null;
			}
			set {
				// Same pattern as Itens: the target collection is created by the getter if needed,
				// and a null value cannot be loaded.
				value.LoadCollection(sdt.gxTpr_Descadi);
			}
		}

		[DataMember(Name="Valida", Order=7, EmitDefaultValue=false)]
		public SdtSDTCFEItensValoresTotais_Valida_RESTInterface gxTpr_Valida
		{
			get {
				if (sdt.ShouldSerializegxTpr_Valida_Json())
					 return new SdtSDTCFEItensValoresTotais_Valida_RESTInterface(sdt.gxTpr_Valida);
				else
					 return null;
			}
			set {
				// Replaces the child with the wrapped instance from the incoming wrapper rather
				// than copying its fields; a null value would fail on value.sdt.
				sdt.gxTpr_Valida = value.sdt;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this concrete type, so every forwarding property above
		/// works on the same instance.
		/// </summary>
		public SdtSDTCFEItensValoresTotais sdt
		{
			get { 
				return (SdtSDTCFEItensValoresTotais)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer sets members, so the property setters always have an instance
		/// to write into; that instance comes from the parameterless constructor and has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEItensValoresTotais() ;
			}
		}
	}
	#endregion
}
