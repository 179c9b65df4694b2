/*
 * Exposes a totalizer record to JSON REST services by forwarding each member to a wrapped
 * SdtSDTExternoTotalizador. Decimals are formatted as text on read and parsed back on write. The
 * wrapper holds no values itself, and the inner object is created before deserialization fills the
 * members.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.externo
{
	[DataContract(Name=@"Totalizador", Namespace=@"TotaliPoS")]
    [GxUnWrappedJson()]
	public class SdtSDTExternoTotalizador_RESTInterface : GxGenericCollectionItem<SdtSDTExternoTotalizador>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoTotalizador_RESTInterface( ) : base()
		{	
		}

		public SdtSDTExternoTotalizador_RESTInterface( SdtSDTExternoTotalizador psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        [DataMember(Name=@"Tipo", Order=0)]
		public  String gxTpr_Tipo
		{
			get { 
					// Trailing spaces are trimmed only on output; the setter stores the text as
					// received.
					return StringUtil.RTrim( sdt.gxTpr_Tipo);
				}
			set { 
					sdt.gxTpr_Tipo = value;
				}
		}

		[DataMember(Name=@"Aliquota", Order=1)]
       public String gxTpr_Aliquota
       {
          get { 
				// Four decimals with the left padding removed, so a rate of 0.18 is sent as
				// "0.1800"; incoming text is parsed with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquota, 8, 4));
          }
          set { 
				sdt.gxTpr_Aliquota =  NumberUtil.Val( value, ".");
          }
       }

       [DataMember(Name=@"Posicao", Order=2)]
		public  String gxTpr_Posicao
		{
			get { 
					return sdt.gxTpr_Posicao; 
				}
			set { 
					sdt.gxTpr_Posicao = value;
				}
		}

		[DataMember(Name=@"Valor", Order=3)]
       public String gxTpr_Valor
       {
          get { 
				// Two decimals, so 12.5 is sent as "12.50"; the setter parses with "." as the
				// decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
          }
          set { 
				sdt.gxTpr_Valor =  NumberUtil.Val( value, ".");
          }
       }

       [DataMember(Name=@"AssinaturaOk", Order=4)]
		public  bool gxTpr_Assinaturaok
		{
			get { 
					return sdt.gxTpr_Assinaturaok; 
				}
			set { 
					sdt.gxTpr_Assinaturaok = value;
				}
		}

        #endregion

        public SdtSDTExternoTotalizador sdt
		{
			get { 
				return (SdtSDTExternoTotalizador)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data contract deserialization skips constructors, so the inner object is created
			// here before any member setter runs.
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoTotalizador();
			}
		}
	}
}
