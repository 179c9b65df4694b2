/*
 * Exposes one errors item from the offline part of the emission response as a JSON data contract
 * with ErrorCode and ErrorDsc members. Each member forwards to the item held by the base
 * collection-item class. Reads right-trim the stored strings, so "E01  " goes out as "E01", and
 * writes store the text unchanged.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContract(Name = @"SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem>, IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_RESTInterface(SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem psdt) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="ErrorCode", Order=0)]
		public  string gxTpr_Errorcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errorcode);

			}
			set { 
					sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);

			}
			set { 
					sdt.gxTpr_Errordsc = value;
			}
		}


		#endregion


		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds this object without running a constructor, so the
		/// wrapped item starts null. Creating it here, before any member is set, gives the setters
		/// an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem();
			}
		}
	}
}
