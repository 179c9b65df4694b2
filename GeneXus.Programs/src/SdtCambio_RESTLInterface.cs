/*
 * Lighter contract for the same Cambio record that exposes only the currency key and a uri member,
 * forwarding the key to a wrapped SdtCambio.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"Cambio", Namespace = "TotaliPoS")]
	public class SdtCambio_RESTLInterface : GxGenericCollectionItem<SdtCambio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCambio_RESTLInterface()
        {
        }

        public SdtCambio_RESTLInterface(SdtCambio psdt)
            : base(psdt)
        {
        }

        #region Json

		[DataMember(Name="CambioMoedaChave", Order=0)]
		[GxSeudo()]
        public  string gxTpr_Cambiomoedachave
        {
			get { 
				return sdt.gxTpr_Cambiomoedachave;
			}

			set { 
				 sdt.gxTpr_Cambiomoedachave = value;
			}
		}

		/// <summary>
		/// Always serializes as an empty string, and any incoming value is discarded.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public string Uri {
			get { 
				return "";
			}

			set { 
			}
		}

		#endregion

		public SdtCambio sdt
        {
			get { 
				return (SdtCambio)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// Creates the wrapped object before members are set, because deserialization skips
        /// constructors.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null )
            {
				sdt = new SdtCambio() ;
			}
		}

	}
}
