/*
 * Exposes one totals record as a data-contract object for REST serialization, wrapping an instance
 * held by the generic collection-item base through the sdt property. Each monetary total crosses
 * the wire as a string. Getters format the wrapped number with width 18 and 2 decimals, then
 * left-trim it. Setters parse incoming text with "." as the decimal separator. The two tax-rate
 * fields pass through as nullable shorts. The deserialization hook creates an empty wrapped object
 * before any member is assigned, because every setter writes through sdt.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element names seen by clients, and each member's
	/// Order fixes its position in the serialized output.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTCFEItensValoresTotais.Valida.Totais", Namespace="KB_DorraViaUY")]
	public  class SdtSDTCFEItensValoresTotais_Valida_Totais_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_Valida_Totais>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEItensValoresTotais_Valida_Totais_RESTInterface( )  : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base, and the sdt property later reads it back through Sdt, so
		/// property reads and writes act on the record the caller supplied.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_Valida_Totais_RESTInterface( SdtSDTCFEItensValoresTotais_Valida_Totais psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntNaoGravado", Order=0)]
		public  string gxTpr_Cfetotmntnaogravado
		{
			get { 
				// Str pads the formatted value on the left to 18 characters with two decimals, and
				// LTrim removes that padding, so 1234.5 is emitted as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2));
			}
			set { 
				// Clients must send decimals with a period, such as "1234.50", because "." is the
				// only separator passed to Val.
				sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntExportacao", Order=1)]
		public  string gxTpr_Cfetotmntexportacao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntImpPercebido", Order=2)]
		public  string gxTpr_Cfetotmntimppercebido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntIVASuspenso", Order=3)]
		public  string gxTpr_Cfetotmntivasuspenso
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntIVAMinima", Order=4)]
		public  string gxTpr_Cfetotmntivaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntIVABasica", Order=5)]
		public  string gxTpr_Cfetotmntivabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntIVAOutra", Order=6)]
		public  string gxTpr_Cfetotmntivaoutra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotIVATaxMinima", Order=7)]
		public  Nullable<short> gxTpr_Cfetotivataxminima
		{
			// The wrapped value is returned as a nullable short, so this member serializes as a
			// number rather than as formatted text like the monetary fields.
			get { 
				return sdt.gxTpr_Cfetotivataxminima;
			}
			set { 
				// A null rate is stored as 0, so after a round trip an omitted rate and an
				// explicit 0 cannot be told apart.
				sdt.gxTpr_Cfetotivataxminima = (short)(value.HasValue ? value.Value : (short)0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotIVATaxBasica", Order=8)]
		public  Nullable<short> gxTpr_Cfetotivataxbasica
		{
			get { 
				return sdt.gxTpr_Cfetotivataxbasica;
			}
			set { 
				// Same null-to-0 rule as the minimum rate field.
				sdt.gxTpr_Cfetotivataxbasica = (short)(value.HasValue ? value.Value : (short)0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotIVAMinima", Order=9)]
		public  string gxTpr_Cfetotivaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotIVABasica", Order=10)]
		public  string gxTpr_Cfetotivabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotIVAOutra", Order=11)]
		public  string gxTpr_Cfetotivaoutra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntTotal", Order=12)]
		public  string gxTpr_Cfetotmnttotal
		{
			get { 
				// Same format as the other totals: 18 wide, 2 decimals, leading padding trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntTotRetido", Order=13)]
		public  string gxTpr_Cfetotmnttotretido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntCreditoFiscal", Order=14)]
		public  string gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntNaoFaturavel", Order=15)]
		public  string gxTpr_Cfetotmntnaofaturavel
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntPagar", Order=16)]
		public  string gxTpr_Cfetotmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Typed view of the base Sdt slot, which every property above dereferences. The getter's
		/// cast throws if Sdt holds an object of another type.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_Valida_Totais sdt
		{
			get { 
				return (SdtSDTCFEItensValoresTotais_Valida_Totais)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the first member setter runs, and that setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A wrapped instance that already exists is kept, and only a missing one is replaced
			// with a new empty record.
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEItensValoresTotais_Valida_Totais() ;
			}
		}
	}
}
