/*
 * Holds a record of twelve values that can be written as XML, SOAP or JSON under the name
 * MovimentoCaixa. Each typed property reads its backing field, and each typed setter stores the
 * value and passes the field name to SetDirty. ToJSON copies every value into the object's JSON
 * properties, with Id as text. Each of the two decimal amounts has an invariant-culture string
 * twin, which the XML serializer uses in place of the ignored decimal property. Both constructors
 * start the string fields as empty text, while numbers stay zero and flags stay false.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
	[XmlRoot(ElementName="MovimentoCaixa")]
	[XmlType(TypeName="MovimentoCaixa" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTExternoMovimentoCaixa : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the five strings directly and leaves context unset, unlike
		/// the context constructor.
		/// </summary>
		public SdtSDTExternoMovimentoCaixa( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoMovimentoCaixa_Documento = "";
			gxTv_SdtSDTExternoMovimentoCaixa_Sangriareforcochave = "";
			gxTv_SdtSDTExternoMovimentoCaixa_Identificacao = "";
			gxTv_SdtSDTExternoMovimentoCaixa_Historico = "";
			gxTv_SdtSDTExternoMovimentoCaixa_Moedachave = "";
		}

		/// <summary>
		/// Keeps the given context, then runs initialize, which gives the same empty-string
		/// starting state.
		/// </summary>
		public SdtSDTExternoMovimentoCaixa(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the name up in the static mapper shared by every instance, creating an empty table
		/// on the first call. A name with no entry yields null.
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
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Id is written as left-trimmed text with no decimals, so 42 becomes "42". Every other
			// value is added with its own type.
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
			AddObjectProperty("Documento", gxTpr_Documento, false);
			AddObjectProperty("SangriaReforcoChave", gxTpr_Sangriareforcochave, false);
			AddObjectProperty("Uso", gxTpr_Uso, false);
			AddObjectProperty("Valor", gxTpr_Valor, false);
			AddObjectProperty("ValorOriginal", gxTpr_Valororiginal, false);
			AddObjectProperty("Identificacao", gxTpr_Identificacao, false);
			AddObjectProperty("Historico", gxTpr_Historico, false);
			AddObjectProperty("OffLine", gxTpr_Offline, false);
			AddObjectProperty("MoedaChave", gxTpr_Moedachave, false);
			AddObjectProperty("Identificada", gxTpr_Identificada, false);
			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
		}

		/// <summary>
		/// Id and Documento are XML attributes of the MovimentoCaixa element. The remaining values
		/// are child elements.
		/// </summary>
		[SoapAttribute( AttributeName="Id" )]
		[XmlAttribute( AttributeName="Id" )]
		public     long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Id ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Id = value;
				SetDirty("Id");
			}

		}

		[SoapAttribute( AttributeName="Documento" )]
		[XmlAttribute( AttributeName="Documento" )]
		public  string gxTpr_Documento
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Documento ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Documento = value;
				SetDirty("Documento");
			}

		}

		[SoapElement( ElementName="SangriaReforcoChave" )]
		[XmlElement( ElementName="SangriaReforcoChave" )]
		public  string gxTpr_Sangriareforcochave
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Sangriareforcochave ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Sangriareforcochave = value;
				SetDirty("Sangriareforcochave");
			}

		}

		[SoapElement( ElementName="Uso" )]
		[XmlElement( ElementName="Uso" )]
		public  short gxTpr_Uso
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Uso ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Uso = value;
				SetDirty("Uso");
			}

		}

		/// <summary>
		/// String form that XML serialization uses for Valor. Invariant culture keeps "." as the
		/// decimal separator whatever the server locale, so 10.5m reads as "10.5".
		/// </summary>
		[SoapElement( ElementName="Valor" )]
		[XmlElement( ElementName="Valor" )]
		public string gxTpr_Valor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoMovimentoCaixa_Valor, System.Globalization.CultureInfo.InvariantCulture);
			}
			// Convert.ToDecimal throws FormatException for text that is not a number. Unlike
			// gxTpr_Valor, this setter writes the field without calling SetDirty.
			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Valor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Hidden from XML, so only the string twin appears there. Setting the amount here is what
		/// records the change through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Valor ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Valor = value;
				SetDirty("Valor");
			}

		}

		/// <summary>
		/// Invariant-culture string twin for ValorOriginal, working the same way as the one for
		/// Valor, including the setter that skips SetDirty.
		/// </summary>
		[SoapElement( ElementName="ValorOriginal" )]
		[XmlElement( ElementName="ValorOriginal" )]
		public string gxTpr_Valororiginal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoMovimentoCaixa_Valororiginal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Valororiginal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valororiginal
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Valororiginal ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Valororiginal = value;
				SetDirty("Valororiginal");
			}

		}

		[SoapElement( ElementName="Identificacao" )]
		[XmlElement( ElementName="Identificacao" )]
		public  string gxTpr_Identificacao
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Identificacao ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Identificacao = value;
				SetDirty("Identificacao");
			}

		}

		[SoapElement( ElementName="Historico" )]
		[XmlElement( ElementName="Historico" )]
		public  string gxTpr_Historico
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Historico ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Historico = value;
				SetDirty("Historico");
			}

		}

		[SoapElement( ElementName="OffLine" )]
		[XmlElement( ElementName="OffLine" )]
		public  bool gxTpr_Offline
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Offline ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Offline = value;
				SetDirty("Offline");
			}

		}

		[SoapElement( ElementName="MoedaChave" )]
		[XmlElement( ElementName="MoedaChave" )]
		public  string gxTpr_Moedachave
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Moedachave ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Moedachave = value;
				SetDirty("Moedachave");
			}

		}

		[SoapElement( ElementName="Identificada" )]
		[XmlElement( ElementName="Identificada" )]
		public  bool gxTpr_Identificada
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Identificada ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Identificada = value;
				SetDirty("Identificada");
			}

		}

		[SoapElement( ElementName="AssinaturaOk" )]
		[XmlElement( ElementName="AssinaturaOk" )]
		public  bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoMovimentoCaixa_Assinaturaok ;
			}

			set {
				gxTv_SdtSDTExternoMovimentoCaixa_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}

		}

		/// <summary>
		/// Returns true unconditionally, so JSON serialization is always allowed for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the string fields to empty text. Numbers and flags keep whatever values they
		/// already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoMovimentoCaixa_Documento = "";
			gxTv_SdtSDTExternoMovimentoCaixa_Sangriareforcochave = "";
			gxTv_SdtSDTExternoMovimentoCaixa_Identificacao = "";
			gxTv_SdtSDTExternoMovimentoCaixa_Historico = "";
			gxTv_SdtSDTExternoMovimentoCaixa_Moedachave = "";
			return  ;
		}



		#region Static Type Wrappers
		#endregion
		#region Private Variables

		/// <summary>
		/// Static, so a single lookup table serves every instance of this type.
		/// </summary>
		private static Hashtable mapper;
		protected long gxTv_SdtSDTExternoMovimentoCaixa_Id ;
		protected string gxTv_SdtSDTExternoMovimentoCaixa_Documento ;
		protected string gxTv_SdtSDTExternoMovimentoCaixa_Sangriareforcochave ;
		protected short gxTv_SdtSDTExternoMovimentoCaixa_Uso ;
		protected decimal gxTv_SdtSDTExternoMovimentoCaixa_Valor ;
		protected decimal gxTv_SdtSDTExternoMovimentoCaixa_Valororiginal ;
		protected string gxTv_SdtSDTExternoMovimentoCaixa_Identificacao ;
		protected string gxTv_SdtSDTExternoMovimentoCaixa_Historico ;
		protected bool gxTv_SdtSDTExternoMovimentoCaixa_Offline ;
		protected string gxTv_SdtSDTExternoMovimentoCaixa_Moedachave ;
		protected bool gxTv_SdtSDTExternoMovimentoCaixa_Identificada ;
		protected bool gxTv_SdtSDTExternoMovimentoCaixa_Assinaturaok ;
		#endregion
	}
}
