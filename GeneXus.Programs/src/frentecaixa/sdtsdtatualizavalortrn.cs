/*
 * Holds one transaction value update: a 64-bit TransacaoId, a DebitoCredito text, four decimal
 * amounts (ValorBruto, ValorFinal, Desconto, Acrescimo), an AVista flag and an EtapaCheckout text.
 * Code uses the typed properties, which record changes with SetDirty. XML and SOAP instead bind
 * each amount through a string twin ending in _double, which converts with the invariant culture.
 * ToJSON writes all eight members every time, with the id as a digit string and the amounts as
 * decimals.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Reflection;
using GeneXus.Procedure;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Metadata;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTAtualizaValorTrn")]
	[XmlType(TypeName="SDTAtualizaValorTrn" , Namespace="MivinoPoS" )]
	[Serializable]
	public class SdtSDTAtualizaValorTrn : GxUserType
	{
		/// <summary>
		/// Both text fields start as "" so a fresh instance serializes them as empty text rather
		/// than null; the context constructor reaches the same state through initialize.
		/// </summary>
		public SdtSDTAtualizaValorTrn( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAtualizaValorTrn_Debitocredito = "";
			gxTv_SdtSDTAtualizaValorTrn_Etapacheckout = "";
		}

		public SdtSDTAtualizaValorTrn(  IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Width-18 formatting without decimals, followed by LTrim, turns 1234 into "1234"; the
			// text form keeps all digits for JSON readers limited to double precision.
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( gxTpr_Transacaoid, 18, 0))	, false);

			AddObjectProperty("DebitoCredito", gxTpr_Debitocredito, false);

			// Amounts are passed as decimals, with no string conversion on this path.
			AddObjectProperty("ValorBruto", gxTpr_Valorbruto, false);

			AddObjectProperty("ValorFinal", gxTpr_Valorfinal, false);

			AddObjectProperty("Desconto", gxTpr_Desconto, false);

			AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);

			AddObjectProperty("AVista", gxTpr_Avista, false);

			AddObjectProperty("EtapaCheckout", gxTpr_Etapacheckout, false);
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="TransacaoId")]
		[XmlElement(ElementName="TransacaoId")]
		public long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtSDTAtualizaValorTrn_Transacaoid ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Transacaoid = value;
				SetDirty("Transacaoid");
			}
		}

		[SoapElement(ElementName="DebitoCredito")]
		[XmlElement(ElementName="DebitoCredito")]
		public string gxTpr_Debitocredito
		{
			get {
				return gxTv_SdtSDTAtualizaValorTrn_Debitocredito ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Debitocredito = value;
				SetDirty("Debitocredito");
			}
		}

		/// <summary>
		/// XML-facing twin of ValorBruto: InvariantCulture fixes "." as the separator, so 10.5 is
		/// written as "10.5" even where the current culture uses a comma, and "10.5" reads back as
		/// 10.5.
		/// </summary>
		[SoapElement(ElementName="ValorBruto")]
		[XmlElement(ElementName="ValorBruto")]
		public string gxTpr_Valorbruto_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTAtualizaValorTrn_Valorbruto, CultureInfo.InvariantCulture) ;
			}

			// Writes the field directly and skips SetDirty, unlike gxTpr_Valorbruto;
			// Convert.ToDecimal turns a null string into 0 and throws FormatException on text that
			// is not a number.
			set {
				gxTv_SdtSDTAtualizaValorTrn_Valorbruto = Convert.ToDecimal( value, CultureInfo.InvariantCulture) ;
			}

		}

		/// <summary>
		/// Hidden from XML so the amount is not bound twice; code reads and writes the decimal
		/// here.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorbruto
		{
			get {
				return gxTv_SdtSDTAtualizaValorTrn_Valorbruto ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Valorbruto = value;
				SetDirty("Valorbruto");
			}
		}

		/// <summary>
		/// Same invariant-culture string conversion as ValorBruto, applied to ValorFinal.
		/// </summary>
		[SoapElement(ElementName="ValorFinal")]
		[XmlElement(ElementName="ValorFinal")]
		public string gxTpr_Valorfinal_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTAtualizaValorTrn_Valorfinal, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Valorfinal = Convert.ToDecimal( value, CultureInfo.InvariantCulture) ;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorfinal
		{
			get {
				return gxTv_SdtSDTAtualizaValorTrn_Valorfinal ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Valorfinal = value;
				SetDirty("Valorfinal");
			}
		}

		/// <summary>
		/// Desconto follows the same pattern: a string twin for XML and a decimal property for
		/// code.
		/// </summary>
		[SoapElement(ElementName="Desconto")]
		[XmlElement(ElementName="Desconto")]
		public string gxTpr_Desconto_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTAtualizaValorTrn_Desconto, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Desconto = Convert.ToDecimal( value, CultureInfo.InvariantCulture) ;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Desconto
		{
			get {
				return gxTv_SdtSDTAtualizaValorTrn_Desconto ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Desconto = value;
				SetDirty("Desconto");
			}
		}

		[SoapElement(ElementName="Acrescimo")]
		[XmlElement(ElementName="Acrescimo")]
		public string gxTpr_Acrescimo_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTAtualizaValorTrn_Acrescimo, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Acrescimo = Convert.ToDecimal( value, CultureInfo.InvariantCulture) ;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Acrescimo
		{
			get {
				return gxTv_SdtSDTAtualizaValorTrn_Acrescimo ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Acrescimo = value;
				SetDirty("Acrescimo");
			}
		}

		/// <summary>
		/// AVista is a plain bool with no string twin, so XML binds it directly.
		/// </summary>
		[SoapElement(ElementName="AVista")]
		[XmlElement(ElementName="AVista")]
		public bool gxTpr_Avista
		{
			get {
				return gxTv_SdtSDTAtualizaValorTrn_Avista ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Avista = value;
				SetDirty("Avista");
			}
		}

		[SoapElement(ElementName="EtapaCheckout")]
		[XmlElement(ElementName="EtapaCheckout")]
		public string gxTpr_Etapacheckout
		{
			get {
				return gxTv_SdtSDTAtualizaValorTrn_Etapacheckout ;
			}

			set {
				gxTv_SdtSDTAtualizaValorTrn_Etapacheckout = value;
				SetDirty("Etapacheckout");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the two text fields to ""; the id, amounts and flag keep their current
		/// values, which are zero or false on a new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAtualizaValorTrn_Debitocredito = "";
			gxTv_SdtSDTAtualizaValorTrn_Etapacheckout = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Amounts are stored as decimal, so sums such as 0.1 + 0.2 come out exactly 0.3 in totals
		/// computed from them.
		/// </summary>
		protected long gxTv_SdtSDTAtualizaValorTrn_Transacaoid;
		protected string gxTv_SdtSDTAtualizaValorTrn_Debitocredito;
		protected decimal gxTv_SdtSDTAtualizaValorTrn_Valorbruto;
		protected decimal gxTv_SdtSDTAtualizaValorTrn_Valorfinal;
		protected decimal gxTv_SdtSDTAtualizaValorTrn_Desconto;
		protected decimal gxTv_SdtSDTAtualizaValorTrn_Acrescimo;
		protected bool gxTv_SdtSDTAtualizaValorTrn_Avista;
		/// <summary>
		/// EtapaCheckout is free text; nothing here limits its values.
		/// </summary>
		protected string gxTv_SdtSDTAtualizaValorTrn_Etapacheckout;
		#endregion
	}
}
