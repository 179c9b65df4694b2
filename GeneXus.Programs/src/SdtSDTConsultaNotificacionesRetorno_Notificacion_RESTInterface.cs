/*
 * Lets DataContract serialization read and write a notification item by forwarding each member to
 * a wrapped instance, in the order NotSecuencial through NotLink. The sequence number travels as
 * text, the date-time as text, and the state and category as nullable shorts. An instance is
 * created before deserialization fills the members, since that serializer skips constructors.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTConsultaNotificacionesRetorno.Notificacion", Namespace = "")]
	public class SdtSDTConsultaNotificacionesRetorno_Notificacion_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificacionesRetorno_Notificacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaNotificacionesRetorno_Notificacion_RESTInterface(): base()
		{
		}

		public SdtSDTConsultaNotificacionesRetorno_Notificacion_RESTInterface( SdtSDTConsultaNotificacionesRetorno_Notificacion psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name="NotSecuencial", Order=0)]
		public string gxTpr_Notsecuencial
		{
			get { 
				// Formatted in 10 positions with no decimals and left-trimmed; the setter parses
				// with '.' as the decimal separator and casts to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notsecuencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Notsecuencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NotFechaHora", Order=1)]
		public string gxTpr_Notfechahora
		{
			get { 
				// Converted to and from text by DateTimeUtil's TToC2 and CToT2, so the wire format
				// is whatever those helpers produce and accept.
				return DateTimeUtil.TToC2( sdt.gxTpr_Notfechahora);
			}
			set { 
				sdt.gxTpr_Notfechahora = DateTimeUtil.CToT2(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NotEstado", Order=2)]
		public Nullable<short> gxTpr_Notestado
		{
			get { 
				return sdt.gxTpr_Notestado;
			}
			set { 
				// A null NotEstado or NotCategoria is stored as 0, so null and zero can no longer
				// be told apart.
				sdt.gxTpr_Notestado = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NotCategoria", Order=3)]
		public Nullable<short> gxTpr_Notcategoria
		{
			get { 
				return sdt.gxTpr_Notcategoria;
			}
			set { 
				sdt.gxTpr_Notcategoria = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NotDescripcion", Order=4)]
		public string gxTpr_Notdescripcion
		{
			get { 
				return sdt.gxTpr_Notdescripcion;
			}
			set { 
				sdt.gxTpr_Notdescripcion = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NotLink", Order=5)]
		public string gxTpr_Notlink
		{
			get { 
				return sdt.gxTpr_Notlink;
			}
			set { 
				sdt.gxTpr_Notlink = value;
			}
		}


		#endregion

		public SdtSDTConsultaNotificacionesRetorno_Notificacion sdt
		{
			get { 
				return (SdtSDTConsultaNotificacionesRetorno_Notificacion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before members are set, because DataContractSerializer does not call
			// constructors and every property setter dereferences sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaNotificacionesRetorno_Notificacion() ;
			}
		}
	}
}
