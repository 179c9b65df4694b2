/*
 * Holds a part with a decimal Valor and a decimal Porcentagem, used as the Acrescimo member of
 * SdtSDTRetornoCondicoesPagamento. Each decimal has an invariant-culture string twin for XML/SOAP,
 * and ToJSON always writes both values. The REST wrapper sends Valor as a two-decimal string and
 * Porcentagem as a plain number.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTRetornoCondicoesPagamento.Acrescimo")]
	[XmlType(TypeName="SDTRetornoCondicoesPagamento.Acrescimo" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoCondicoesPagamento_Acrescimo : GxUserType
	{
		private static Hashtable mapper;
		public SdtSDTRetornoCondicoesPagamento_Acrescimo()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context. initialize has no null flags to set, because both members are plain
		/// decimals that start at 0.
		/// </summary>
		public SdtSDTRetornoCondicoesPagamento_Acrescimo( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Valor", gxTpr_Valor, false);
			AddObjectProperty("Porcentagem", gxTpr_Porcentagem, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML text form of Valor in invariant culture, so 0.5 is written as "0.5" on any server.
		/// The setter parses text the same way and does not mark the field dirty; Porcentagem
		/// follows the same pattern.
		/// </summary>
		[SoapElement(ElementName="Valor")]
		[XmlElement(ElementName="Valor")]
		public string gxTpr_Valor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Valor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Valor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Valor ;
			}

			set {
				gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Valor = value;
				SetDirty("Valor");
			}

		}
		[XmlElement(ElementName="Porcentagem")]
		[SoapElement(ElementName="Porcentagem")]
		public string gxTpr_Porcentagem_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Porcentagem, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Porcentagem = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Porcentagem
		{
			get {
				return gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Porcentagem ;
			}

			set {
				gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Porcentagem = value;
				SetDirty("Porcentagem");
			}

		}
		/// <summary>
		/// Always true, so the parent's ShouldSerializegxTpr_Acrescimo_Json depends only on whether
		/// this part exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			return  ;
		}



		#endregion

		#region Declaration
		protected decimal gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Valor;
		protected decimal gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Porcentagem;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTRetornoCondicoesPagamento.Acrescimo", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRetornoCondicoesPagamento_Acrescimo_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoCondicoesPagamento_Acrescimo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoCondicoesPagamento_Acrescimo_RESTInterface() : base()
		{
		}

		public SdtSDTRetornoCondicoesPagamento_Acrescimo_RESTInterface( SdtSDTRetornoCondicoesPagamento_Acrescimo psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Valor", Order=0)]
		public string gxTpr_Valor
		{
			// Uses 14 positions and 2 decimals, then left-trims, so 7.5 becomes "7.50". The setter
			// parses with "." as the decimal separator.
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valor, 14, 2));
			}
			set { 
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Passed through as a decimal with no string formatting, unlike Valor.
		/// </summary>
		[DataMember(Name="Porcentagem", Order=1)]
		public decimal gxTpr_Porcentagem
		{
			get { 
				return sdt.gxTpr_Porcentagem;
			}
			set { 
				sdt.gxTpr_Porcentagem = value;
			}
		}

		public SdtSDTRetornoCondicoesPagamento_Acrescimo sdt
		{
			get { 
				return (SdtSDTRetornoCondicoesPagamento_Acrescimo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the backing object before the serializer sets Valor and Porcentagem, so members
		/// missing from the input stay at 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoCondicoesPagamento_Acrescimo() ;
			}
		}
	}
	#endregion
}
