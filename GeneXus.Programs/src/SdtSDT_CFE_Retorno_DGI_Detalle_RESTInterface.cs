/*
 * Exposes an SdtSDT_CFE_Retorno_DGI_Detalle over REST by forwarding Estado and the MotivosRechazo
 * collection to the wrapped instance. Each rejection item is converted to its own REST wrapper.
 * The deserializing hook creates an empty wrapped object first, so the setters have a target.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Programs {
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDT_CFE_Retorno_DGI.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_CFE_Retorno_DGI_Detalle_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Retorno_DGI_Detalle>, IRequiresSessionState
	{
		public SdtSDT_CFE_Retorno_DGI_Detalle_RESTInterface( ) : base()
		{
		}

		public SdtSDT_CFE_Retorno_DGI_Detalle_RESTInterface( SdtSDT_CFE_Retorno_DGI_Detalle psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Estado", Order=0)]
		public  string gxTpr_Estado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estado); 
			}
			set { 
				 sdt.gxTpr_Estado = value;
			}
		}

		[DataMember(Name="MotivosRechazo", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_RESTInterface> gxTpr_Motivosrechazo
		{
			get {
				// When the wrapped object reports nothing to serialize, the getter returns null,
				// and EmitDefaultValue=false then leaves MotivosRechazo out of the output
				// entirely.
				if(sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_RESTInterface>(sdt.gxTpr_Motivosrechazo);
				return null;
			}
			set {
				// Incoming items are loaded into the collection the wrapped object already holds,
				// rather than replacing that collection.
				value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}

		}

		#endregion
		public SdtSDT_CFE_Retorno_DGI_Detalle sdt
		{
			get { 
				return (SdtSDT_CFE_Retorno_DGI_Detalle)Sdt;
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
				sdt = new SdtSDT_CFE_Retorno_DGI_Detalle() ;
			}
		}
	}
	#endregion
}
