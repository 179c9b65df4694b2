/*
 * Wraps one SdtSdtDicionarioMarc_SubcamposItem for data-contract serialization.
 * SdtSdtDicionarioMarc_RESTInterface uses it as the element type of its Subcampos collection. Each
 * member forwards to the wrapped item, trimming trailing blanks from strings on output and passing
 * numbers through.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name matches the item's XmlType name, so the REST and XML forms carry the same
	/// type name.
	/// </summary>
	[DataContract(Name = @"SdtDicionarioMarc.SubcamposItem", Namespace = "Eltarix")]
    public class SdtSdtDicionarioMarc_SubcamposItem_RESTInterface : GxGenericCollectionItem<SdtSdtDicionarioMarc_SubcamposItem>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSdtDicionarioMarc_SubcamposItem_RESTInterface() : base()
        {
        }

        public SdtSdtDicionarioMarc_SubcamposItem_RESTInterface(SdtSdtDicionarioMarc_SubcamposItem psdt) : base(psdt)
        {
        }

        #region Rest Properties


		[DataMember(Name = @"DisNroSequenciaSubcampo", Order = 0)]
		public short gxTpr_Disnrosequenciasubcampo
		{
			get { 
				return sdt.gxTpr_Disnrosequenciasubcampo;

			}
			set { 
				sdt.gxTpr_Disnrosequenciasubcampo = (short)(value);
			}
		}

		[DataMember(Name = @"DisCodSubcampo", Order = 1)]
		public string gxTpr_Discodsubcampo
		{
			get { 
				// RTrim applies only on reading. A value set with trailing spaces is stored as
				// given and comes back trimmed.
				return StringUtil.RTrim( sdt.gxTpr_Discodsubcampo);

			}
			set { 
				sdt.gxTpr_Discodsubcampo = (string)(value);
			}
		}

		[DataMember(Name = @"DisNomSubcampo", Order = 2)]
		public string gxTpr_Disnomsubcampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Disnomsubcampo);

			}
			set { 
				sdt.gxTpr_Disnomsubcampo = (string)(value);
			}
		}

		[DataMember(Name = @"DisNroOrdemApresentacao", Order = 3)]
		public short gxTpr_Disnroordemapresentacao
		{
			get { 
				return sdt.gxTpr_Disnroordemapresentacao;

			}
			set { 
				sdt.gxTpr_Disnroordemapresentacao = (short)(value);
			}
		}

		[DataMember(Name = @"DisIndAtivo", Order = 4)]
		public string gxTpr_Disindativo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Disindativo);

			}
			set { 
				sdt.gxTpr_Disindativo = (string)(value);
			}
		}


		#endregion

		/// <summary>
		/// All five properties go through this cast, so a null Sdt makes each of them throw.
		/// </summary>
		public SdtSdtDicionarioMarc_SubcamposItem sdt
		{
			get { 
				return (SdtSdtDicionarioMarc_SubcamposItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this supplies an item before the
		/// setters write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtDicionarioMarc_SubcamposItem() ;
			}
		}
    }
}
