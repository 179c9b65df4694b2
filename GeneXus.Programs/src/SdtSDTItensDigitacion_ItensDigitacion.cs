/*
 * Holds one item record of the list carried by SdtSDTItensDigitacion: a long code, several text
 * fields, two short numbers, a decimal unit value and two flags.
 * SdtSDTItensDigitacion_ItensDigitacion keeps the values, calls SetDirty on each property write
 * and builds JSON in ToJSON; for XML and SOAP it carries the decimal through a string property in
 * invariant culture. SdtSDTItensDigitacion_ItensDigitacion_RESTInterface wraps an instance through
 * the inherited Sdt reference and turns the code and the unit value into text and back for REST.
 * Defaults differ between the two constructors, since only the one taking a context runs
 * initialize.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTItensDigitacion.ItensDigitacion")]
	[XmlType(TypeName="SDTItensDigitacion.ItensDigitacion" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTItensDigitacion_ItensDigitacion : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves Caditeageresponsavel empty and Caditeqtddecimais at 0, whereas initialize sets
		/// them to "0" and 9; the numbers and flags not listed here start at zero or false.
		/// </summary>
		public SdtSDTItensDigitacion_ItensDigitacion( )
		{
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditenome = "" ;
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditedescricao = "" ;
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeageresponsavel = "" ;
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeunimedida = "" ;
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditencm = "" ;
		}

		public SdtSDTItensDigitacion_ItensDigitacion(IGxContext context)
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
		}

		/// <summary>
		/// includeState is not read. The unit value goes out as text from Str with width 18 and 6
		/// decimals, left-trimmed, while the other numbers and flags are added as their own types,
		/// in the same order as the REST data members.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);

			AddObjectProperty("CadIteNome", gxTpr_Caditenome, false);

			AddObjectProperty("CadIteDescricao", gxTpr_Caditedescricao, false);


			AddObjectProperty("CadIteAgeResponsavel", gxTpr_Caditeageresponsavel, false);


			AddObjectProperty("CadIteIndFaturacao", gxTpr_Caditeindfaturacao, false);


			AddObjectProperty("CadIteUniMedida", gxTpr_Caditeunimedida, false);


			AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Caditevalunitario, 18, 6)), false);
			AddObjectProperty("CadIteQtdDecimais", gxTpr_Caditeqtddecimais, false);

			AddObjectProperty("CadIteReciboElectronico", gxTpr_Caditereciboelectronico, false);
			AddObjectProperty("CadIteMigradoInHouse", gxTpr_Caditemigradoinhouse, false);
			AddObjectProperty("CadIteNCM", gxTpr_Caditencm, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CadIteCodigo" )]
		[XmlElement(ElementName="CadIteCodigo"   )]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditecodigo ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditecodigo = value;
				SetDirty("Caditecodigo");
			}
		}

		[SoapElement(ElementName="CadIteNome" )]
		[XmlElement(ElementName="CadIteNome"   )]
		public string gxTpr_Caditenome
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditenome ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditenome = value;
				SetDirty("Caditenome");
			}
		}

		[SoapElement(ElementName="CadIteDescricao" )]
		[XmlElement(ElementName="CadIteDescricao"   )]
		public string gxTpr_Caditedescricao
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditedescricao ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditedescricao = value;
				SetDirty("Caditedescricao");
			}
		}

		[SoapElement(ElementName="CadIteAgeResponsavel" )]
		[XmlElement(ElementName="CadIteAgeResponsavel"   )]
		public string gxTpr_Caditeageresponsavel
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeageresponsavel ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeageresponsavel = value;
				SetDirty("Caditeageresponsavel");
			}
		}

		[SoapElement(ElementName="CadIteIndFaturacao" )]
		[XmlElement(ElementName="CadIteIndFaturacao"   )]
		public short gxTpr_Caditeindfaturacao
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeindfaturacao ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeindfaturacao = value;
				SetDirty("Caditeindfaturacao");
			}
		}

		[SoapElement(ElementName="CadIteUniMedida" )]
		[XmlElement(ElementName="CadIteUniMedida"   )]
		public string gxTpr_Caditeunimedida
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeunimedida ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeunimedida = value;
				SetDirty("Caditeunimedida");
			}
		}

		/// <summary>
		/// XML and SOAP use only this string form, because the decimal property is marked to be
		/// ignored by them. The getter prints in invariant culture, so 1234.5m becomes "1234.5"
		/// whatever the thread culture; the setter parses with NumberUtil.Val and no separator
		/// argument and, unlike the decimal property, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CadIteValUnitario" )]
		[XmlElement(ElementName="CadIteValUnitario"   )]
		public string gxTpr_Caditevalunitario_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditevalunitario, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditevalunitario = (decimal)(NumberUtil.Val( value));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Caditevalunitario
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditevalunitario ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditevalunitario = value;
				SetDirty("Caditevalunitario");
			}
		}

		[SoapElement(ElementName="CadIteQtdDecimais" )]
		[XmlElement(ElementName="CadIteQtdDecimais"   )]
		public short gxTpr_Caditeqtddecimais
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeqtddecimais ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeqtddecimais = value;
				SetDirty("Caditeqtddecimais");
			}
		}

		[SoapElement(ElementName="CadIteReciboElectronico" )]
		[XmlElement(ElementName="CadIteReciboElectronico"   )]
		public bool gxTpr_Caditereciboelectronico
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditereciboelectronico ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditereciboelectronico = value;
				SetDirty("Caditereciboelectronico");
			}
		}

		[SoapElement(ElementName="CadIteMigradoInHouse" )]
		[XmlElement(ElementName="CadIteMigradoInHouse"   )]
		public bool gxTpr_Caditemigradoinhouse
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditemigradoinhouse ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditemigradoinhouse = value;
				SetDirty("Caditemigradoinhouse");
			}
		}

		[SoapElement(ElementName="CadIteNCM" )]
		[XmlElement(ElementName="CadIteNCM"   )]
		public string gxTpr_Caditencm
		{
			get {
				return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditencm ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditencm = value;
				SetDirty("Caditencm");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		/// <summary>
		/// Backed by a static field, so a value set through one instance applies to every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps=value;
			}
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Run only by the constructor that takes a context; the code, Caditeindfaturacao, the
		/// decimal and both flags keep their zero or false defaults.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditenome = "";
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditedescricao = "";
			init_Caditeageresponsavel();
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeunimedida = "";
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeqtddecimais = 9;
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditencm = "";
			return  ;
		}

		/// <summary>
		/// The default is stored as the text "0", because the field is a string.
		/// </summary>
		private void init_Caditeageresponsavel()
		{
			string str_CadIteAgeResponsavel = "0";
			gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeageresponsavel = str_CadIteAgeResponsavel;
		}

		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo();
		/// <summary>
		/// Each field backs one gxTpr_ property; SetDirty is keyed by the field's suffix, such as
		/// "Caditecodigo", not by the serialized element name "CadIteCodigo".
		/// </summary>
		protected long gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditecodigo ;
		protected string gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditenome ;
		protected string gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditedescricao ;
		protected string gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeageresponsavel ;
		protected short gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeindfaturacao ;
		protected string gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeunimedida ;
		protected decimal gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditevalunitario ;
		protected short gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeqtddecimais ;
		protected bool gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditereciboelectronico ;
		protected bool gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditemigradoinhouse ;
		protected string gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditencm ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// The outer REST wrapper sends and receives each list item through one of these, and each item
	/// reads and writes its wrapped record directly.
	/// </summary>
	[DataContract(Name="SDTItensDigitacion.ItensDigitacion", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTItensDigitacion_ItensDigitacion_RESTInterface : GxGenericCollectionItem<SdtSDTItensDigitacion_ItensDigitacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTItensDigitacion_ItensDigitacion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTItensDigitacion_ItensDigitacion_RESTInterface(SdtSDTItensDigitacion_ItensDigitacion psdt) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// Sent as text: Str with width 10 and no decimals formats the long, and LTrim removes the
		/// left padding, so 42 goes out as "42". The setter parses with "." as the decimal
		/// separator and casts to long, which drops any fractional part.
		/// </summary>
		[DataMemberAttribute(Name="CadIteCodigo", Order=0)]
		public String gxTpr_Caditecodigo
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Text getters here and below strip trailing spaces with RTrim, but the setters store
		/// values unchanged, so a value read back can be shorter than the one written.
		/// </summary>
		[DataMemberAttribute(Name="CadIteNome", Order=1)]
		public string gxTpr_Caditenome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Caditenome) ;
			}

			set {
				sdt.gxTpr_Caditenome = value;
			}
		}

		[DataMemberAttribute(Name="CadIteDescricao", Order=2)]
		public string gxTpr_Caditedescricao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Caditedescricao) ;
			}

			set {
				sdt.gxTpr_Caditedescricao = value;
			}
		}

		[DataMemberAttribute(Name="CadIteAgeResponsavel", Order=3)]
		public string gxTpr_Caditeageresponsavel
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Caditeageresponsavel) ;
			}

			set {
				sdt.gxTpr_Caditeageresponsavel = value;
			}
		}

		/// <summary>
		/// Short and bool members like this one pass straight through to the record with no text
		/// conversion.
		/// </summary>
		[DataMemberAttribute(Name="CadIteIndFaturacao", Order=4)]
		public short gxTpr_Caditeindfaturacao
		{
			get {
				return sdt.gxTpr_Caditeindfaturacao ;
			}

			set {
				sdt.gxTpr_Caditeindfaturacao = value;
			}
		}

		[DataMemberAttribute(Name="CadIteUniMedida", Order=5)]
		public string gxTpr_Caditeunimedida
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Caditeunimedida) ;
			}

			set {
				sdt.gxTpr_Caditeunimedida = value;
			}
		}

		/// <summary>
		/// Formats with width 18 and 6 decimals and strips the left padding; the setter reads "."
		/// as the separator whatever the culture, and assigns through the decimal property, so the
		/// change is marked dirty.
		/// </summary>
		[DataMemberAttribute(Name="CadIteValUnitario", Order=6)]
		public String gxTpr_Caditevalunitario
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Caditevalunitario, 18, 6));
			}

			set {
				sdt.gxTpr_Caditevalunitario =  NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="CadIteQtdDecimais", Order=7)]
		public short gxTpr_Caditeqtddecimais
		{
			get {
				return sdt.gxTpr_Caditeqtddecimais ;
			}

			set {
				sdt.gxTpr_Caditeqtddecimais = value;
			}
		}

		[DataMemberAttribute(Name="CadIteReciboElectronico", Order=8)]
		public bool gxTpr_Caditereciboelectronico
		{
			get {
				return sdt.gxTpr_Caditereciboelectronico ;
			}

			set {
				sdt.gxTpr_Caditereciboelectronico = value;
			}
		}

		[DataMemberAttribute(Name="CadIteMigradoInHouse", Order=9)]
		public bool gxTpr_Caditemigradoinhouse
		{
			get {
				return sdt.gxTpr_Caditemigradoinhouse ;
			}

			set {
				sdt.gxTpr_Caditemigradoinhouse = value;
			}
		}

		[DataMemberAttribute(Name="CadIteNCM", Order=10)]
		public string gxTpr_Caditencm
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Caditencm) ;
			}

			set {
				sdt.gxTpr_Caditencm = value;
			}
		}

		#endregion
		/// <summary>
		/// Runs before any member is set, because the data-contract serializer skips constructors.
		/// The parameterless constructor it calls leaves Caditeageresponsavel empty and
		/// Caditeqtddecimais at 0 for any member the incoming data omits.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTItensDigitacion_ItensDigitacion() ;
			}
		}

		#region Rest Extra Properties
		/// <summary>
		/// Casts the inherited Sdt reference, so a record of another type stored through the base
		/// class would fail here with an invalid cast.
		/// </summary>
		public SdtSDTItensDigitacion_ItensDigitacion sdt
		{
			get { 
				return (SdtSDTItensDigitacion_ItensDigitacion)Sdt;
			}
			set { 
				Sdt =value;
			}
		}
		#endregion
	}
	#endregion
}
