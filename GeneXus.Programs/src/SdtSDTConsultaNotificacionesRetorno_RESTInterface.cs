/*
 * Wraps a response object for DataContract serialization, exposing its header and its notification
 * list through the REST wrapper type of each item.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTConsultaNotificacionesRetorno", Namespace = "")]
	public class SdtSDTConsultaNotificacionesRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificacionesRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaNotificacionesRetorno_RESTInterface(): base()
		{
		}

		public SdtSDTConsultaNotificacionesRetorno_RESTInterface( SdtSDTConsultaNotificacionesRetorno psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name="Encabezado", Order=0)]
		public SdtSDTConsultaNotificacionesRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Each read builds a new wrapper around the current header; a null header sent in
				// leaves the existing one in place.
				return new SdtSDTConsultaNotificacionesRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="ListaNotificaciones", Order=1)]
		public GxGenericCollection<SdtSDTConsultaNotificacionesRetorno_Notificacion_RESTInterface> gxTpr_Listanotificaciones
		{
			get { 
				// The getter wraps the notification collection in a new generic collection on
				// every read. The setter loads the incoming items into that collection through
				// LoadCollection, and a null value changes nothing.
				return new GxGenericCollection<SdtSDTConsultaNotificacionesRetorno_Notificacion_RESTInterface>(sdt.gxTpr_Listanotificaciones);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Listanotificaciones);
			}
		}


		#endregion

		public SdtSDTConsultaNotificacionesRetorno sdt
		{
			get { 
				return (SdtSDTConsultaNotificacionesRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Created before members are read, since DataContractSerializer skips constructors and
			// the setters above dereference sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaNotificacionesRetorno() ;
			}
		}
	}
}
