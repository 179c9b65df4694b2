/*
 * Adapts a SdtSDTRetornoAutenticarCFeZENLANIA result to DataContract JSON for REST. Text and flag
 * members pass straight through. The five long members travel as strings: reads format them and
 * writes parse them back. The Erros list is hidden from output while it is empty. A wrapped object
 * is created before deserialization assigns any member, because the setters need it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.api
{
	/// <summary>
	/// Data contract for the CFe ZENLANIA authentication result, exposed over REST. Every member reads
	/// and writes through the wrapped sdt, so this class holds no state of its own.
	/// </summary>
	[DataContract(Name = @"SDTRetornoAutenticarCFeZENLANIA", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRetornoAutenticarCFeZENLANIA_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoAutenticarCFeZENLANIA>, IRequiresSessionState
	{
		public SdtSDTRetornoAutenticarCFeZENLANIA_RESTInterface() : base()
		{
		}

		public SdtSDTRetornoAutenticarCFeZENLANIA_RESTInterface(SdtSDTRetornoAutenticarCFeZENLANIA psdt) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name = @"RETORNO", Order = 0)]
		public string gxTpr_Retorno
		{
			get { 
				return sdt.gxTpr_Retorno;

			}
			set { 
				sdt.gxTpr_Retorno = value;
			}
		}

		[DataMember(Name = @"Sucesso", Order = 1)]
		public bool gxTpr_Sucesso
		{
			get { 
				return sdt.gxTpr_Sucesso;

			}
			set { 
				sdt.gxTpr_Sucesso = value;
			}
		}

		[DataMember(Name = @"XMLIMP", Order = 2)]
		public string gxTpr_Xmlimp
		{
			get { 
				return sdt.gxTpr_Xmlimp;

			}
			set { 
				sdt.gxTpr_Xmlimp = value;
			}
		}

		[DataMember(Name = @"XMLVEN", Order = 3)]
		public string gxTpr_Xmlven
		{
			get { 
				return sdt.gxTpr_Xmlven;

			}
			set { 
				sdt.gxTpr_Xmlven = value;
			}
		}

		[DataMember(Name = @"NUMSAT", Order = 4)]
		public string gxTpr_Numsat
		{
			get { 
				// Str formats the number right-aligned in 18 characters with no decimals, and
				// LTrim drops the padding, so a value of 35 is sent as "35". The other long
				// members use the same pattern.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Numsat, 18, 0));

			}
			set { 
				// Val parses with '.' as the decimal separator, and the cast to long drops any
				// fraction, so "12.7" stores 12.
				sdt.gxTpr_Numsat = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"NUMCFE", Order = 5)]
		public string gxTpr_Numcfe
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Numcfe, 18, 0));

			}
			set { 
				sdt.gxTpr_Numcfe = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CHAVEA", Order = 6)]
		public string gxTpr_Chavea
		{
			get { 
				return sdt.gxTpr_Chavea;

			}
			set { 
				sdt.gxTpr_Chavea = value;
			}
		}

		[DataMember(Name = @"NumeroSessao", Order = 7)]
		public string gxTpr_Numerosessao
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Numerosessao, 18, 0));

			}
			set { 
				sdt.gxTpr_Numerosessao = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CODRET", Order = 8)]
		public string gxTpr_Codret
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Codret, 18, 0));

			}
			set { 
				sdt.gxTpr_Codret = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"MSGRET", Order = 9)]
		public string gxTpr_Msgret
		{
			get { 
				return sdt.gxTpr_Msgret;

			}
			set { 
				sdt.gxTpr_Msgret = value;
			}
		}

		[DataMember(Name = @"CODERR", Order = 10)]
		public string gxTpr_Coderr
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Coderr, 18, 0));

			}
			set { 
				sdt.gxTpr_Coderr = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"MSGERR", Order = 11)]
		public string gxTpr_Msgerr
		{
			get { 
				return sdt.gxTpr_Msgerr;

			}
			set { 
				sdt.gxTpr_Msgerr = value;
			}
		}

		[DataMember(Name = @"MSGSIS", Order = 12)]
		public string gxTpr_Msgsis
		{
			get { 
				return sdt.gxTpr_Msgsis;

			}
			set { 
				sdt.gxTpr_Msgsis = value;
			}
		}

		[DataMember(Name = @"Ok", Order = 13)]
		public bool gxTpr_Ok
		{
			get { 
				return sdt.gxTpr_Ok;

			}
			set { 
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name = @"Erros", Order = 14, EmitDefaultValue = false)]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get { 
				// Returns null unless the list exists and holds at least one entry. With
				// EmitDefaultValue false, an empty list is then left out of the JSON instead of
				// being written as an empty array.
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
				return sdt.gxTpr_Erros;
				else
				return null;

			}
			set { 
				sdt.gxTpr_Erros = value;
			}
		}

		#endregion
		public SdtSDTRetornoAutenticarCFeZENLANIA sdt
		{
			get { 
				// Casts the base class's untyped Sdt to the concrete result type; every member
				// above reads and writes through this.
				return (SdtSDTRetornoAutenticarCFeZENLANIA)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns members. Each setter dereferences sdt, so an absent
		/// wrapped object is created here first to avoid a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRetornoAutenticarCFeZENLANIA() ;
			}
		}
	}
}
