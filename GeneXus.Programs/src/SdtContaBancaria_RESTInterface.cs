/*
 * Wraps an SdtContaBancaria held by the GxGenericCollectionItem base so it can be serialized as
 * the ContaBancaria data contract, with one DataMember per field in a fixed Order from 0 to 26.
 * Each property reads and writes straight through the sdt accessor, so the wrapper keeps no field
 * values of its own; only the cached hash is stored here. Long and formatted decimal fields travel
 * as strings, dates travel as strings through DateTimeUtil, and short and multa fields travel as
 * nullables whose null becomes 0 on write. Before deserialization fills the properties, checkSdt
 * makes sure a record exists for them to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"ContaBancaria", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtContaBancaria_RESTInterface : GxGenericCollectionItem<SdtContaBancaria>
	{
		/// <summary>
		/// Used without a record; during deserialization, checkSdt supplies one before any setter
		/// runs.
		/// </summary>
		public SdtContaBancaria_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps psdt for output, so property reads go to whatever record the base stores as Sdt.
		/// </summary>
		public SdtContaBancaria_RESTInterface( SdtContaBancaria psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "ContaBancariaID", Order = 0 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariaid
		{
			get{
				// Str with 18 digits and 0 decimals pads on the left, so LTrim leaves only the
				// digits; for example, 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Contabancariaid, 18, 0));
			}

			set{
				// Parses with '.' as the decimal separator, and rounding to 18 places keeps any
				// fraction, so the long cast truncates it; for example, "12.7" is stored as 12.
				sdt.gxTpr_Contabancariaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "ContaBancariaDataCadastro", Order = 1 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariadatacadastro
		{
			get{
				// Dates go out as text from DateTimeUtil.DToC2 and come back through CToD2, the
				// matching parser.
				return DateTimeUtil.DToC2(  sdt.gxTpr_Contabancariadatacadastro);
			}

			set{
				sdt.gxTpr_Contabancariadatacadastro = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name = "ContaBancariaSituacao", Order = 2 )]
		[GxSeudo()]
		public  Nullable<short>  gxTpr_Contabancariasituacao
		{
			get{
				return sdt.gxTpr_Contabancariasituacao;
			}

			set{
				// A missing value in the payload is stored as 0 rather than leaving the field
				// unchanged, and every Nullable<short> setter below follows the same rule.
				sdt.gxTpr_Contabancariasituacao = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ContaBancariaDescricao", Order = 3 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariadescricao
		{
			get{
				return sdt.gxTpr_Contabancariadescricao;
			}

			set{
				sdt.gxTpr_Contabancariadescricao = value;
			}

		}

		[DataMember( Name = "ContaBancariaAlias", Order = 4 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariaalias
		{
			get{
				return sdt.gxTpr_Contabancariaalias;
			}

			set{
				sdt.gxTpr_Contabancariaalias = value;
			}

		}

		[DataMember( Name = "ContaBancariaAgenciaNumero", Order = 5 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariaagencianumero
		{
			get{
				return sdt.gxTpr_Contabancariaagencianumero;
			}

			set{
				sdt.gxTpr_Contabancariaagencianumero = value;
			}

		}

		[DataMember( Name = "ContaBancariaAgenciaDigito", Order = 6 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariaagenciadigito
		{
			get{
				return sdt.gxTpr_Contabancariaagenciadigito;
			}

			set{
				sdt.gxTpr_Contabancariaagenciadigito = value;
			}

		}

		[DataMember( Name = "ContaBancariaNumero", Order = 7 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancarianumero
		{
			get{
				return sdt.gxTpr_Contabancarianumero;
			}

			set{
				sdt.gxTpr_Contabancarianumero = value;
			}

		}

		[DataMember( Name = "ContaBancariaDigito", Order = 8 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariadigito
		{
			get{
				return sdt.gxTpr_Contabancariadigito;
			}

			set{
				sdt.gxTpr_Contabancariadigito = value;
			}

		}

		[DataMember( Name = "ContaBancariaTipo", Order = 9 )]
		[GxSeudo()]
		public  Nullable<short>  gxTpr_Contabancariatipo
		{
			get{
				return sdt.gxTpr_Contabancariatipo;
			}

			set{
				sdt.gxTpr_Contabancariatipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ContaBancariaPercentualValorJuros", Order = 10 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariapercentualvalorjuros
		{
			get{
				// Fixed at two decimals, so 2.5 is sent as "2.50"; unlike the id fields, this
				// value keeps its fraction when set.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Contabancariapercentualvalorjuros, 18, 2));
			}

			set{
				sdt.gxTpr_Contabancariapercentualvalorjuros = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "ContaBancariaTipoJuros", Order = 11 )]
		[GxSeudo()]
		public  Nullable<short>  gxTpr_Contabancariatipojuros
		{
			get{
				return sdt.gxTpr_Contabancariatipojuros;
			}

			set{
				sdt.gxTpr_Contabancariatipojuros = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ContaBancariaPercentualMulta", Order = 12 )]
		[GxSeudo()]
		public  Nullable<decimal>  gxTpr_Contabancariapercentualmulta
		{
			get{
				return sdt.gxTpr_Contabancariapercentualmulta;
			}

			set{
				// Unlike the string-based percentage and expense fields, multa is sent as a plain
				// number, and null is written as 0.
				sdt.gxTpr_Contabancariapercentualmulta = (decimal)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ContaBancariaConvenio", Order = 13 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariaconvenio
		{
			get{
				return sdt.gxTpr_Contabancariaconvenio;
			}

			set{
				sdt.gxTpr_Contabancariaconvenio = value;
			}

		}

		[DataMember( Name = "ContaBancariaConvenioLider", Order = 14 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariaconveniolider
		{
			get{
				return sdt.gxTpr_Contabancariaconveniolider;
			}

			set{
				sdt.gxTpr_Contabancariaconveniolider = value;
			}

		}

		[DataMember( Name = "ContaBancariaCodigoCedente", Order = 15 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariacodigocedente
		{
			get{
				return sdt.gxTpr_Contabancariacodigocedente;
			}

			set{
				sdt.gxTpr_Contabancariacodigocedente = value;
			}

		}

		[DataMember( Name = "ContaBancariaAceite", Order = 16 )]
		[GxSeudo()]
		public  Nullable<short>  gxTpr_Contabancariaaceite
		{
			get{
				return sdt.gxTpr_Contabancariaaceite;
			}

			set{
				sdt.gxTpr_Contabancariaaceite = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ContaBancariaCarteira", Order = 17 )]
		[GxSeudo()]
		public  Nullable<short>  gxTpr_Contabancariacarteira
		{
			get{
				return sdt.gxTpr_Contabancariacarteira;
			}

			set{
				sdt.gxTpr_Contabancariacarteira = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ContaBancariaInstrucao1", Order = 18 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariainstrucao1
		{
			get{
				return sdt.gxTpr_Contabancariainstrucao1;
			}

			set{
				sdt.gxTpr_Contabancariainstrucao1 = value;
			}

		}

		[DataMember( Name = "ContaBancariaInstrucao2", Order = 19 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariainstrucao2
		{
			get{
				return sdt.gxTpr_Contabancariainstrucao2;
			}

			set{
				sdt.gxTpr_Contabancariainstrucao2 = value;
			}

		}

		[DataMember( Name = "ContaBancariaAmbienteBancario", Order = 20 )]
		[GxSeudo()]
		public  Nullable<short>  gxTpr_Contabancariaambientebancario
		{
			get{
				return sdt.gxTpr_Contabancariaambientebancario;
			}

			set{
				sdt.gxTpr_Contabancariaambientebancario = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ContaBancariaValorDespesa", Order = 21 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariavalordespesa
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Contabancariavalordespesa, 18, 2));
			}

			set{
				sdt.gxTpr_Contabancariavalordespesa = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "ContaBancariaSequenciaRemesa", Order = 22 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariasequenciaremesa
		{
			get{
				return sdt.gxTpr_Contabancariasequenciaremesa;
			}

			set{
				sdt.gxTpr_Contabancariasequenciaremesa = value;
			}

		}

		[DataMember( Name = "ContaBancariaLayoutBancario", Order = 23 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancarialayoutbancario
		{
			get{
				// Rendered with a width of 10 digits, while the setter applies the same rounding
				// and truncation as the id field.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Contabancarialayoutbancario, 10, 0));
			}

			set{
				sdt.gxTpr_Contabancarialayoutbancario = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "ContaBancariaProximoNossoNumero", Order = 24 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariaproximonossonumero
		{
			get{
				return sdt.gxTpr_Contabancariaproximonossonumero;
			}

			set{
				sdt.gxTpr_Contabancariaproximonossonumero = value;
			}

		}

		[DataMember( Name = "ContaBancariaObservacaoBoleto", Order = 25 )]
		[GxSeudo()]
		public  string  gxTpr_Contabancariaobservacaoboleto
		{
			get{
				return sdt.gxTpr_Contabancariaobservacaoboleto;
			}

			set{
				sdt.gxTpr_Contabancariaobservacaoboleto = value;
			}

		}

		/// <summary>
		/// Typed view over the base's Sdt; every property above dereferences it, so it must be
		/// non-null before any getter or setter runs.
		/// </summary>
		public SdtContaBancaria sdt
		{
			get { 
				return (SdtContaBancaria)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this callback the
		/// setters would write into a null sdt; a record that already exists is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtContaBancaria() ;
			}
		}

		/// <summary>
		/// Order 26 places the hash after every field.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 26 )]
		public string Hash
		{
			get {
				// Computed by getHash on the first read and cached in md5Hash; a value assigned
				// through the setter replaces the cache and is returned unchanged.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}
		/// <summary>
		/// Backing store for Hash; it stays unset until it is read or assigned.
		/// </summary>
		private string md5Hash;
	}
}
