/*
 * Defines data classes and REST wrapper classes for an adenda item and the nested entries it
 * lists: item codes, sub-discounts and sub-surcharges. Each wrapper derives from
 * GxGenericCollectionItem and keeps its data object in the base Sdt slot. Its DataMember
 * properties read and write that object. Text values are right-trimmed on the way out. Amounts and
 * quantities go out as fixed-decimal strings and are parsed back with "." as the decimal
 * separator. Nested lists are exposed as collections of their own wrappers. The data classes
 * derive from GxUserType: they carry XML/SOAP element names, build JSON in ToJSON, and mark a
 * property dirty when its public setter runs.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// REST wrapper for an adenda item. The DataMember Order values fix the order of fields in the
	/// output, from NroLinDet at 0 to MontoItem at 17.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item>, IRequiresSessionState
	{
		/// <summary>
		/// Used when a serializer creates the wrapper. No item is attached here; checkSdt supplies
		/// one before deserialization fills the properties.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing item, so reads and writes through this wrapper act on the item held in
		/// Sdt.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item psdt ) : base(psdt)
		{
		}

		[DataMember(Name="NroLinDet", Order=0)]
		public short gxTpr_Nrolindet
		{
			get { 
				// Short and decimal members pass straight through with no formatting.
				return sdt.gxTpr_Nrolindet;
			}

			set { 
				sdt.gxTpr_Nrolindet = value;
			}
		}

		[DataMember(Name="CodItem", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_RESTInterface> gxTpr_Coditem
		{
			get {
				// Builds a new wrapper collection only when the item's ShouldSerialize check
				// agrees. Otherwise it returns null, and because EmitDefaultValue is false,
				// CodItem is then left out of the output.
				if (sdt.ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_RESTInterface>(sdt.gxTpr_Coditem) ;
				return null ;
			}

			set {
				// Copies the incoming entries into the item's own CodItem collection through
				// LoadCollection. The value must be non-null, since LoadCollection is called on
				// it.
				value.LoadCollection(sdt.gxTpr_Coditem);
			}
		}

		[DataMember(Name="IndFact", Order=2)]
		public short gxTpr_Indfact
		{
			get { 
				return sdt.gxTpr_Indfact;
			}

			set { 
				sdt.gxTpr_Indfact = value;
			}
		}

		[DataMember(Name="IndAgenteResp", Order=3)]
		public string gxTpr_Indagenteresp
		{
			get { 
				// Right-trimming on read keeps trailing spaces in the stored text out of the
				// output; a written value is stored exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Indagenteresp);
			}

			set { 
				sdt.gxTpr_Indagenteresp = value;
			}
		}

		[DataMember(Name="NomItem", Order=4)]
		public string gxTpr_Nomitem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomitem);
			}

			set { 
				sdt.gxTpr_Nomitem = value;
			}
		}

		[DataMember(Name="NCM", Order=5)]
		public string gxTpr_Ncm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ncm);
			}

			set { 
				sdt.gxTpr_Ncm = value;
			}
		}

		[DataMember(Name="DscItem", Order=6)]
		public string gxTpr_Dscitem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscitem);
			}

			set { 
				sdt.gxTpr_Dscitem = value;
			}
		}

		[DataMember(Name="Cantidad", Order=7)]
		public string gxTpr_Cantidad
		{
			get { 
				// Formats the quantity with StringUtil.Str at width 14 and 3 decimals, then strips
				// the left padding, so 2.5 is sent as "2.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cantidad, 14, 3));
			}

			set { 
				// Parses with "." named as the decimal separator, so an input of "2.5" sets the
				// quantity to 2.5.
				sdt.gxTpr_Cantidad = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="UniMed", Order=8)]
		public string gxTpr_Unimed
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Unimed);
			}

			set { 
				sdt.gxTpr_Unimed = value;
			}
		}

		[DataMember(Name="PrecioUnitario", Order=9)]
		public string gxTpr_Preciounitario
		{
			get { 
				// Amounts use width 18 with 2 decimals, so 10 is sent as "10.00" and 3.456 is cut
				// to two decimals by Str.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Preciounitario, 18, 2));
			}

			set { 
				sdt.gxTpr_Preciounitario = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="DescuentoPct", Order=10)]
		public decimal gxTpr_Descuentopct
		{
			get { 
				// The percentage is exposed as a plain decimal, unlike the amounts, which are
				// exposed as formatted strings.
				return sdt.gxTpr_Descuentopct;
			}

			set { 
				sdt.gxTpr_Descuentopct = value;
			}
		}

		[DataMember(Name="DescuentoMonto", Order=11)]
		public string gxTpr_Descuentomonto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descuentomonto, 18, 2));
			}

			set { 
				sdt.gxTpr_Descuentomonto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="SubDescuento", Order=12, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_RESTInterface> gxTpr_Subdescuento
		{
			get {
				// Same pattern as CodItem: null, and so omitted, unless the item's ShouldSerialize
				// check for SubDescuento passes.
				if (sdt.ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_RESTInterface>(sdt.gxTpr_Subdescuento) ;
				return null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Subdescuento);
			}
		}

		[DataMember(Name="RecargoPct", Order=13)]
		public decimal gxTpr_Recargopct
		{
			get { 
				return sdt.gxTpr_Recargopct;
			}

			set { 
				sdt.gxTpr_Recargopct = value;
			}
		}

		[DataMember(Name="RecargoMnt", Order=14)]
		public string gxTpr_Recargomnt
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recargomnt, 18, 2));
			}

			set { 
				sdt.gxTpr_Recargomnt = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="SubRecargo", Order=15, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_RESTInterface> gxTpr_Subrecargo
		{
			get {
				// Omitted from output unless the SubRecargo check passes; the setter loads into
				// the item's existing collection.
				if (sdt.ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_RESTInterface>(sdt.gxTpr_Subrecargo) ;
				return null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Subrecargo);
			}
		}

		[DataMember(Name="RetencPercep", Order=16, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
		{
			get {
				// Omitted from output unless the RetencPercep check passes; the setter loads into
				// the item's existing collection.
				if (sdt.ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep) ;
				return null ;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Retencpercep);
			}
		}

		[DataMember(Name="MontoItem", Order=17)]
		public string gxTpr_Montoitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montoitem, 18, 2));
			}

			set { 
				sdt.gxTpr_Montoitem = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Typed view of the base Sdt slot. The cast fails if Sdt holds an object of any other
		/// type.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract deserializer assigns members. That deserializer does not
		/// run constructors, so without this step sdt would be null and every property setter would
		/// throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item() ;
			}
		}
	}
	/// <summary>
	/// Holds one item code as two strings and serializes through XML, SOAP and JSON.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty, so a serializer-created instance never holds null text.
		/// Writing the fields directly bypasses SetDirty.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod = "";
		}

		/// <summary>
		/// Stores the context first, then resets the fields through initialize.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the static mapper on first use. Nothing in this class adds entries to it, so any
		/// lookup returns null.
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
		/// Delegates with includeState set to true; the overload below does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Emits TpoCod, then Cod, using the property values as they are, without trimming.
			AddObjectProperty("TpoCod", gxTpr_Tpocod, false);

			AddObjectProperty("Cod", gxTpr_Cod, false);
		}

		[SoapElement(ElementName="TpoCod")]
		[XmlElement(ElementName="TpoCod")]
		public string gxTpr_Tpocod
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod; 
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod = value;
				// Records Tpocod as changed. Only the property setter does this; the constructors
				// and initialize do not.
				SetDirty("Tpocod");
			}
		}

		[SoapElement(ElementName="Cod")]
		[XmlElement(ElementName="Cod")]
		public string gxTpr_Cod
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod; 
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod = value;
				SetDirty("Cod");
			}
		}

		/// <summary>
		/// Always opts in to JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Backed by a static field, so every instance of this class shares one TypeInfo value.
		/// </summary>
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
		/// Resets both codes to empty strings, matching the parameterless constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod = "";
			return  ;
		}

		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod ;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod ;
	}
	/// <summary>
	/// REST wrapper for an item code. It exposes TpoCod and Cod, right-trimmed, in that order.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem>, IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="TpoCod", Order=0)]
		public string gxTpr_Tpocod
		{
			get { 
				// Trailing spaces in the stored code are removed only in the output; the stored
				// value is unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Tpocod);
			}

			set { 
				sdt.gxTpr_Tpocod = value;
			}
		}

		[DataMember(Name="Cod", Order=1)]
		public string gxTpr_Cod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cod);
			}

			set { 
				sdt.gxTpr_Cod = value;
			}
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Supplies an empty item code before deserialization sets TpoCod and Cod.
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem() ;
			}
		}
	}
	/// <summary>
	/// Holds one sub-discount as a short type and a decimal value. The parameterless constructor
	/// leaves both fields at 0.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem : GxUserType
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
		}

		public override void ToJSON(bool includeState)
		{
			// DescTipo is written as a number, while DescVal is written as an 18-width, 2-decimal
			// string: 5 becomes "5.00".
			AddObjectProperty("DescTipo", gxTpr_Desctipo, false);

			AddObjectProperty("DescVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Descval, 18, 2)), false);
		}

		[SoapElement(ElementName="DescTipo")]
		[XmlElement(ElementName="DescTipo")]
		public short gxTpr_Desctipo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Desctipo; 
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Desctipo = value;
				SetDirty("Desctipo");
			}
		}


		/// <summary>
		/// String twin of DescVal, used by XML and SOAP. Reading formats the decimal with the
		/// invariant culture, so the separator is always ".". Writing parses with NumberUtil.Val
		/// without a separator argument and sets the field directly, so it does not mark the
		/// property dirty.
		/// </summary>
		[SoapElement(ElementName="DescVal")]
		[XmlElement(ElementName="DescVal")]
		public string gxTpr_Descval_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; code and ToJSON use this decimal view, and its setter marks
		/// Descval dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descval
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval; 
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval = value;
				SetDirty("Descval");
			}
		}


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
		/// Has nothing to reset, so fields keep their default of 0.
		/// </summary>
		public void initialize()
		{
			return  ;
		}

		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Desctipo ;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval ;
	}
	/// <summary>
	/// REST wrapper for a sub-discount. DescVal travels as a formatted string, DescTipo as a
	/// number.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem>, IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="DescTipo", Order=0)]
		public short gxTpr_Desctipo
		{
			get { 
				return sdt.gxTpr_Desctipo;
			}

			set { 
				sdt.gxTpr_Desctipo = value;
			}
		}

		[DataMember(Name="DescVal", Order=1)]
		public string gxTpr_Descval
		{
			get { 
				// 18 width with 2 decimals, left-trimmed: 12.5 is sent as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descval, 18, 2));
			}

			set { 
				// Parses with "." as the separator and goes through the decimal setter, so the
				// value is marked dirty.
				sdt.gxTpr_Descval = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Supplies an empty sub-discount before deserialization sets its members.
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem() ;
			}
		}
	}
	/// <summary>
	/// Holds one sub-surcharge with the same shape and rules as the sub-discount class: a short
	/// type and a decimal value, both 0 by default.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem : GxUserType
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RecargoTipo", gxTpr_Recargotipo, false);

			// RecargoVal is written as an 18-width, 2-decimal string, so 7 becomes "7.00".
			AddObjectProperty("RecargoVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Recargoval, 18, 2)), false);
		}

		[SoapElement(ElementName="RecargoTipo")]
		[XmlElement(ElementName="RecargoTipo")]
		public short gxTpr_Recargotipo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargotipo; 
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargotipo = value;
				SetDirty("Recargotipo");
			}
		}


		/// <summary>
		/// XML-facing string view of RecargoVal. It uses invariant formatting on read and writes
		/// the field without SetDirty.
		/// </summary>
		[SoapElement(ElementName="RecargoVal")]
		[XmlElement(ElementName="RecargoVal")]
		public string gxTpr_Recargoval_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Decimal view used by code and JSON; its setter marks Recargoval dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Recargoval
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval; 
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval = value;
				SetDirty("Recargoval");
			}
		}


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

		public void initialize()
		{
			return  ;
		}

		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargotipo ;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval ;
	}
	/// <summary>
	/// REST wrapper for a sub-surcharge. RecargoTipo comes first, then RecargoVal as a formatted
	/// amount.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem>, IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="RecargoTipo", Order=0)]
		public short gxTpr_Recargotipo
		{
			get { 
				return sdt.gxTpr_Recargotipo;
			}

			set { 
				sdt.gxTpr_Recargotipo = value;
			}
		}

		[DataMember(Name="RecargoVal", Order=1)]
		public string gxTpr_Recargoval
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recargoval, 18, 2));
			}

			set { 
				// A string such as "3.25" is parsed with "." as the separator and stored as 3.25.
				sdt.gxTpr_Recargoval = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a sub-surcharge object exists before the deserializer calls the property
		/// setters, which would otherwise dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem() ;
			}
		}
	}
}
