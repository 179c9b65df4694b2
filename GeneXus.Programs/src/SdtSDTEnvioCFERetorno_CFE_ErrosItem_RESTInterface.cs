/*
 * Wraps one ErrosItem for data contract (REST) serialization. It exposes the error code as a
 * nullable short and the description as a plain string. checkSdt makes sure a wrapped object
 * exists before deserialized values are assigned.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTEnvioCFERetorno.CFE.ErrosItem", Namespace="")] 
	public class SdtSDTEnvioCFERetorno_CFE_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno_CFE_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFERetorno_CFE_ErrosItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFERetorno_CFE_ErrosItem_RESTInterface( SdtSDTEnvioCFERetorno_CFE_ErrosItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="CFEErrCod", Order=0 )]
		public Nullable<short> gxTpr_Cfeerrcod
		{
			get { 
				return sdt.gxTpr_Cfeerrcod;

			}
			set { 
				 // A null error code is stored as 0, so a missing code reads back as 0 rather than
				 // null.
				 sdt.gxTpr_Cfeerrcod = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name="CFEErrDesc", Order=1 )]
		public  string gxTpr_Cfeerrdesc
		{
			get { 
				return sdt.gxTpr_Cfeerrdesc;

			}
			set { 
				sdt.gxTpr_Cfeerrdesc = value;
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base class's Sdt, which both properties read and write.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE_ErrosItem sdt
		{
			get { 
				return (SdtSDTEnvioCFERetorno_CFE_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates the wrapped object when the deserializer, which skips constructors, would
		/// otherwise leave it null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFERetorno_CFE_ErrosItem() ;
			}
		}
		#endregion
	}
}
