/*
 * Exposes a SdtTImpostosEstaduaisRemoto to data-contract serialization as a flat record whose
 * member names and order come from the DataMember attributes. Each property reads or writes
 * straight through to the wrapped object that the base collection item holds. Text fields are
 * right-trimmed on output. Decimal fields travel as text with two decimals and are parsed back
 * with "." as the separator, while booleans pass through unchanged. The sdt property is the typed
 * view of the base's Sdt, and checkSdt creates an instance before deserialization fills the
 * properties, because every setter writes into it.
 */
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	/// <summary>
	/// REST wrapper for SDT TImpostosEstaduaisRemoto
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="TImpostosEstaduaisRemoto", Namespace="urn:DORMEZOImpostosEstaduaisRemoto")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtTImpostosEstaduaisRemoto_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.SdtTImpostosEstaduaisRemoto>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The parameterless form leaves the wrapped object to the base; if it is still null when
		/// deserialization starts, checkSdt supplies one.
		/// </summary>
		public SdtTImpostosEstaduaisRemoto_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base, and the sdt property reads it back from Sdt, so reads and writes
		/// through this wrapper go to that object.
		/// </summary>
		public SdtTImpostosEstaduaisRemoto_RESTInterface( GeneXus.Programs.SdtTImpostosEstaduaisRemoto psdt ) : base(psdt)
		{	
		}

		#region REST Properties

		/// <summary>
		/// Order values run from 0 to 32 across the region and fix the sequence of members when
		/// serialized, independent of the C# declaration order.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="Regime", Order=0)]
		public  string gxTpr_Regime
		{
			get { 
				// RTrim drops trailing blanks from the stored text, so a padded value such as "A
				// " is sent as "A"; leading blanks are kept.
				return StringUtil.RTrim( sdt.gxTpr_Regime);
			}
			set { 
				// The incoming text is stored as received, without trimming, so trailing blanks
				// sent by a client stay in the wrapped object.
				sdt.gxTpr_Regime = (string)(value);
			}
		}

		/// <summary>
		/// The decimal is exposed as a string rather than a number, so clients send and receive it
		/// as text.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="AliqICMS", Order=1)]
		public string gxTpr_Aliqicms
		{
			get { 
				// Str formats the value into an 18-character field with two decimals, and LTrim
				// removes the leading padding, so 12.5 is sent as "12.50"; more decimals than two
				// are not carried out.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqicms, 18, 2));
			}
			set { 
				// Val parses the text with "." as the decimal separator, so "7.25" is stored as
				// 7.25; clients must not use a comma for the decimals.
				sdt.gxTpr_Aliqicms = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="SitTrib", Order=2)]
		public  string gxTpr_Sittrib
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sittrib);
			}
			set { 
				sdt.gxTpr_Sittrib = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CalcSub", Order=3)]
		public  string gxTpr_Calcsub
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Calcsub);
			}
			set { 
				sdt.gxTpr_Calcsub = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="AliqICMSEsp", Order=4)]
		public string gxTpr_Aliqicmsesp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqicmsesp, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqicmsesp = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same text-to-decimal round trip as AliqICMS: output fixed at two decimals, input parsed
		/// with "." as separator.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="PercRedAliqICMS", Order=5)]
		public string gxTpr_Percredaliqicms
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percredaliqicms, 18, 2));
			}
			set { 
				sdt.gxTpr_Percredaliqicms = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="PercRedAliqICMSInterestadual", Order=6)]
		public string gxTpr_Percredaliqicmsinterestadual
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percredaliqicmsinterestadual, 18, 2));
			}
			set { 
				sdt.gxTpr_Percredaliqicmsinterestadual = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="PercRedAliqICMSConsumidorFinal", Order=7)]
		public string gxTpr_Percredaliqicmsconsumidorfinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percredaliqicmsconsumidorfinal, 18, 2));
			}
			set { 
				sdt.gxTpr_Percredaliqicmsconsumidorfinal = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Plain text member: trailing blanks trimmed on read, value stored unchanged on write.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="AplicacaoRedICMSConsumidorFinal", Order=8)]
		public  string gxTpr_Aplicacaoredicmsconsumidorfinal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Aplicacaoredicmsconsumidorfinal);
			}
			set { 
				sdt.gxTpr_Aplicacaoredicmsconsumidorfinal = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="PercRedAliqICMS07", Order=9)]
		public string gxTpr_Percredaliqicms07
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percredaliqicms07, 18, 2));
			}
			set { 
				sdt.gxTpr_Percredaliqicms07 = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="PercRedAliqICMS12", Order=10)]
		public string gxTpr_Percredaliqicms12
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percredaliqicms12, 18, 2));
			}
			set { 
				sdt.gxTpr_Percredaliqicms12 = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="PercRedAliqICMSSTSimples", Order=11)]
		public string gxTpr_Percredaliqicmsstsimples
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percredaliqicmsstsimples, 18, 2));
			}
			set { 
				sdt.gxTpr_Percredaliqicmsstsimples = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="AplicacaoRedAliq", Order=12)]
		public  string gxTpr_Aplicacaoredaliq
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Aplicacaoredaliq);
			}
			set { 
				sdt.gxTpr_Aplicacaoredaliq = (string)(value);
			}
		}

		/// <summary>
		/// Like the other decimal members, MVAInterno is formatted to two places on output, so
		/// 40.125 and 40.13 are not told apart in the payload.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="MVAInterno", Order=13)]
		public string gxTpr_Mvainterno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mvainterno, 18, 2));
			}
			set { 
				sdt.gxTpr_Mvainterno = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="PercRetencaoME", Order=14)]
		public string gxTpr_Percretencaome
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percretencaome, 18, 2));
			}
			set { 
				sdt.gxTpr_Percretencaome = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="PercServicoRegEsp8020", Order=15)]
		public string gxTpr_Percservicoregesp8020
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percservicoregesp8020, 18, 2));
			}
			set { 
				sdt.gxTpr_Percservicoregesp8020 = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Boolean members need no conversion: getter and setter copy the value to and from the
		/// wrapped object directly.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="InsumoAgropecuarioDeduzido", Order=16)]
		public bool gxTpr_Insumoagropecuariodeduzido
		{
			get { 
				return sdt.gxTpr_Insumoagropecuariodeduzido;
			}
			set { 
				sdt.gxTpr_Insumoagropecuariodeduzido = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="IsentaICMSFormacaoPreco", Order=17)]
		public bool gxTpr_Isentaicmsformacaopreco
		{
			get { 
				return sdt.gxTpr_Isentaicmsformacaopreco;
			}
			set { 
				sdt.gxTpr_Isentaicmsformacaopreco = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="RegimeEspecialParaImportacao", Order=18)]
		public bool gxTpr_Regimeespecialparaimportacao
		{
			get { 
				return sdt.gxTpr_Regimeespecialparaimportacao;
			}
			set { 
				sdt.gxTpr_Regimeespecialparaimportacao = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="ReduzBaseICMSProprio", Order=19)]
		public bool gxTpr_Reduzbaseicmsproprio
		{
			get { 
				return sdt.gxTpr_Reduzbaseicmsproprio;
			}
			set { 
				sdt.gxTpr_Reduzbaseicmsproprio = value;
			}
		}

		/// <summary>
		/// Another two-decimal text member; a stored 2 is sent as "2.00", and "2" from a client is
		/// stored as 2.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="AliqFundoCombatePobreza", Order=20)]
		public string gxTpr_Aliqfundocombatepobreza
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqfundocombatepobreza, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqfundocombatepobreza = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The CodigoBeneficioFiscal members from _00 to _90 share one pattern: each is trimmed on
		/// the right when read and stored unchanged when written.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_00", Order=21)]
		public  string gxTpr_Codigobeneficiofiscal_00
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_00);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_00 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_10", Order=22)]
		public  string gxTpr_Codigobeneficiofiscal_10
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_10);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_10 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_20", Order=23)]
		public  string gxTpr_Codigobeneficiofiscal_20
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_20);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_20 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_30", Order=24)]
		public  string gxTpr_Codigobeneficiofiscal_30
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_30);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_30 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_40", Order=25)]
		public  string gxTpr_Codigobeneficiofiscal_40
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_40);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_40 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_41", Order=26)]
		public  string gxTpr_Codigobeneficiofiscal_41
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_41);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_41 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_50", Order=27)]
		public  string gxTpr_Codigobeneficiofiscal_50
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_50);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_50 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_51", Order=28)]
		public  string gxTpr_Codigobeneficiofiscal_51
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_51);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_51 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_60", Order=29)]
		public  string gxTpr_Codigobeneficiofiscal_60
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_60);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_60 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_70", Order=30)]
		public  string gxTpr_Codigobeneficiofiscal_70
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_70);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_70 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CodigoBeneficioFiscal_90", Order=31)]
		public  string gxTpr_Codigobeneficiofiscal_90
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigobeneficiofiscal_90);
			}
			set { 
				sdt.gxTpr_Codigobeneficiofiscal_90 = (string)(value);
			}
		}

		/// <summary>
		/// Last member, Order 32; a new member added after it needs a higher Order to keep the
		/// existing sequence.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="PercICMSDiferimento", Order=32)]
		public string gxTpr_Percicmsdiferimento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percicmsdiferimento, 18, 2));
			}
			set { 
				sdt.gxTpr_Percicmsdiferimento = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base's Sdt; the cast assumes the base holds a
		/// SdtTImpostosEstaduaisRemoto, which both constructors and checkSdt supply.
		/// </summary>
		public GeneXus.Programs.SdtTImpostosEstaduaisRemoto sdt
		{
			get { 
				// Every property above goes through this getter, so a null Sdt would fail on the
				// first property access.
				return (GeneXus.Programs.SdtTImpostosEstaduaisRemoto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization; the data-contract serializer
		/// builds the object without calling a constructor, so without this hook sdt would be null
		/// and the first setter would throw.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			// Only creates an instance when none exists, so an object that is already wrapped is
			// kept and filled in place.
			if ( sdt == null )
			{
				// A fresh wrapped object starts with its own defaults, and any member missing from
				// the incoming payload keeps that default.
				sdt = new GeneXus.Programs.SdtTImpostosEstaduaisRemoto() ;
			}
		}
	}
}
