/*
 * Holds one text value and five decimal values for the Sobre group of the middleware parameters,
 * and makes them available to three serializers. Application code uses the decimal-typed
 * properties, and each of their setters records the change with SetDirty. XML and SOAP bind
 * instead to string twins that convert with the invariant culture. JSON is built by ToJSON, and
 * the REST wrapper at the end exposes the same values as strings for data-contract JSON. Only
 * SistemaVersao needs an explicit starting value, because the decimals begin at zero.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Globalization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
	[XmlRoot(ElementName="SDTMiddlewareParametros.Sobre")]
	[XmlType(TypeName="SDTMiddlewareParametros.Sobre" , Namespace="GardaRex" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTMiddlewareParametros_Sobre : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor without a context; the text field is set to empty so
		/// that it does not start out null.
		/// </summary>
		public SdtSDTMiddlewareParametros_Sobre( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemaversao = "";
		}

		/// <summary>
		/// Keeps the runtime context for the GxUserType base, then applies the same defaults as the
		/// parameterless constructor through initialize.
		/// </summary>
		public SdtSDTMiddlewareParametros_Sobre(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Nothing in this class adds entries, so a lookup returns null, which is the Hashtable
			// result for a missing key.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in a fixed order under their JSON names; the includeState
			// argument is not consulted.
			AddObjectProperty("SistemaVersao", gxTpr_Sistemaversao, false);
			AddObjectProperty("SistemaRelease", gxTpr_Sistemarelease, false);
			AddObjectProperty("SistemaBuild", gxTpr_Sistemabuild, false);
			AddObjectProperty("BancoVersao", gxTpr_Bancoversao, false);
			AddObjectProperty("BancoRelease", gxTpr_Bancorelease, false);
			AddObjectProperty("PreparacaoMinima", gxTpr_Preparacaominima, false);
			return  ;
		}
		#endregion

		[SoapElement(ElementName="SistemaVersao")]
		[XmlElement(ElementName="SistemaVersao")]
		public string gxTpr_Sistemaversao
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemaversao ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemaversao = (string)(value);
				SetDirty("Sistemaversao");
			}
		}

		[SoapElement(ElementName="SistemaRelease")]
		[XmlElement(ElementName="SistemaRelease")]
		public string gxTpr_Sistemarelease_double
		{
			get {
				// With the invariant culture, '.' is always the separator, so 1.5m is written as
				// "1.5" whatever the server culture is.
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemarelease, CultureInfo.InvariantCulture);
			}

			set {
				// Parses with the invariant culture, so "2.75" becomes 2.75m, a null string
				// becomes 0, and non-numeric text throws a FormatException. Unlike the decimal
				// setter, this path does not call SetDirty.
				gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemarelease = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Sistemarelease
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemarelease ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemarelease = value;
				// Marks this member as changed, by name, through the base class.
				SetDirty("Sistemarelease");
			}
		}

		[SoapElement(ElementName="SistemaBuild")]
		[XmlElement(ElementName="SistemaBuild")]
		public string gxTpr_Sistemabuild_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemabuild, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemabuild = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Sistemabuild
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemabuild ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemabuild = value;
				SetDirty("Sistemabuild");
			}
		}

		[SoapElement(ElementName="BancoVersao")]
		[XmlElement(ElementName="BancoVersao")]
		public string gxTpr_Bancoversao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Sobre_Bancoversao, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Sobre_Bancoversao = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Bancoversao
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Sobre_Bancoversao ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Sobre_Bancoversao = value;
				SetDirty("Bancoversao");
			}
		}

		[SoapElement(ElementName="BancoRelease")]
		[XmlElement(ElementName="BancoRelease")]
		public string gxTpr_Bancorelease_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Sobre_Bancorelease, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Sobre_Bancorelease = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Bancorelease
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Sobre_Bancorelease ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Sobre_Bancorelease = value;
				SetDirty("Bancorelease");
			}
		}

		[SoapElement(ElementName="PreparacaoMinima")]
		[XmlElement(ElementName="PreparacaoMinima")]
		public string gxTpr_Preparacaominima_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Sobre_Preparacaominima, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Sobre_Preparacaominima = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Preparacaominima
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Sobre_Preparacaominima ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Sobre_Preparacaominima = value;
				SetDirty("Preparacaominima");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so this type itself never asks to be skipped from JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Only the string needs resetting, since the decimal fields already default to 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemaversao = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields; each decimal is exposed both as a decimal property and as a string twin.
		/// </summary>
		protected string gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemaversao ;
		protected decimal gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemarelease ;
		protected decimal gxTv_SdtSDTMiddlewareParametros_Sobre_Sistemabuild ;
		protected decimal gxTv_SdtSDTMiddlewareParametros_Sobre_Bancoversao ;
		protected decimal gxTv_SdtSDTMiddlewareParametros_Sobre_Bancorelease ;
		protected decimal gxTv_SdtSDTMiddlewareParametros_Sobre_Preparacaominima ;
		#endregion
	}
	/// <summary>
	/// REST counterpart of Sobre: each data member forwards to the wrapped instance, and the
	/// decimals travel as strings in the same format as the parent's Id.
	/// </summary>
	[DataContract(Name=@"SDTMiddlewareParametros.Sobre", Namespace="GardaRex")]
	[GxUnWrappedJson()]
	public class SdtSDTMiddlewareParametros_Sobre_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Sobre>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMiddlewareParametros_Sobre_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMiddlewareParametros_Sobre_RESTInterface( SdtSDTMiddlewareParametros_Sobre psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "SistemaVersao" , Order = 0 )]
		public String gxTpr_Sistemaversao
		{
			get { 
				return sdt.gxTpr_Sistemaversao;
			}
			set { 
				// Passes the text straight through, null included, and the decimal-free setter
				// marks it dirty.
				sdt.gxTpr_Sistemaversao = value;
			}
		}

		[DataMember( Name = "SistemaRelease" , Order = 1 )]
		public String gxTpr_Sistemarelease
		{
			get { 
				// Width 10 with 5 decimal places, left-trimmed, so a value such as 2.5 comes out
				// with five decimal places and no leading spaces.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sistemarelease), 10, 5));
			}
			set { 
				// Parsed with '.' as the separator and then assigned through the decimal setter,
				// so unlike the XML string twin, this path does mark the member dirty.
				sdt.gxTpr_Sistemarelease = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "SistemaBuild" , Order = 2 )]
		public String gxTpr_Sistemabuild
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sistemabuild), 10, 5));
			}
			set { 
				sdt.gxTpr_Sistemabuild = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "BancoVersao" , Order = 3 )]
		public String gxTpr_Bancoversao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bancoversao), 10, 5));
			}
			set { 
				sdt.gxTpr_Bancoversao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "BancoRelease" , Order = 4 )]
		public String gxTpr_Bancorelease
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bancorelease), 10, 5));
			}
			set { 
				sdt.gxTpr_Bancorelease = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "PreparacaoMinima" , Order = 5 )]
		public String gxTpr_Preparacaominima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Preparacaominima), 10, 5));
			}
			set { 
				sdt.gxTpr_Preparacaominima = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTMiddlewareParametros_Sobre sdt
		{
			get { 
				return (SdtSDTMiddlewareParametros_Sobre)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the backing Sobre before the deserializer calls the setters; like other
			// serializer-built instances, it has no context.
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_Sobre() ;
			}
		}
	}
}
