/*
 * Carries one record of twelve fields for XML, SOAP, JSON and DataContract REST exchange: text
 * fields, a long code, two short values, two flags and a decimal amount. SdtSDT_Cadastro_Item
 * holds the values, and its setters mark each change through SetDirty. Its ToJSON emits the fields
 * in the same order and under the same names as the REST wrapper's DataMember list. The decimal
 * amount has two forms: a decimal property hidden from XML, and a string property carrying the XML
 * element name that formats with the invariant culture. SdtSDT_Cadastro_Item_RESTInterface stores
 * nothing itself and converts to and from the wrapped item on every access.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Cadastro_Item")]
	[XmlType(TypeName="SDT_Cadastro_Item", Namespace="")]
	[Serializable]
	public class SdtSDT_Cadastro_Item : GxUserType
	{
		/// <summary>
		/// Sets the strings to empty but skips the defaults applied by initialize, so
		/// CadIteAgeResponsavel is empty rather than "0" and CadIteQtdDecimais is 0 rather than 9.
		/// </summary>
		public SdtSDT_Cadastro_Item( )
		{
			gxTv_SdtSDT_Cadastro_Item_Empruc = "";
			gxTv_SdtSDT_Cadastro_Item_Caditenome = "";
			gxTv_SdtSDT_Cadastro_Item_Caditedescricao = "";
			gxTv_SdtSDT_Cadastro_Item_Caditeageresponsavel = "";
			gxTv_SdtSDT_Cadastro_Item_Caditeunimedida = "";
			gxTv_SdtSDT_Cadastro_Item_Caditencm = "";
		}

		/// <summary>
		/// Through initialize, this form starts CadIteAgeResponsavel at "0" and CadIteQtdDecimais
		/// at 9.
		/// </summary>
		public SdtSDT_Cadastro_Item( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// One table for the whole class, created on the first JsonMap call; absent keys give null.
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
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Keys follow the REST DataMember names in Order 0 to 11.
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);

			AddObjectProperty("CadIteNome", gxTpr_Caditenome, false);

			AddObjectProperty("CadIteDescricao", gxTpr_Caditedescricao, false);

			AddObjectProperty("CadIteAgeResponsavel", gxTpr_Caditeageresponsavel, false);

			AddObjectProperty("CadIteIndFaturacao", gxTpr_Caditeindfaturacao, false);

			AddObjectProperty("CadIteUniMedida", gxTpr_Caditeunimedida, false);

			// The decimal is written as text at width 18 with 6 decimals and the left padding
			// trimmed, so 12.5 becomes "12.500000". The other numbers and the flags are written as
			// their own types.
			AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Caditevalunitario, 18, 6)), false);

			AddObjectProperty("CadIteQtdDecimais", gxTpr_Caditeqtddecimais, false);

			AddObjectProperty("CadIteReciboElectronico", gxTpr_Caditereciboelectronico, false);

			AddObjectProperty("CadIteMigradoInHouse", gxTpr_Caditemigradoinhouse, false);

			AddObjectProperty("CadIteNCM", gxTpr_Caditencm, false);
			return;
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Empruc;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="CadIteCodigo")]
		[XmlElement(ElementName="CadIteCodigo")]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditecodigo;
			}

			set {
				// Like every setter here, it stores the value and then reports the field name
				// through SetDirty.
				gxTv_SdtSDT_Cadastro_Item_Caditecodigo = value;
				SetDirty("Caditecodigo");
			}
		}

		[SoapElement(ElementName="CadIteNome")]
		[XmlElement(ElementName="CadIteNome")]
		public string gxTpr_Caditenome
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditenome;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Caditenome = value;
				SetDirty("Caditenome");
			}
		}

		[SoapElement(ElementName="CadIteDescricao")]
		[XmlElement(ElementName="CadIteDescricao")]
		public string gxTpr_Caditedescricao
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditedescricao;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Caditedescricao = value;
				SetDirty("Caditedescricao");
			}
		}

		[SoapElement(ElementName="CadIteAgeResponsavel")]
		[XmlElement(ElementName="CadIteAgeResponsavel")]
		public string gxTpr_Caditeageresponsavel
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditeageresponsavel;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Caditeageresponsavel = value;
				SetDirty("Caditeageresponsavel");
			}
		}

		[SoapElement(ElementName="CadIteIndFaturacao")]
		[XmlElement(ElementName="CadIteIndFaturacao")]
		public short gxTpr_Caditeindfaturacao
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditeindfaturacao;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Caditeindfaturacao = value;
				SetDirty("Caditeindfaturacao");
			}
		}

		[SoapElement(ElementName="CadIteUniMedida")]
		[XmlElement(ElementName="CadIteUniMedida")]
		public string gxTpr_Caditeunimedida
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditeunimedida;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Caditeunimedida = value;
				SetDirty("Caditeunimedida");
			}
		}

		/// <summary>
		/// Carries the CadIteValUnitario element because the decimal property below is ignored by
		/// XML and SOAP. The getter uses the invariant culture, so 12.5 is written as "12.5" on any
		/// machine.
		/// </summary>
		[SoapElement(ElementName="CadIteValUnitario")]
		[XmlElement(ElementName="CadIteValUnitario")]
		public string gxTpr_Caditevalunitario_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_Cadastro_Item_Caditevalunitario, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Parses through NumberUtil.Val with no separator argument. Unlike the decimal setter,
			// it does not call SetDirty.
			set {
				gxTv_SdtSDT_Cadastro_Item_Caditevalunitario =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Decimal form used by program code; assigning it marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Caditevalunitario
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditevalunitario;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Caditevalunitario = value;
				SetDirty("Caditevalunitario");
			}
		}

		[SoapElement(ElementName="CadIteQtdDecimais")]
		[XmlElement(ElementName="CadIteQtdDecimais")]
		public short gxTpr_Caditeqtddecimais
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditeqtddecimais;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Caditeqtddecimais = value;
				SetDirty("Caditeqtddecimais");
			}
		}

		[SoapElement(ElementName="CadIteReciboElectronico")]
		[XmlElement(ElementName="CadIteReciboElectronico")]
		public bool gxTpr_Caditereciboelectronico
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditereciboelectronico;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Caditereciboelectronico = value;
				SetDirty("Caditereciboelectronico");
			}
		}

		[SoapElement(ElementName="CadIteMigradoInHouse")]
		[XmlElement(ElementName="CadIteMigradoInHouse")]
		public bool gxTpr_Caditemigradoinhouse
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditemigradoinhouse;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Caditemigradoinhouse = value;
				SetDirty("Caditemigradoinhouse");
			}
		}

		[SoapElement(ElementName="CadIteNCM")]
		[XmlElement(ElementName="CadIteNCM")]
		public string gxTpr_Caditencm
		{
			get {
				return gxTv_SdtSDT_Cadastro_Item_Caditencm;
			}

			set {
				gxTv_SdtSDT_Cadastro_Item_Caditencm = value;
				SetDirty("Caditencm");
			}
		}

		/// <summary>
		/// Always true, so the item is included in a parent's JSON whatever its values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Declaration
		[XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo  
		{
			get{
			     return _typeProps;
			}
			set{
			     _typeProps = value;
			}
		}
    	protected string gxTv_SdtSDT_Cadastro_Item_Empruc;
		protected long gxTv_SdtSDT_Cadastro_Item_Caditecodigo;
		protected string gxTv_SdtSDT_Cadastro_Item_Caditenome;
		protected string gxTv_SdtSDT_Cadastro_Item_Caditedescricao;
		protected string gxTv_SdtSDT_Cadastro_Item_Caditeageresponsavel;
		protected short gxTv_SdtSDT_Cadastro_Item_Caditeindfaturacao;
		protected string gxTv_SdtSDT_Cadastro_Item_Caditeunimedida;
		protected decimal gxTv_SdtSDT_Cadastro_Item_Caditevalunitario;
		protected short gxTv_SdtSDT_Cadastro_Item_Caditeqtddecimais;
		protected bool gxTv_SdtSDT_Cadastro_Item_Caditereciboelectronico;
		protected bool gxTv_SdtSDT_Cadastro_Item_Caditemigradoinhouse;
		protected string gxTv_SdtSDT_Cadastro_Item_Caditencm;
		#endregion

/// <summary>
/// The long code, the decimal, the short indicator and both flags keep their type defaults of zero
/// and false; only the strings, CadIteAgeResponsavel and CadIteQtdDecimais are set here.
/// </summary>
public void initialize( )
		{
			gxTv_SdtSDT_Cadastro_Item_Empruc = "";
			gxTv_SdtSDT_Cadastro_Item_Caditenome = "";
			gxTv_SdtSDT_Cadastro_Item_Caditedescricao = "";
			init_Caditeageresponsavel() ;
			gxTv_SdtSDT_Cadastro_Item_Caditeunimedida = "";
			// The default of 9 applies only to objects built with a context; the bare constructor
			// leaves 0.
			gxTv_SdtSDT_Cadastro_Item_Caditeqtddecimais = 9;
			gxTv_SdtSDT_Cadastro_Item_Caditencm = "";
			return  ;
		}

		/// <summary>
		/// Writes the default text "0" straight to the field, bypassing the property, so no
		/// SetDirty call is made.
		/// </summary>
		void init_Caditeageresponsavel()
		{
			string default_Caditeageresponsavel = "0";
			gxTv_SdtSDT_Cadastro_Item_Caditeageresponsavel = default_Caditeageresponsavel;
		}



	}
   /// <summary>
   /// Exposes the item for REST. The long code and the decimal are exchanged as text, while short
   /// and bool fields pass through unchanged.
   /// </summary>
   [DataContract(Name=@"SDT_Cadastro_Item", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Cadastro_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Cadastro_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Cadastro_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Cadastro_Item_RESTInterface( SdtSDT_Cadastro_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="CadIteCodigo", Order=1)]
		public  string gxTpr_Caditecodigo
		{
			get { 
				// Width 10 with no decimals, then the left padding is trimmed, so 7 reads as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0));
			}
			set { 
				// Parses with '.' as the decimal separator; the cast to long drops any fraction.
				sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CadIteNome", Order=2)]
		public  string gxTpr_Caditenome
		{
			get { 
				// Trailing spaces are removed on read, and writes store the text as given; the
				// other string members below behave the same way.
				return StringUtil.RTrim( sdt.gxTpr_Caditenome);
			}
			set { 
				sdt.gxTpr_Caditenome = value;
			}
		}

		[DataMember(Name="CadIteDescricao", Order=3)]
		public  string gxTpr_Caditedescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caditedescricao);
			}
			set { 
				sdt.gxTpr_Caditedescricao = value;
			}
		}

		[DataMember(Name="CadIteAgeResponsavel", Order=4)]
		public  string gxTpr_Caditeageresponsavel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caditeageresponsavel);
			}
			set { 
				sdt.gxTpr_Caditeageresponsavel = value;
			}
		}

		[DataMember(Name="CadIteIndFaturacao", Order=5)]
		public  short gxTpr_Caditeindfaturacao
		{
			get { 
				// Short and bool members need no conversion and go straight to the item's setters.
				return sdt.gxTpr_Caditeindfaturacao;
			}
			set { 
				sdt.gxTpr_Caditeindfaturacao = value;
			}
		}

		[DataMember(Name="CadIteUniMedida", Order=6)]
		public  string gxTpr_Caditeunimedida
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caditeunimedida);
			}
			set { 
				sdt.gxTpr_Caditeunimedida = value;
			}
		}

		[DataMember(Name="CadIteValUnitario", Order=7)]
		public  string gxTpr_Caditevalunitario
		{
			get { 
				// Produces the same text as ToJSON, width 18 with 6 decimals and left-trimmed, so
				// 3 reads as "3.000000".
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Caditevalunitario, 18, 6));
			}
			set { 
				// Parses with '.' as the decimal separator and stores through the decimal setter,
				// which marks the field dirty.
				sdt.gxTpr_Caditevalunitario =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CadIteQtdDecimais", Order=8)]
		public  short gxTpr_Caditeqtddecimais
		{
			get { 
				return sdt.gxTpr_Caditeqtddecimais;
			}
			set { 
				sdt.gxTpr_Caditeqtddecimais = value;
			}
		}

		[DataMember(Name="CadIteReciboElectronico", Order=9)]
		public bool gxTpr_Caditereciboelectronico
		{
			get { 
				return sdt.gxTpr_Caditereciboelectronico;
			}
			set { 
				sdt.gxTpr_Caditereciboelectronico = value;
			}
		}

		[DataMember(Name="CadIteMigradoInHouse", Order=10)]
		public bool gxTpr_Caditemigradoinhouse
		{
			get { 
				return sdt.gxTpr_Caditemigradoinhouse;
			}
			set { 
				sdt.gxTpr_Caditemigradoinhouse = value;
			}
		}

		[DataMember(Name="CadIteNCM", Order=11)]
		public  string gxTpr_Caditencm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caditencm);
			}
			set { 
				sdt.gxTpr_Caditencm = value;
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base Sdt slot; every REST property above reads and writes through it.
		/// </summary>
		public SdtSDT_Cadastro_Item sdt
		{
			get { 
				return (SdtSDT_Cadastro_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        /// <summary>
        /// DataContract deserialization skips constructors, so this hook supplies an empty item
        /// before members are assigned; without it the first setter would dereference null.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDT_Cadastro_Item() ;
            }
        }
		#endregion
	}
}
