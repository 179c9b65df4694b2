/*
 * Exposes a RetencPercepTotItem to data-contract JSON as three string members in a fixed order,
 * marked GxJsonSerialization("wrapped") where the CodBarras and Totales wrappers use "default".
 * Reads right-trim the wrapped value, and writes store it unchanged, which through the wrapped
 * setter clears its _N flag and marks it dirty. It serves as the element type of the
 * RetencPercepTot collection in the Totales wrapper, and checkSdt creates the wrapped item before
 * deserialization fills it.
 */
using System.Web;
using GeneXus.Http;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Security;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.Totales.RetencPercepTotItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "RetPercCodRet", Order = 0 )]
		public  string gxTpr_Retperccodret
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Retperccodret) ;
				}

			set { 
					 sdt.gxTpr_Retperccodret = value;
				}
		}

		[DataMember( Name = "RetPercValRetPerc", Order = 1 )]
		public  string gxTpr_Retpercvalretperc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Retpercvalretperc) ;
				}

			set { 
					 sdt.gxTpr_Retpercvalretperc = value;
				}
		}

		[DataMember( Name = "RetPercValCreditoFiscal", Order = 2 )]
		public  string gxTpr_Retpercvalcreditofiscal
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Retpercvalcreditofiscal) ;
				}

			set { 
					 sdt.gxTpr_Retpercvalcreditofiscal = value;
				}
		}


		#endregion

		#region Rest Attributes

		/// <summary>
		/// Without this a fresh wrapper has no sdt and the first setter would throw; the item built
		/// here starts with empty strings and raised flags.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem() ;
			}
		}

		public SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem sdt
		{
			get { 
				return (SdtSDTEntradaPreviaCFE_CFEItem_Totales_RetencPercepTotItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		
		#endregion
	}
}
