/*
 * Defines the notification-query reply as a GeneXus structured type that holds a header object and
 * a list of notifications, together with a DataContract wrapper that exposes it to REST callers.
 * Each member is created lazily on its first read through its gxTpr_ property, and that read also
 * calls SetDirty. The _N flags record an explicit null, which initialize or the SetNull methods
 * set. ToJSON and the ShouldSerialize methods leave out a null header and a null or empty list.
 * The REST wrapper reuses those checks and returns null in those cases, so DataContract
 * serialization omits the member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[Serializable]
	[XmlType(TypeName = @"ConsultaNotificacionesRetorno", Namespace = "")]
	[XmlRoot(ElementName = "ConsultaNotificacionesRetorno")]
	[XmlSerializerFormat]
	public class SdtSDTConsultaNotificacionesRetorno : GxUserType {
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. Hashtable's indexer
		/// returns null for a key with no entry, so JsonMap yields null for any name the map does
		/// not hold.
		/// </summary>
		private static Hashtable mapper;

		public override string JsonMap(string value) {
			if ( mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// True means the header is explicitly null. initialize and SetNull set it; the header
		/// getter and setter clear it.
		/// </summary>
		protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N;
		protected bool gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N;
		protected SdtSDTConsultaNotificacionesRetorno_Encabezado gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado = null;
		protected GXBaseCollection<SdtSDTConsultaNotificacionesRetorno_Notificacion> gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = null;
		public SdtSDTConsultaNotificacionesRetorno() {

		}

		public SdtSDTConsultaNotificacionesRetorno(IGxContext context) {
			this.context = context;
			initialize();
		}

		public override void ToJSON() {
			ToJSON(true);
		}

		/// <summary>
		/// includeState is not consulted here. Only non-null members are added, so a header that
		/// was never read or set is absent from the JSON.
		/// </summary>
		public override void ToJSON(bool includeState) {
			if(gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado, false);
			}
			if(gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones != null)
			{
				AddObjectProperty("ListaNotificaciones", gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones, false);
			}
			}

		[XmlElement(ElementName = "Encabezado")]
		[SoapElement(ElementName = "Encabezado")]
		public SdtSDTConsultaNotificacionesRetorno_Encabezado gxTpr_Encabezado {
			// If no header exists, reading creates an empty one bound to the current context. A
			// plain read therefore makes IsNull return false and is recorded as a change through
			// SetDirty.
			get {
				if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado == null )
				{
					gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado = new SdtSDTConsultaNotificacionesRetorno_Encabezado(context);
				}
				gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado;
			}

			set {
				gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N = false;
				gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_SetNull() {
			gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_IsNull() {
			return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado == null;
		}

		/// <summary>
		/// The XML check and the JSON check are identical: the header is written only when it
		/// exists and its own ShouldSerializeSdtJson reports content.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado() {
			return (gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado != null && gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado.ShouldSerializeSdtJson()  );
		}

		public bool ShouldSerializegxTpr_Encabezado_Json() {
			return (gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado != null && gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado.ShouldSerializeSdtJson()  );
		}

		[XmlArray(ElementName = "ListaNotificaciones")]
		[SoapElement(ElementName = "ListaNotificaciones" )]
		[XmlArrayItemAttribute(ElementName= "Notificacion" , IsNullable=false )]
		public GXBaseCollection<SdtSDTConsultaNotificacionesRetorno_Notificacion> gxTpr_Listanotificaciones {
			// The lazily created collection gets the item type name and an empty second argument.
			// Unlike the header getter, this read leaves the _N flag unchanged.
			get {
				if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones == null )
				{
					gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = new GXBaseCollection<SdtSDTConsultaNotificacionesRetorno_Notificacion>( context, "SDTConsultaNotificacionesRetorno.Notificacion", "");
				}
				SetDirty("Listanotificaciones");
				return gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones;
			}

			set {
				gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N = false;
				gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = value;
				SetDirty("Listanotificaciones");
			}
		}

		public void gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_SetNull() {
			gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N = true;
			gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = null;
		}

		public bool gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_IsNull() {
			return gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones == null;
		}

		/// <summary>
		/// A list that exists but has zero items is treated like a missing one and skipped.
		/// </summary>
		public bool ShouldSerializegxTpr_Listanotificaciones() {
			return(gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones != null && ((System.Collections.Generic.List<SdtSDTConsultaNotificacionesRetorno_Notificacion>)gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones).Count > 0);
		}

		public bool ShouldSerializegxTpr_Listanotificaciones_GxSimpleCollection_Json() {
			return(gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones != null && ((System.Collections.Generic.List<SdtSDTConsultaNotificacionesRetorno_Notificacion>)gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones).Count > 0);
		}

		/// <summary>
		/// The reply is worth writing if either member has content. With no header and an empty
		/// list it reports false, so a caller that checks this can drop it.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson() {
			return ShouldSerializegxTpr_Encabezado_Json() ||ShouldSerializegxTpr_Listanotificaciones_GxSimpleCollection_Json();
		}

		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}

			set {
				_typeProps = value; 
			}
		}

		/// <summary>
		/// Only the null flags are set here; both member objects stay null until first accessed.
		/// </summary>
		public void initialize() {
			gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N = true;
		}

	}
	#region =============================================================
    [DataContract(Name = @"ConsultaNotificacionesRetorno", Namespace = "")]
    [GxJsonSerialization("default")]
	public class SdtSDTConsultaNotificacionesRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificacionesRetorno>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTConsultaNotificacionesRetorno_RESTInterface()
			: base() {
		}

		public SdtSDTConsultaNotificacionesRetorno_RESTInterface(SdtSDTConsultaNotificacionesRetorno psdt)
			: base(psdt) {
		}
		/// <summary>
		/// Order fixes this member's position in the REST payload. EmitDefaultValue false drops the
		/// member whenever the getter returns null.
		/// </summary>
		[DataMember(Name = @"Encabezado", Order = 0, EmitDefaultValue = false)]
		public SdtSDTConsultaNotificacionesRetorno_Encabezado_RESTInterface gxTpr_Encabezado {
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTConsultaNotificacionesRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); else return null;
			}

			set {
				// Stores the incoming wrapper's underlying header object itself, so the structure
				// and that wrapper share one header instance.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = @"ListaNotificaciones", Order = 1, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTConsultaNotificacionesRetorno_Notificacion_RESTInterface> gxTpr_Listanotificaciones {
			get {
				if (sdt.ShouldSerializegxTpr_Listanotificaciones_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTConsultaNotificacionesRetorno_Notificacion_RESTInterface>(sdt.gxTpr_Listanotificaciones); else return null;
			}

			set {
				// Reads gxTpr_Listanotificaciones first, which creates the structure's list on
				// demand, and passes it to the incoming collection's LoadCollection as the target.
				value.LoadCollection(sdt.gxTpr_Listanotificaciones);
			}
		}

		public SdtSDTConsultaNotificacionesRetorno sdt {
			get {
				return (SdtSDTConsultaNotificacionesRetorno)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates the wrapped
		/// structure before any property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtSDTConsultaNotificacionesRetorno();
			}
		}
    }
    #endregion
}
