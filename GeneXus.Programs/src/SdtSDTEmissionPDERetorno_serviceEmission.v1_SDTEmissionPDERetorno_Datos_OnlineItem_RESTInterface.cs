/*
 * Exposes one online item of the emission result to the REST layer. It covers a file name, an XML
 * response, an error code and text, and a list of CFE entries. The scalar members pass straight
 * through to the wrapped item, and a null ErrorCode becomes 0. The CFE list is wrapped in CFE-item
 * REST wrappers on each read. On write, the incoming entries are loaded into the item's own list.
 * An empty item is created before deserialization so every setter has a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTEmissionPDERetorno.Datos.OnlineItem", Namespace="")]
	public class SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos_OnlineItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface( SdtSDTEmissionPDERetorno_Datos_OnlineItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name="ArqNome" , Order=0 )]
		public  string  gxTpr_Arqnome
		{
			get { 
				return sdt.gxTpr_Arqnome ;
			}
			set { 
				sdt.gxTpr_Arqnome = value;
			}
		}

		[DataMember( Name="XMLRespuesta" , Order=1 )]
		public  string  gxTpr_Xmlrespuesta
		{
			get { 
				return sdt.gxTpr_Xmlrespuesta ;
			}
			set { 
				sdt.gxTpr_Xmlrespuesta = value;
			}
		}

		[DataMember( Name="ErrorCode" , Order=2 )]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode ;
			}
			set { 
				sdt.gxTpr_Errorcode = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="ErrorDsc" , Order=3 )]
		public  string  gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc ;
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}

		[DataMember( Name="CFE" , Order=4 )]
		public GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				// Each read builds a new wrapper collection over the item's CFE list, so the REST
				// items act on that list.
				return new GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
			}
			set {
				// Copies the incoming entries into the item's existing CFE list instead of
				// replacing the list.
				value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		public SdtSDTEmissionPDERetorno_Datos_OnlineItem sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Datos_OnlineItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so this hook creates the item
		/// that the setters, including the CFE list load, write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos_OnlineItem() ;
			}
		}
	}
}
