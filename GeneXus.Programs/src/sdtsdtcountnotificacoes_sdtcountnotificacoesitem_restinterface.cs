/*
 * Wraps a SdtSDTCountNotificacoes_SDTCountNotificacoesItem for DataContract serialization, reading
 * and writing its two fields through the wrapped object: CountNot as text and NotAcao as a
 * nullable short.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTCountNotificacoes.SDTCountNotificacoesItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCountNotificacoes_SDTCountNotificacoesItem_RESTInterface : GxGenericCollectionItem<SdtSDTCountNotificacoes_SDTCountNotificacoesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCountNotificacoes_SDTCountNotificacoesItem_RESTInterface() : base()
		{
		}

		public SdtSDTCountNotificacoes_SDTCountNotificacoesItem_RESTInterface( SdtSDTCountNotificacoes_SDTCountNotificacoesItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "CountNot", Order = 0 )]
		public String gxTpr_Countnot
		{
			get { 
				// Formats with width 10 and no decimals, then trims the left padding, so 42
				// becomes "42". The setter parses the text with "." as the decimal separator and
				// casts it to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Countnot), 10, 0));
			}
			set { 
				sdt.gxTpr_Countnot = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "NotAcao", Order = 1 )]
		public Nullable<short> gxTpr_Notacao
		{
			get { 
				return (short?)(sdt.gxTpr_Notacao);
			}
			set { 
				// A null value is stored as 0, so null comes back out as 0.
				sdt.gxTpr_Notacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		public SdtSDTCountNotificacoes_SDTCountNotificacoesItem sdt
		{
			get { 
				return (SdtSDTCountNotificacoes_SDTCountNotificacoesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, because DataContract deserialization runs no
		/// constructor and the setters need an object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCountNotificacoes_SDTCountNotificacoesItem();
			}
		}
	}
}
