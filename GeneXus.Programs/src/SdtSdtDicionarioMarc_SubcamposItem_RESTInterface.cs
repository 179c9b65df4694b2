/*
 * Exposes one SdtSdtDicionarioMarc subfield item as a data-contract object for REST. Each member
 * forwards to the SdtSdtDicionarioMarc_SubcamposItem held by the GxGenericCollectionItem base.
 * String values come back right-trimmed, while values that are set are stored as received. A hook
 * that runs before deserialization makes sure a wrapped item exists for the setters to write into.
 */
using GeneXus.Utils;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SdtDicionarioMarc.SubcamposItem", Namespace = "Eltarix")]
	public class SdtSdtDicionarioMarc_SubcamposItem_RESTInterface : GxGenericCollectionItem<SdtSdtDicionarioMarc_SubcamposItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtDicionarioMarc_SubcamposItem_RESTInterface(): base()
		{
		}

		public SdtSdtDicionarioMarc_SubcamposItem_RESTInterface( SdtSdtDicionarioMarc_SubcamposItem psdt ): base(psdt)
		{
		}

		#region Rest Properties

		[DataMember( Name = "DisNroSequenciaSubcampo", Order = 0 )]
		public  short gxTpr_Disnrosequenciasubcampo
		{
			get { 
				return sdt.gxTpr_Disnrosequenciasubcampo;
			}

			set { 
				 sdt.gxTpr_Disnrosequenciasubcampo = value;
			}
		}

		[DataMember( Name = "DisCodSubcampo", Order = 1 )]
		public  string gxTpr_Discodsubcampo
		{
			get { 
				// Trailing blanks are dropped only on the way out, so a stored "a  " is sent as
				// "a", while the setter stores a value exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Discodsubcampo);
			}

			set { 
				 sdt.gxTpr_Discodsubcampo = value;
			}
		}

		[DataMember( Name = "DisNomSubcampo", Order = 2 )]
		public  string gxTpr_Disnomsubcampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Disnomsubcampo);
			}

			set { 
				 sdt.gxTpr_Disnomsubcampo = value;
			}
		}

		[DataMember( Name = "DisNroOrdemApresentacao", Order = 3 )]
		public  short gxTpr_Disnroordemapresentacao
		{
			get { 
				return sdt.gxTpr_Disnroordemapresentacao;
			}

			set { 
				 sdt.gxTpr_Disnroordemapresentacao = value;
			}
		}

		[DataMember( Name = "DisIndAtivo", Order = 4 )]
		public  string gxTpr_Disindativo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Disindativo);
			}

			set { 
				 sdt.gxTpr_Disindativo = value;
			}
		}


		#endregion

		#region Sdt

		public SdtSdtDicionarioMarc_SubcamposItem sdt
		{
			get { 
				return (SdtSdtDicionarioMarc_SubcamposItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtDicionarioMarc_SubcamposItem() ;
			}
		}
		#endregion
	}
}
