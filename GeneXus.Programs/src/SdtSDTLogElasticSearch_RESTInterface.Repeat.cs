/*
 * Exposes a log record of type SdtSDTLogElasticSearch as a data contract for JSON REST traffic. It
 * wraps one instance and forwards every property get and set to it through the sdt property. On
 * reading, most string fields are right-trimmed. Optional fields return null when the wrapped
 * record's ShouldSerialize...Json check is false, and EmitDefaultValue=false then leaves them out.
 * RUTCliente, CFETipo, CFENumero and CFESerie have no such check and are always written. Before
 * deserialization fills the properties, checkSdt makes sure a wrapped record exists for the
 * setters.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTLogElasticSearch", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTLogElasticSearch_RESTInterface : GxGenericCollectionItem<SdtSDTLogElasticSearch>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTLogElasticSearch_RESTInterface( ) : base()
		{
		}

		public SdtSDTLogElasticSearch_RESTInterface( SdtSDTLogElasticSearch psdt ) : base(psdt)
		{
		}

		#pragma warning disable CS0628
		/// <summary>
		/// Order sets the position of each member in the written JSON, from 0 for timestamp up to
		/// 18 for Tags.
		/// </summary>
		[DataMember(Name="timestamp", Order=0, EmitDefaultValue=false)]
		 
		public  string gxTpr_Timestamp
		{
			get { 
				// Returning null when the wrapped record says not to serialize this field makes
				// the serializer omit the member, because EmitDefaultValue=false skips nulls; the
				// optional fields below follow the same pattern.
				if ( sdt.ShouldSerializegxTpr_Timestamp_Json())
					return StringUtil.RTrim( sdt.gxTpr_Timestamp) ;
				else
					return null ;
			}

			set { 
				 // Setters store the incoming value untrimmed; trimming happens only on the way
				 // out.
				 sdt.gxTpr_Timestamp = value;
			}
		}

		[DataMember(Name="NomeHost", Order=1, EmitDefaultValue=false)]
		 
		public  string gxTpr_Nomehost
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Nomehost_Json())
					return StringUtil.RTrim( sdt.gxTpr_Nomehost) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Nomehost = value;
			}
		}

		[DataMember(Name="IPHost", Order=2, EmitDefaultValue=false)]
		 
		public  string gxTpr_Iphost
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Iphost_Json())
					return StringUtil.RTrim( sdt.gxTpr_Iphost) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Iphost = value;
			}
		}

		[DataMember(Name="IPCliente", Order=3, EmitDefaultValue=false)]
		 
		public  string gxTpr_Ipcliente
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Ipcliente_Json())
					return StringUtil.RTrim( sdt.gxTpr_Ipcliente) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Ipcliente = value;
			}
		}

		[DataMember(Name="HashRequisicao", Order=4, EmitDefaultValue=false)]
		 
		public  string gxTpr_Hashrequisicao
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Hashrequisicao_Json())
					return StringUtil.RTrim( sdt.gxTpr_Hashrequisicao) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Hashrequisicao = value;
			}
		}

		[DataMember(Name="Projeto", Order=5, EmitDefaultValue=false)]
		 
		public  string gxTpr_Projeto
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Projeto_Json())
					return StringUtil.RTrim( sdt.gxTpr_Projeto) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Projeto = value;
			}
		}

		[DataMember(Name="ambiente", Order=6, EmitDefaultValue=false)]
		 
		public  string gxTpr_Ambiente
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Ambiente_Json())
					return StringUtil.RTrim( sdt.gxTpr_Ambiente) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Ambiente = value;
			}
		}

		[DataMember(Name="Acao", Order=7, EmitDefaultValue=false)]
		 
		public  string gxTpr_Acao
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Acao_Json())
					return StringUtil.RTrim( sdt.gxTpr_Acao) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Acao = value;
			}
		}

		[DataMember(Name="DetalheAcao", Order=8, EmitDefaultValue=false)]
		 
		public  string gxTpr_Detalheacao
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Detalheacao_Json())
					return StringUtil.RTrim( sdt.gxTpr_Detalheacao) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Detalheacao = value;
			}
		}

		[DataMember(Name="Nivel", Order=9, EmitDefaultValue=false)]
		 
		public  string gxTpr_Nivel
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Nivel_Json())
					return StringUtil.RTrim( sdt.gxTpr_Nivel) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Nivel = value;
			}
		}

		[DataMember(Name="Objeto", Order=10, EmitDefaultValue=false)]
		 
		public  string gxTpr_Objeto
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Objeto_Json())
					return StringUtil.RTrim( sdt.gxTpr_Objeto) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Objeto = value;
			}
		}

		[DataMember(Name="CodigoErro", Order=11, EmitDefaultValue=false)]
		 
		public  Nullable<short> gxTpr_Codigoerro
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Codigoerro_Json())
					return sdt.gxTpr_Codigoerro ;
				else
					return null ;
			}

			set { 
				 // A missing or null CodigoErro in the input is stored as 0, since the wrapped
				 // field cannot hold null.
				 sdt.gxTpr_Codigoerro = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Mensagem", Order=12, EmitDefaultValue=false)]
		 
		public  string gxTpr_Mensagem
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Mensagem_Json())
					return StringUtil.RTrim( sdt.gxTpr_Mensagem) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Mensagem = value;
			}
		}

		[DataMember(Name="Excecao", Order=13, EmitDefaultValue=false)]
		 
		public  string gxTpr_Excecao
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Excecao_Json())
					return StringUtil.RTrim( sdt.gxTpr_Excecao) ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Excecao = value;
			}
		}

		/// <summary>
		/// There is no EmitDefaultValue=false and no ShouldSerialize check here, so RUTCliente is
		/// written even when empty.
		/// </summary>
		[DataMember(Name="RUTCliente", Order=14)]
		 
		public  string gxTpr_Rutcliente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rutcliente) ;
			}

			set { 
				 sdt.gxTpr_Rutcliente = value;
			}
		}

		[DataMember(Name="CFETipo", Order=15)]
		 
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo ;
			}

			set { 
				 sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFENumero", Order=16)]
		 
		public  string gxTpr_Cfenumero
		{
			get { 
				// The number is formatted with length 10 and 0 decimals, then left-trimmed; for
				// example 42 goes out as "42" without padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 10, 0));
			}

			set { 
				 // The text is parsed with "." as the decimal separator and cast to long, so input
				 // "123" stores 123.
				 sdt.gxTpr_Cfenumero = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=17)]
		 
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
			}

			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="Tags", Order=18, EmitDefaultValue=false)]
		 
		public  GxSimpleCollection<string> gxTpr_Tags
		{
			get { 
				// Tags has its own collection check; when it is false the whole list is omitted
				// rather than written as empty.
				if ( sdt.ShouldSerializegxTpr_Tags_GxSimpleCollection_Json())
					return sdt.gxTpr_Tags ;
				else
					return null ;
			}

			set { 
				 sdt.gxTpr_Tags = value;
			}
		}

		#pragma warning restore CS0628

		/// <summary>
		/// Typed view of the base class's Sdt, used by every property above; the cast assumes the
		/// wrapped object is a SdtSDTLogElasticSearch.
		/// </summary>
		public SdtSDTLogElasticSearch sdt
		{
			get { 
				return (SdtSDTLogElasticSearch)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors when it creates an instance. Without
		/// this hook sdt would be null and the first property setter would throw, so a fresh empty
		/// record is created here.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLogElasticSearch() ;
			}
		}
	}
}
