/*
 * Adapts one payment-method item for the data-contract REST serializer. The numeric code travels
 * as text and is converted to and from the wrapped item's long field. The description passes
 * through with trailing blanks trimmed. Every read and write goes to the wrapped item that the
 * base class holds.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDIGMeiosPagamentoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface()
			: base()
		{
		}

		public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface( SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem psdt )
			: base(psdt)
		{
		}

		#region Rest Properties
      
        [DataMemberAttribute(Name = "EmpMeiPagCodigo", Order = 0)]    
		public string gxTpr_Empmeipagcodigo
		{
			get { 
				// Str formats the value into 10 characters with no decimals, and LTrim then drops
				// the left padding, so 42 is returned as "42".
				return StringUtil.LTrim(StringUtil.Str((Decimal)(sdt.gxTpr_Empmeipagcodigo), 10, 0));
			}
			set { 
				// NumberUtil.Val is given "." as the decimal separator, and the cast to long
				// truncates toward zero, so "12.7" is stored as 12.
				sdt.gxTpr_Empmeipagcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

      
        [DataMemberAttribute(Name = "EmpMeiPagDescricao", Order = 1)]    
		public string gxTpr_Empmeipagdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empmeipagdescricao);
			}
			set { 
				sdt.gxTpr_Empmeipagdescricao = value;
			}
		}


		#endregion

		public SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem sdt
		{
			get { 
				return (SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this hook creates the wrapped
		/// item before any property setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem() ;
			}
		}
	}
}
