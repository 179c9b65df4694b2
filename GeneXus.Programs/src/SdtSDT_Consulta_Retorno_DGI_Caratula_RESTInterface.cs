/*
 * Exposes an SdtSDT_Consulta_Retorno_DGI_Caratula through a REST data contract, where every
 * property reads from and writes to the wrapped instance held in the base Sdt. Text fields are
 * right-trimmed, numeric ids travel as trimmed decimal strings, and timestamps go through
 * DateTimeUtil.TToC2 and CToT2. Counts are exposed as nullable shorts. checkSdt creates the
 * wrapped instance before deserialization assigns any member.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_Consulta_Retorno_DGI.Caratula", Namespace="KB_DorraViaUY")]
	public class SdtSDT_Consulta_Retorno_DGI_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Consulta_Retorno_DGI_Caratula_RESTInterface() : base()
		{
		}

		public SdtSDT_Consulta_Retorno_DGI_Caratula_RESTInterface( SdtSDT_Consulta_Retorno_DGI_Caratula psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RUCReceptor", Order=0)]
		public  string gxTpr_Rucreceptor
		{
			get{
				// Right-trims the stored value so trailing padding spaces are not sent.
				return StringUtil.RTrim(sdt.gxTpr_Rucreceptor);
			}
			set{
				sdt.gxTpr_Rucreceptor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RUCEmisor", Order=1)]
		public  string gxTpr_Rucemisor
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Rucemisor);
			}
			set{
				sdt.gxTpr_Rucemisor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IDRespuesta", Order=2)]
		public  string gxTpr_Idrespuesta
		{
			get{
				// Formats the id with width 10 and no decimals, then left-trims it. The setter
				// parses with "." and truncates to long, so "17" becomes 17.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Idrespuesta), 10, 0));
			}
			set{
				sdt.gxTpr_Idrespuesta = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="NomArch", Order=3)]
		public  string gxTpr_Nomarch
		{
			get{
				// Returned as stored, with no trimming, unlike the RUC fields.
				return sdt.gxTpr_Nomarch;
			}
			set{
				sdt.gxTpr_Nomarch = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FecHRecibido", Order=4)]
		public  string gxTpr_Fechrecibido
		{
			get{
				// The timestamp is turned into text with TToC2, and incoming text is parsed back
				// with CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechrecibido);
			}
			set{
				sdt.gxTpr_Fechrecibido = DateTimeUtil.CToT2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IDEmisor", Order=5)]
		public  string gxTpr_Idemisor
		{
			get{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Idemisor), 10, 0));
			}
			set{
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IDReceptor", Order=6)]
		public  string gxTpr_Idreceptor
		{
			get{
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}
			set{
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Nullable in the contract so that an absent or null count is accepted. The setter then
		/// stores 0 through GetValueOrDefault, and the getter reads the stored short.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="CantenSobre", Order=7)]
		public  Nullable<short> gxTpr_Cantensobre
		{
			get{
				return sdt.gxTpr_Cantensobre;
			}
			set{
				sdt.gxTpr_Cantensobre = (short)value.GetValueOrDefault();;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CantResponden", Order=8)]
		public  Nullable<short> gxTpr_Cantresponden
		{
			get{
				return sdt.gxTpr_Cantresponden;
			}
			set{
				sdt.gxTpr_Cantresponden = (short)value.GetValueOrDefault();;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CantCFEAceptados", Order=9)]
		public  Nullable<short> gxTpr_Cantcfeaceptados
		{
			get{
				return sdt.gxTpr_Cantcfeaceptados;
			}
			set{
				sdt.gxTpr_Cantcfeaceptados = (short)value.GetValueOrDefault();;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CantCFERechazados", Order=10)]
		public  Nullable<short> gxTpr_Cantcferechazados
		{
			get{
				return sdt.gxTpr_Cantcferechazados;
			}
			set{
				sdt.gxTpr_Cantcferechazados = (short)value.GetValueOrDefault();;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CantCFCAceptados", Order=11)]
		public  Nullable<short> gxTpr_Cantcfcaceptados
		{
			get{
				return sdt.gxTpr_Cantcfcaceptados;
			}
			set{
				sdt.gxTpr_Cantcfcaceptados = (short)value.GetValueOrDefault();;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CantCFCObservados", Order=12)]
		public  Nullable<short> gxTpr_Cantcfcobservados
		{
			get{
				return sdt.gxTpr_Cantcfcobservados;
			}
			set{
				sdt.gxTpr_Cantcfcobservados = (short)value.GetValueOrDefault();;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CantOtrosRechazados", Order=13)]
		public  Nullable<short> gxTpr_Cantotrosrechazados
		{
			get{
				return sdt.gxTpr_Cantotrosrechazados;
			}
			set{
				sdt.gxTpr_Cantotrosrechazados = (short)value.GetValueOrDefault();;
			}
		}

		/// <summary>
		/// Uses the same text conversion as FecHRecibido.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Tmst", Order=14)]
		public  string gxTpr_Tmst
		{
			get{
				return DateTimeUtil.TToC2( sdt.gxTpr_Tmst);
			}
			set{
				sdt.gxTpr_Tmst = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Typed access to the base Sdt; the getter casts it, and the setter replaces the wrapped
		/// instance.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_Caratula sdt
		{
			get{
				return (SdtSDT_Consulta_Retorno_DGI_Caratula)Sdt;
			}
			set{
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized and supplies an empty wrapped instance when none
		/// exists, since every setter writes through sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_Retorno_DGI_Caratula() ;
			}
		}
	}
}
