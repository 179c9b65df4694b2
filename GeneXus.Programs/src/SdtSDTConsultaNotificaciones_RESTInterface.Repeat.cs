/*
 * Exposes the notification query structure to REST callers through DataContract, wrapping its
 * header and its filters, in that order, in their own REST wrappers. Each getter returns null when
 * the structure's matching ShouldSerialize..._Json check is false, and EmitDefaultValue false then
 * drops that member from the output.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContract(Name = @"SDTConsultaNotificaciones", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaNotificaciones_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificaciones>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTConsultaNotificaciones_RESTInterface()
			: base() {
		}

		public SdtSDTConsultaNotificaciones_RESTInterface(SdtSDTConsultaNotificaciones psdt)
			: base(psdt) {
		}
		[DataMember(Name = @"Encabezado", Order = 0, EmitDefaultValue = false)]
		public SdtSDTConsultaNotificaciones_Encabezado_RESTInterface gxTpr_Encabezado {
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTConsultaNotificaciones_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); else return null;
			}

			set {
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = @"Filtros", Order = 1, EmitDefaultValue = false)]
		public SdtSDTConsultaNotificaciones_Filtros_RESTInterface gxTpr_Filtros {
			get {
				if (sdt.ShouldSerializegxTpr_Filtros_Json()) return new SdtSDTConsultaNotificaciones_Filtros_RESTInterface(sdt.gxTpr_Filtros); else return null;
			}

			set {
				// Stores the incoming wrapper's underlying filters object, so the structure and
				// that wrapper share one instance.
				sdt.gxTpr_Filtros = value.sdt;
			}
		}

		public SdtSDTConsultaNotificaciones sdt {
			get {
				return (SdtSDTConsultaNotificaciones)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this hook creates the wrapped
		/// structure before the setters use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtSDTConsultaNotificaciones();
			}
		}
	}
}
