/*
 * Exposes a dynamic-parameter item as a REST data contract. It wraps an underlying item object and
 * forwards five members, Id, Tipo, Chave, Campo and Valor, serialized in that order. The three
 * string members are right-trimmed when read through this wrapper but passed to the item unchanged
 * when written, so trailing spaces never appear in the contract output.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTSincronizacionPDERetorno.ParametrosDinamicosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface(): base()
		{
		}

		public SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface(SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem psdt): base(psdt)
		{
		}

		[DataMember(Name = "Id", Order = 0)]
		public  short gxTpr_Id
		{
			get { 
				return sdt.gxTpr_Id;

			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name = "Tipo", Order = 1)]
		public  short gxTpr_Tipo
		{
			get { 
				return sdt.gxTpr_Tipo;

			}
			set { 
				sdt.gxTpr_Tipo = value;
			}
		}

		[DataMember(Name = "Chave", Order = 2)]
		public  string gxTpr_Chave
		{
			get { 
				// For example, a stored key of "abc  " is returned as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Chave);

			}
			set { 
				 sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name = "Campo", Order = 3)]
		public  string gxTpr_Campo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Campo);

			}
			set { 
				 sdt.gxTpr_Campo = value;
			}
		}

		[DataMember(Name = "Valor", Order = 4)]
		public  string gxTpr_Valor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valor);

			}
			set { 
				 sdt.gxTpr_Valor = value;
			}
		}



		public SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem sdt
		{
			get { 
				return (SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the item before any member setter runs, because data-contract deserialization
		/// skips constructors and every setter forwards to sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem() ;
			}
		}
	}
}
