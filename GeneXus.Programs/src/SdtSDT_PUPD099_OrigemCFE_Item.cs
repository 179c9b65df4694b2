/*
 * Holds one item with five values (a company code, a type, a series, a number and a flag) and
 * carries it through XML, SOAP, JSON and a REST data contract. The first class keeps the values in
 * protected fields, and each setter records its change through SetDirty under the property's name.
 * ToJSON writes all five in a fixed order. The second class wraps an instance for the REST
 * contract: it turns the long and int values into trimmed strings and back, and passes the short
 * and bool through unchanged. Deserializing the wrapper first creates an empty item through
 * checkSdt, so the member setters have somewhere to write.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_PUPD099_OrigemCFE_Item : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Static, so a value stored through TypeInfo is shared by every instance of this class.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Does not assign context. It sets the series to "" directly, so both constructors start
		/// with a non-null series.
		/// </summary>
		public SdtSDT_PUPD099_OrigemCFE_Item( )
		{
			gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfeserie = "";
		}

		public SdtSDT_PUPD099_OrigemCFE_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The map is created on first call, but nothing in this class adds entries, so every key
		/// yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. The same five properties are written on every call, taken from
		/// the getters as stored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("isExisteCFEOrigemCBD", gxTpr_Isexistecfeorigemcbd, false);
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Empcodigo; 
			}
			set {
				gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="CFEtipo")]
		[XmlElement(ElementName="CFEtipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfetipo; 
			}
			set {
				gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfeserie; 
			}
			set {
				gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfenumero; 
			}
			set {
				gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName="isExisteCFEOrigemCBD")]
		[XmlElement(ElementName="isExisteCFEOrigemCBD")]
		public bool gxTpr_Isexistecfeorigemcbd
		{
			get {
				return gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Isexistecfeorigemcbd; 
			}
			set {
				gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Isexistecfeorigemcbd = value;
				SetDirty("Isexistecfeorigemcbd");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfeserie = "";
		}
		protected long gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Empcodigo;

		protected short gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfetipo;

		protected string gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfeserie;

		protected int gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Cfenumero;

		protected bool gxTv_SdtSDT_PUPD099_OrigemCFE_Item_Isexistecfeorigemcbd;

	}

	[DataContract(Name="Item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_PUPD099_OrigemCFE_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_PUPD099_OrigemCFE_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_PUPD099_OrigemCFE_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_PUPD099_OrigemCFE_Item_RESTInterface(SdtSDT_PUPD099_OrigemCFE_Item psdt) : base(psdt)
		{	
		}

		/// <summary>
		/// The 10-wide Str with no decimals, followed by LTrim, sends 42 as "42" rather than as a
		/// padded field.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Val parses with "." as the decimal point, and the cast to long drops any
				// fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEtipo", Order=1)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				// Trimming happens only on output: a stored "A  " is sent as "A", while incoming
				// text is stored untouched.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFENumero", Order=3)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Same conversion as EmpCodigo, but 7 wide, and the setter casts into an int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="isExisteCFEOrigemCBD", Order=4)]
		public  bool gxTpr_Isexistecfeorigemcbd
		{
			get { 
				return sdt.gxTpr_Isexistecfeorigemcbd;
			}
			set { 
				sdt.gxTpr_Isexistecfeorigemcbd = value;
			}
		}

		public SdtSDT_PUPD099_OrigemCFE_Item sdt
		{
			get { 
				return (SdtSDT_PUPD099_OrigemCFE_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The data-contract serializer builds this wrapper without running a constructor, so sdt
		/// is null until this runs. Without it, the first member setter would have no item to write
		/// into. The new item has no context assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_PUPD099_OrigemCFE_Item() ;
			}
		}
	}
}
