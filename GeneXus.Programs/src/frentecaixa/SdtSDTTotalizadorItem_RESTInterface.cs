/*
 * Exposes an SdtSDTTotalizadorItem as a data contract for REST/JSON, reading and writing every
 * field through the wrapped object held by the base class. Monetary amounts travel as strings.
 * Getters format them and setters parse them back into the wrapped object. The cancelled-item
 * count passes through unchanged, and the fiscal key list can be left out of the output. A
 * deserialization hook creates a wrapped instance before any setter runs.
 */
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	[DataContractAttribute(Name="SDTTotalizadorItem" , Namespace="TotaliPoS" )]
	[GxUnWrappedJson()]
	public class SdtSDTTotalizadorItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotalizadorItem>, System.Web.SessionState.IRequiresSessionState 
	{
		public SdtSDTTotalizadorItem_RESTInterface() : base()
		{			
		}

		/// <summary>
		/// Wraps an existing item, so reads and writes through these properties act on that same
		/// item.
		/// </summary>
		public SdtSDTTotalizadorItem_RESTInterface( SdtSDTTotalizadorItem psdt ) : base(psdt)
		{			
		}

		#region Rest Properties
		[DataMemberAttribute(Name="ValorServicos", Order=0)]
		public  string gxTpr_Valorservicos
		{
			get { 
				// Formats to width 14 with 2 decimals, then trims the left padding, so 12.5 is
				// sent as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorservicos, 14, 2));
			}

			set {
				// Parses with "." as the decimal separator, so "12.50" becomes 12.5 whatever the
				// server culture.
				sdt.gxTpr_Valorservicos = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="ValorProdutos", Order=1)]
		public  string gxTpr_Valorprodutos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorprodutos, 14, 2));
			}

			set {
				sdt.gxTpr_Valorprodutos = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="AcrescimoRateado", Order=2)]
		public  string gxTpr_Acrescimorateado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Acrescimorateado, 14, 2));
			}

			set {
				sdt.gxTpr_Acrescimorateado = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="ImpostosFedereais", Order=3)]
		public  string gxTpr_Impostosfedereais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impostosfedereais, 14, 2));
			}

			set {
				sdt.gxTpr_Impostosfedereais = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="ImpostosEstaduais", Order=4)]
		public  string gxTpr_Impostosestaduais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impostosestaduais, 14, 2));
			}

			set {
				sdt.gxTpr_Impostosestaduais = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="ImpostosMunicipais", Order=5)]
		public  string gxTpr_Impostosmunicipais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impostosmunicipais, 14, 2));
			}

			set {
				sdt.gxTpr_Impostosmunicipais = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="ValorComissao", Order=6)]
		public  string gxTpr_Valorcomissao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcomissao, 14, 2));
			}

			set {
				sdt.gxTpr_Valorcomissao = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="QuantidadeCancelados", Order=7)]
		public  short gxTpr_Quantidadecancelados
		{
			get { 
				return sdt.gxTpr_Quantidadecancelados;
			}

			set {
				sdt.gxTpr_Quantidadecancelados = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false together with the null returned below drops this member from the
		/// output entirely.
		/// </summary>
		[DataMemberAttribute(Name="ChaveItemFiscal", Order=8 , EmitDefaultValue=false )]
		public GxSimpleCollection<string> gxTpr_Chaveitemfiscal
		{
			get { 
				// The wrapped item decides whether the list is serialized; otherwise null hides
				// it.
				if ( sdt.ShouldSerializegxTpr_Chaveitemfiscal_GxSimpleCollection_Json() )
					return sdt.gxTpr_Chaveitemfiscal;
				else
					return null ;
			}

			set {
				sdt.gxTpr_Chaveitemfiscal = value;
			}
		}
		#endregion

		#region Sdt Properties
		public SdtSDTTotalizadorItem sdt
		{
			get { 
				// Casts the base class's untyped Sdt; the setter replaces the wrapped item.
				return (SdtSDTTotalizadorItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		#endregion

		#region Serialization Properties
		/// <summary>
		/// Runs before members are assigned. A serializer may build this object without a
		/// constructor, leaving sdt null, and every setter would then fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotalizadorItem() ;
			}
		}
		#endregion
	}
}
