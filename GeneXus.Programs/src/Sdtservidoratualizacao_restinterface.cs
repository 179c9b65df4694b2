/*
 * Exposes a SdtServidorAtualizacao as a data contract for REST exchange, where each serialized
 * member reads or writes the wrapped object through the sdt property. Numeric ids travel as
 * strings, timestamps as DateTimeUtil text, and nullable shorts are stored with null mapped to 0.
 * The wrapped object comes from the constructor or, during deserialization, from checkSdt, which
 * must run before any setter touches sdt. A hash member is serialized last and is filled lazily on
 * first read.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;

namespace GeneXus.Programs {
	[DataContract(Name = @"ServidorAtualizacao", Namespace = "MivinoPoSAtualizador")]
	public class SdtServidorAtualizacao_RESTInterface : GxGenericCollectionItem<SdtServidorAtualizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtServidorAtualizacao_RESTInterface ( ) : base()
		{
		}

		/// <summary>
		/// Wraps psdt as the object every property below delegates to.
		/// </summary>
		public SdtServidorAtualizacao_RESTInterface( SdtServidorAtualizacao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "ServidorAtualizacaoId" , Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Servidoratualizacaoid
		{
			get { 
				// Formats the id with 18 digits and no decimals, then left-trims the padding, so
				// 42 serializes as "42".
				return StringUtil.LTrim( StringUtil.Str( (Decimal)(sdt.gxTpr_Servidoratualizacaoid), 18, 0));
			}
			set { 
					// Parses the text with '.' as the decimal separator and rounds to 18 places
					// with banker's rounding. The cast to long then drops any fraction, so "12.7"
					// stores 12.
					sdt.gxTpr_Servidoratualizacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "ServidorAtualizacaoDataHoraInicio" , Order = 1 )]
		[GxSeudo()]
		public string gxTpr_Servidoratualizacaodatahorainicio
		{
			get { 
				// The getter formats the timestamp with TToC2 and the setter parses it with CToT2;
				// the end and version timestamps below follow the same pattern.
				return DateTimeUtil.TToC2( sdt.gxTpr_Servidoratualizacaodatahorainicio);
			}
			set { 
				sdt.gxTpr_Servidoratualizacaodatahorainicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "ServidorAtualizacaoDataHoraFim" , Order = 2 )]
		[GxSeudo()]
		public string gxTpr_Servidoratualizacaodatahorafim
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Servidoratualizacaodatahorafim);
			}
			set { 
				sdt.gxTpr_Servidoratualizacaodatahorafim = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "ServidorAtualizacaoSituacao" , Order = 3 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Servidoratualizacaosituacao
		{
			get { 
				return sdt.gxTpr_Servidoratualizacaosituacao;
			}
			set { 
				// A null from the client is stored as 0, so reading the value back returns 0
				// rather than null; etapa and tiposistema behave the same way.
				sdt.gxTpr_Servidoratualizacaosituacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "ServidorAtualizacaoEtapa" , Order = 4 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Servidoratualizacaoetapa
		{
			get { 
				return sdt.gxTpr_Servidoratualizacaoetapa;
			}
			set { 
				sdt.gxTpr_Servidoratualizacaoetapa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "ServidorAtualizacaoMensagemErro" , Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Servidoratualizacaomensagemerro
		{
			get { 
				return sdt.gxTpr_Servidoratualizacaomensagemerro;
			}
			set { 
				sdt.gxTpr_Servidoratualizacaomensagemerro = value;
			}
		}

		[DataMember( Name = "ServidorAtualizacaoVersaoCodigo" , Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Servidoratualizacaoversaocodigo
		{
			get { 
				return sdt.gxTpr_Servidoratualizacaoversaocodigo;
			}
			set { 
				sdt.gxTpr_Servidoratualizacaoversaocodigo = value;
			}
		}

		[DataMember( Name = "ServidorAtualizacaoVersaoDataHora" , Order = 7 )]
		[GxSeudo()]
		public string gxTpr_Servidoratualizacaoversaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Servidoratualizacaoversaodatahora);
			}
			set { 
				sdt.gxTpr_Servidoratualizacaoversaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "ServidorAtualizacaoAtualizacaoId" , Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Servidoratualizacaoatualizacaoid
		{
			get { 
				// Uses the same 18-digit formatting and parse-then-truncate rule as
				// ServidorAtualizacaoId.
				return StringUtil.LTrim( StringUtil.Str( (Decimal)(sdt.gxTpr_Servidoratualizacaoatualizacaoid), 18, 0));
			}
			set { 
					sdt.gxTpr_Servidoratualizacaoatualizacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "ServidorAtualizacaoTipoSistema" , Order = 9 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Servidoratualizacaotiposistema
		{
			get { 
				return sdt.gxTpr_Servidoratualizacaotiposistema;
			}
			set { 
				sdt.gxTpr_Servidoratualizacaotiposistema = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion

		#region Sdt

		public SdtServidorAtualizacao sdt
		{
			get { 
				// Casts the base Sdt to the concrete type; every property above goes through this,
				// so it must be set before any of them runs.
				return (SdtServidorAtualizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer can build this object without running a constructor, which leaves sdt
			// null here. Creating an empty one lets the property setters that follow write into it
			// instead of failing.
			if ( sdt == null )
			{
				sdt = new SdtServidorAtualizacao() ;
			}
		}
    	#endregion

    	 [DataMember( Name = "gx_md5_hash", Order = 10 )]
    	public string Hash
    	{
    		get {
    			// md5Hash starts null, so the first read calls getHash and caches the result. A
    			// value set from input is returned as is, without being recomputed.
    			if (StringUtil.StrCmp(md5Hash, null) == 0)
    			{
    				md5Hash = (string)(getHash());
    			}
    			return md5Hash ;
    		}

    		set {
    			md5Hash = value ;
    		}
    	}

    	#region Private

    	private string md5Hash ;
    	#endregion
	}
}
