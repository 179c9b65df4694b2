/*
 * Holds a record of two text values and five decimal values and exposes it to three serializers:
 * XML and SOAP through the attributed properties of SdtTComissaoRemoto, the GeneXus JSON writer
 * through ToJSON, and DataContract REST through SdtTComissaoRemoto_RESTInterface. Each decimal has
 * two public faces: a decimal property that marks the field dirty, and a string property with the
 * _double suffix that converts with the invariant culture for XML. The REST wrapper stores no data
 * of its own and reads and writes everything through the wrapped instance, which checkSdt creates
 * before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML and SOAP read and write this type under the element and type name TComissaoRemoto in
	/// namespace urn:TTUComissaoRemoto; it is also marked serializable.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TComissaoRemoto")]
	[XmlType(TypeName="TComissaoRemoto" , Namespace="urn:TTUComissaoRemoto" )]
	[Serializable]
	public class SdtTComissaoRemoto : GxUserType
	{
		/// <summary>
		/// Used by serializers, which need a constructor without parameters; it leaves context
		/// unset and makes both strings empty, while the decimals keep their default of 0.
		/// </summary>
		public SdtTComissaoRemoto( )
		{
			/* Constructor for serialization */
			gxTv_SdtTComissaoRemoto_Comissaosobre = "";

			gxTv_SdtTComissaoRemoto_Formulacomissao = "";

		}

		/// <summary>
		/// Stores the context first and then runs initialize, so both strings start empty instead
		/// of null.
		/// </summary>
		public SdtTComissaoRemoto(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is created on first call and kept in a static field, so every instance shares
		/// it; the lookup casts whatever is stored under the key to string.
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
		/// Delegates with includeState true, but the overload below never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all seven values in a fixed order, and each decimal is written as a string, not
		/// as a JSON number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("ComissaoSobre", gxTpr_Comissaosobre, false);


			AddObjectProperty("FormulaComissao", gxTpr_Formulacomissao, false);


			// Str with length 18 and 2 decimals gives a fixed two-place text padded on the left,
			// which LTrim removes, so 12.5 becomes "12.50".
			AddObjectProperty("PerComissaoParcelas", StringUtil.LTrim( StringUtil.Str( gxTpr_Percomissaoparcelas, 18, 2)), false);


			AddObjectProperty("PerComissaoEntrada", StringUtil.LTrim( StringUtil.Str( gxTpr_Percomissaoentrada, 18, 2)), false);


			AddObjectProperty("PerComissaoVendedor", StringUtil.LTrim( StringUtil.Str( gxTpr_Percomissaovendedor, 18, 2)), false);


			AddObjectProperty("PerComissaoProduto", StringUtil.LTrim( StringUtil.Str( gxTpr_Percomissaoproduto, 18, 2)), false);


			AddObjectProperty("PerComissaoProdutoSugerido", StringUtil.LTrim( StringUtil.Str( gxTpr_Percomissaoprodutosugerido, 18, 2)), false);
		}

		[SoapElement(ElementName="ComissaoSobre")]
		[XmlElement(ElementName="ComissaoSobre", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Comissaosobre
		{
			get {
				return gxTv_SdtTComissaoRemoto_Comissaosobre; 
			}
			set {
				gxTv_SdtTComissaoRemoto_Comissaosobre = value;
				SetDirty("Comissaosobre");
			}
		}

		[XmlElement(ElementName="FormulaComissao", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SoapElement(ElementName="FormulaComissao")]
		public string gxTpr_Formulacomissao
		{
			get {
				return gxTv_SdtTComissaoRemoto_Formulacomissao; 
			}
			set {
				gxTv_SdtTComissaoRemoto_Formulacomissao = value;
				SetDirty("Formulacomissao");
			}
		}

		/// <summary>
		/// Only this string form appears in XML and SOAP, because the matching decimal property is
		/// excluded by XmlIgnore and SoapIgnore.
		/// </summary>
		[SoapElement(ElementName="PerComissaoParcelas")]
		[XmlElement(ElementName="PerComissaoParcelas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Percomissaoparcelas_double
		{
			get {
				// The invariant culture always uses "." as the decimal separator, so 12.5 becomes
				// "12.5" whatever the server locale; no padding to two places is added here.
				return Convert.ToString(gxTv_SdtTComissaoRemoto_Percomissaoparcelas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Writes the field directly, so unlike the decimal setter it does not call
				// SetDirty. Convert.ToDecimal returns 0 for null and throws on text that is not a
				// number.
				gxTv_SdtTComissaoRemoto_Percomissaoparcelas = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Percomissaoparcelas
		{
			get {
				return gxTv_SdtTComissaoRemoto_Percomissaoparcelas; 
			}
			// Every typed setter records its field name with SetDirty, which is how changes made
			// through these properties are tracked.
			set {
				gxTv_SdtTComissaoRemoto_Percomissaoparcelas = value;
				SetDirty("Percomissaoparcelas");
			}
		}

		[XmlElement(ElementName="PerComissaoEntrada", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SoapElement(ElementName="PerComissaoEntrada")]
		public string gxTpr_Percomissaoentrada_double
		{
			get {
				return Convert.ToString(gxTv_SdtTComissaoRemoto_Percomissaoentrada, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTComissaoRemoto_Percomissaoentrada = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percomissaoentrada
		{
			get {
				return gxTv_SdtTComissaoRemoto_Percomissaoentrada; 
			}
			set {
				gxTv_SdtTComissaoRemoto_Percomissaoentrada = value;
				SetDirty("Percomissaoentrada");
			}
		}

		[SoapElement(ElementName="PerComissaoVendedor")]
		[XmlElement(ElementName="PerComissaoVendedor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Percomissaovendedor_double
		{
			get {
				return Convert.ToString(gxTv_SdtTComissaoRemoto_Percomissaovendedor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTComissaoRemoto_Percomissaovendedor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Percomissaovendedor
		{
			get {
				return gxTv_SdtTComissaoRemoto_Percomissaovendedor; 
			}
			set {
				gxTv_SdtTComissaoRemoto_Percomissaovendedor = value;
				SetDirty("Percomissaovendedor");
			}
		}

		[SoapElement(ElementName="PerComissaoProduto")]
		[XmlElement(ElementName="PerComissaoProduto", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Percomissaoproduto_double
		{
			get {
				return Convert.ToString(gxTv_SdtTComissaoRemoto_Percomissaoproduto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTComissaoRemoto_Percomissaoproduto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Percomissaoproduto
		{
			get {
				return gxTv_SdtTComissaoRemoto_Percomissaoproduto; 
			}
			set {
				gxTv_SdtTComissaoRemoto_Percomissaoproduto = value;
				SetDirty("Percomissaoproduto");
			}
		}

		[XmlElement(ElementName="PerComissaoProdutoSugerido", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SoapElement(ElementName="PerComissaoProdutoSugerido")]
		public string gxTpr_Percomissaoprodutosugerido_double
		{
			get {
				return Convert.ToString(gxTv_SdtTComissaoRemoto_Percomissaoprodutosugerido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTComissaoRemoto_Percomissaoprodutosugerido = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percomissaoprodutosugerido
		{
			get {
				return gxTv_SdtTComissaoRemoto_Percomissaoprodutosugerido; 
			}
			set {
				gxTv_SdtTComissaoRemoto_Percomissaoprodutosugerido = value;
				SetDirty("Percomissaoprodutosugerido");
			}
		}
		/// <summary>
		/// Always true, so the JSON writer is never told to skip this object.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Resets only the two strings; the decimals keep whatever values they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTComissaoRemoto_Comissaosobre = "";

			gxTv_SdtTComissaoRemoto_Formulacomissao = "";

			return  ;
		}
		#region Declaration

		/// <summary>
		/// The two strings start as "" through either constructor; the five decimal fields below
		/// start at 0.
		/// </summary>
		protected String gxTv_SdtTComissaoRemoto_Comissaosobre;
		protected String gxTv_SdtTComissaoRemoto_Formulacomissao;
		protected decimal gxTv_SdtTComissaoRemoto_Percomissaoparcelas;
		protected decimal gxTv_SdtTComissaoRemoto_Percomissaoentrada;
		protected decimal gxTv_SdtTComissaoRemoto_Percomissaovendedor;
		protected decimal gxTv_SdtTComissaoRemoto_Percomissaoproduto;
		protected decimal gxTv_SdtTComissaoRemoto_Percomissaoprodutosugerido;

		#endregion
	}
	/// <summary>
	/// Exposes the same record to DataContract REST under the same name and namespace, unwrapped in
	/// JSON; its properties forward to the wrapped SdtTComissaoRemoto, held by the base class.
	/// </summary>
	[DataContract(Name = @"TComissaoRemoto", Namespace = "urn:TTUComissaoRemoto")]
	[GxUnWrappedJson]
	public class SdtTComissaoRemoto_RESTInterface : GxGenericCollectionItem<SdtTComissaoRemoto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTComissaoRemoto_RESTInterface( ) : base()
		{	
		}

		public SdtTComissaoRemoto_RESTInterface( SdtTComissaoRemoto psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="ComissaoSobre", Order=0)]
		public  string gxTpr_Comissaosobre
		{
			get { 
				// RTrim drops trailing spaces on the way out; the setter stores the text
				// unchanged.
				return  StringUtil.RTrim( sdt.gxTpr_Comissaosobre) ; 
			}
			set { 
				sdt.gxTpr_Comissaosobre = value;
			}
		}
					

		[DataMember(Name="FormulaComissao", Order=1)]
		public  string gxTpr_Formulacomissao
		{
			get { 
				return  StringUtil.RTrim( sdt.gxTpr_Formulacomissao) ; 
			}
			set { 
				sdt.gxTpr_Formulacomissao = value;
			}
		}
					

		[DataMember(Name="PerComissaoParcelas", Order=2)]
		public  string gxTpr_Percomissaoparcelas
		{
			get { 
				// Uses the same 18-length, 2-decimal format as ToJSON, so REST and JSON output
				// match.
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percomissaoparcelas, 18, 2)) ; 
			}
			set { 
				// Val parses with "." as the decimal separator. Setting through the wrapped
				// object's typed property also calls SetDirty, unlike the XML string setter.
				sdt.gxTpr_Percomissaoparcelas = NumberUtil.Val(value, ".");
			}
		}
					

		[DataMember(Name="PerComissaoEntrada", Order=3)]
		public  string gxTpr_Percomissaoentrada
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percomissaoentrada, 18, 2)) ; 
			}
			set { 
				sdt.gxTpr_Percomissaoentrada = NumberUtil.Val(value, ".");
			}
		}
					

		[DataMember(Name="PerComissaoVendedor", Order=4)]
		public  string gxTpr_Percomissaovendedor
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percomissaovendedor, 18, 2)) ; 
			}
			set { 
				sdt.gxTpr_Percomissaovendedor = NumberUtil.Val(value, ".");
			}
		}
					

		[DataMember(Name="PerComissaoProduto", Order=5)]
		public  string gxTpr_Percomissaoproduto
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percomissaoproduto, 18, 2)) ; 
			}
			set { 
				sdt.gxTpr_Percomissaoproduto = NumberUtil.Val(value, ".");
			}
		}
					

		[DataMember(Name="PerComissaoProdutoSugerido", Order=6)]
		public  string gxTpr_Percomissaoprodutosugerido
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percomissaoprodutosugerido, 18, 2)) ; 
			}
			set { 
				sdt.gxTpr_Percomissaoprodutosugerido = NumberUtil.Val(value, ".");
			}
		}
		#endregion		

		/// <summary>
		/// Casts the base class's untyped Sdt to this record type; every REST property goes through
		/// it.
		/// </summary>
		public SdtTComissaoRemoto sdt
		{
			get { 
				return (SdtTComissaoRemoto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}		
		

		/// <summary>
		/// Runs before the DataContract serializer assigns members, so the property setters find an
		/// instance to write into instead of a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTComissaoRemoto() ;
			}
		}
	}
	
}
