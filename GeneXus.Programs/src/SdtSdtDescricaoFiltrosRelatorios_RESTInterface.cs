/*
 * Wraps a SdtSdtDescricaoFiltrosRelatorios for data-contract serialization. It forwards DscFiltro
 * to the wrapped record and trims trailing blanks from it on output.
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
	[DataContract(Name = @"SdtDescricaoFiltrosRelatorios", Namespace = "Eltarix")]
    public class SdtSdtDescricaoFiltrosRelatorios_RESTInterface : GxGenericCollectionItem<SdtSdtDescricaoFiltrosRelatorios>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSdtDescricaoFiltrosRelatorios_RESTInterface() : base()
        {
        }

        public SdtSdtDescricaoFiltrosRelatorios_RESTInterface(SdtSdtDescricaoFiltrosRelatorios psdt) : base(psdt)
        {
        }

        #region Rest Properties


		[DataMember(Name = @"DscFiltro", Order = 0)]
		public string gxTpr_Dscfiltro
		{
			get { 
				// RTrim applies only when reading. A value set with trailing spaces is stored as
				// given and comes back trimmed.
				return StringUtil.RTrim( sdt.gxTpr_Dscfiltro);

			}
			set { 
				sdt.gxTpr_Dscfiltro = (string)(value);
			}
		}


		#endregion

		public SdtSdtDescricaoFiltrosRelatorios sdt
		{
			get { 
				return (SdtSdtDescricaoFiltrosRelatorios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the record before
		/// DscFiltro's setter writes into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtDescricaoFiltrosRelatorios() ;
			}
		}
    }
}
