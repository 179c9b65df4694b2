/*
 * Presents a temporary-document record to data-contract services with every member as a string,
 * each property reading or writing the SdtSDTSelecionarDocumentoTemporario_Documento held by the
 * base class through sdt. The id, date-time and value are converted to text on output and parsed
 * back on input, while participant and sellers pass through unchanged; Order fixes the element
 * sequence.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace GeneXus.Programs.frentecaixa
{
	[DataContract(Name = @"Documento", Namespace = "MivinoPoS")]
	public class SdtSDTSelecionarDocumentoTemporario_Documento_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarDocumentoTemporario_Documento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSelecionarDocumentoTemporario_Documento_RESTInterface() : base()
		{
		}

		public SdtSDTSelecionarDocumentoTemporario_Documento_RESTInterface( SdtSDTSelecionarDocumentoTemporario_Documento psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "TmpTransacaoId" , Order = 0 )]
		public string gxTpr_Tmptransacaoid
		{
			get { 
				// Formats the id with 18 digits and no decimals and trims the left padding, so 305
				// becomes "305".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tmptransacaoid), 18, 0));
			}
			set { 
				// Val uses a dot as the decimal mark and the cast to long truncates, so "305.8"
				// stores 305.
				sdt.gxTpr_Tmptransacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "TmpDocumentoDataHora" , Order = 1 )]
		public string gxTpr_Tmpdocumentodatahora
		{
			get { 
				// TToC2 and CToT2 convert in opposite directions between the stored date-time and
				// its text form.
				return DateTimeUtil.TToC2( sdt.gxTpr_Tmpdocumentodatahora);
			}
			set { 
				 sdt.gxTpr_Tmpdocumentodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "TmpDocumentoParticipante" , Order = 2 )]
		public string gxTpr_Tmpdocumentoparticipante
		{
			get { 
				return sdt.gxTpr_Tmpdocumentoparticipante;
			}
			set { 
				sdt.gxTpr_Tmpdocumentoparticipante = (string)(value);
			}
		}

		[DataMember( Name = "TmpDocumentoVendedores" , Order = 3 )]
		public string gxTpr_Tmpdocumentovendedores
		{
			get { 
				return sdt.gxTpr_Tmpdocumentovendedores;
			}
			set { 
				sdt.gxTpr_Tmpdocumentovendedores = (string)(value);
			}
		}

		[DataMember( Name = "TmpDocumentoValor" , Order = 4 )]
		public string gxTpr_Tmpdocumentovalor
		{
			get { 
				// Two decimals are kept, so 12.5 is written as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tmpdocumentovalor, 10, 2));
			}
			set { 
				sdt.gxTpr_Tmpdocumentovalor = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTSelecionarDocumentoTemporario_Documento sdt
		{
			get { 
				return (SdtSDTSelecionarDocumentoTemporario_Documento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the wrapped record
		/// before any setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSelecionarDocumentoTemporario_Documento() ;
			}
		}
	}
}
