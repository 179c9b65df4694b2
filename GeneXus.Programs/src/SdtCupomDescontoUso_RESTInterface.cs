/*
 * Exposes a SdtCupomDescontoUso to REST clients as a data contract. Each property reads from or
 * writes to the wrapped object through the sdt accessor. Along the way it converts long
 * identifiers to and from plain digit strings, date-times to and from text, and a nullable short
 * to a plain short. Serialization writes the members in their Order values, with the cached
 * gx_md5_hash last. Before any member is deserialized, checkSdt makes sure a wrapped object
 * exists, since every setter writes into it.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"CupomDescontoUso", Namespace = "TotaliPoS")]
	public class SdtCupomDescontoUso_RESTInterface : GxGenericCollectionItem<SdtCupomDescontoUso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCupomDescontoUso_RESTInterface() : base()
		{
		}

		public SdtCupomDescontoUso_RESTInterface( SdtCupomDescontoUso psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 13 fix the position of each field in the serialized payload; the hash
		/// takes 14 so it comes after all of them.
		/// </summary>
		[DataMemberAttribute(Name = @"CupomDescontoUsoId", Order = 0)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousoid
		{
			get { 
				// The id is formatted 18 characters wide with no decimals, and LTrim strips the
				// left padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontousoid), 18, 0));
			}
			set { 
				// Val parses the text with "." as the decimal separator. Rounding to 18 decimal
				// places keeps any fraction, which the long cast then drops, so "12.7" is stored
				// as 12. The other id setters below follow the same path.
				sdt.gxTpr_Cupomdescontousoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoChave", Order = 1)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousochave
		{
			get { 
				return sdt.gxTpr_Cupomdescontousochave;
			}
			set { 
				sdt.gxTpr_Cupomdescontousochave = (String)(value);
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoInclusaoDataHora", Order = 2)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousoinclusaodatahora
		{
			get { 
				// Timestamps travel as text made by TToC2; the setter parses incoming text back
				// with CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cupomdescontousoinclusaodatahora);
			}
			set { 
				sdt.gxTpr_Cupomdescontousoinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoAlteracaoDataHora", Order = 3)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousoalteracaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cupomdescontousoalteracaodatahora);
			}
			set { 
				sdt.gxTpr_Cupomdescontousoalteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoParticipanteId", Order = 4)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousoparticipanteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontousoparticipanteid), 18, 0));
			}
			set { 
				sdt.gxTpr_Cupomdescontousoparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoVendaChave", Order = 5)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousovendachave
		{
			get { 
				return sdt.gxTpr_Cupomdescontousovendachave;
			}
			set { 
				sdt.gxTpr_Cupomdescontousovendachave = (String)(value);
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoCupomDescontoId", Order = 6)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousocupomdescontoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontousocupomdescontoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Cupomdescontousocupomdescontoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoCampanhaPromocaoId", Order = 7)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousocampanhapromocaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontousocampanhapromocaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Cupomdescontousocampanhapromocaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoTransacaoId", Order = 8)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousotransacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontousotransacaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Cupomdescontousotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoTransacaoSituacao", Order = 9)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousotransacaosituacao
		{
			get { 
				return sdt.gxTpr_Cupomdescontousotransacaosituacao;
			}
			set { 
				sdt.gxTpr_Cupomdescontousotransacaosituacao = (String)(value);
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoDocumentoId", Order = 10)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousodocumentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontousodocumentoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Cupomdescontousodocumentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoDocumentoItemId", Order = 11)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Cupomdescontousodocumentoitemid
		{
			get { 
				return sdt.gxTpr_Cupomdescontousodocumentoitemid;
			}
			set { 
				// A null from the client is stored as 0, so the getter never returns null.
				sdt.gxTpr_Cupomdescontousodocumentoitemid = (short)(value.HasValue ? value.Value : (short)0);
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoDocumentoItemSituacao", Order = 12)]
		[GxSeudo()]
		public String gxTpr_Cupomdescontousodocumentoitemsituacao
		{
			get { 
				return sdt.gxTpr_Cupomdescontousodocumentoitemsituacao;
			}
			set { 
				sdt.gxTpr_Cupomdescontousodocumentoitemsituacao = (String)(value);
			}
		}

		[DataMemberAttribute(Name = @"CupomDescontoUsoAtivo", Order = 13)]
		[GxSeudo()]
		public bool gxTpr_Cupomdescontousoativo
		{
			get { 
				return sdt.gxTpr_Cupomdescontousoativo;
			}
			set { 
				sdt.gxTpr_Cupomdescontousoativo = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base Sdt object that every property above reads and writes.
		/// </summary>
		public SdtCupomDescontoUso sdt
		{
			get { 
				return (SdtCupomDescontoUso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the wrapped
		/// object would be null when the setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCupomDescontoUso() ;
			}
		}

		#region Rest12 Uri for Swagger
		[DataMemberAttribute(Name = @"gx_md5_hash", Order = 14)]
		public String Hash
		{
			get {
				// getHash is called only on a read while md5Hash is still null, and its result is
				// reused after that; a value assigned by the deserializer replaces it and is
				// returned as is.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
					md5Hash = getHash();
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
		}

		String md5Hash ;

		#endregion
	}
}
