/*
 * Wraps a SdtSDTWebSincronizar_Datos so it can be serialized as a data contract for REST calls.
 * Each property reads from the wrapped object held by the base class, reached through sdt, and
 * writes back to it. Nested structured values and collections are wrapped in their own REST
 * interface types on every read. Before deserialization fills any member, checkSdt supplies an
 * empty wrapped object if none is present, so the setters always have a target.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// REST interface for Structured Data Type: SDTWebSincronizar.Datos
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizar.Datos", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizar_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizar_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SdtSDTWebSincronizar_Datos_RESTInterface"/> class
		/// </summary>
		public SdtSDTWebSincronizar_Datos_RESTInterface(): base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SdtSDTWebSincronizar_Datos_RESTInterface"/> class
		/// </summary>
		public SdtSDTWebSincronizar_Datos_RESTInterface(SdtSDTWebSincronizar_Datos psdt): base(psdt)
		{

		}

		#region Rest Properties
		/// <summary>
		/// A new wrapper is built on every read. The setter keeps the inner object of the incoming
		/// wrapper, not the wrapper itself.
		/// </summary>
		[DataMember(Name = @"Parametros", Order = 0)]
		public GeneXus.Programs.SdtSDTNUC013_RESTInterface gxTpr_Parametros
		{
			get {
				return new global::GeneXus.Programs.SdtSDTNUC013_RESTInterface(sdt.gxTpr_Parametros) ;
			}

			set {
				sdt.gxTpr_Parametros = value.sdt;
			}
		}

		/// <summary>
		/// Collection setters never replace the list held by sdt. The existing list is passed to
		/// LoadCollection on the incoming value. The Empresa, Usuario, CFE, Repositorio and
		/// WhiteLabel properties below follow the same pattern.
		/// </summary>
		[DataMember(Name = @"RUT", Order = 1)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTNUC007RUT_RESTInterface> gxTpr_Rut
		{
			get {
				return new GxGenericCollection<GeneXus.Programs.SdtSDTNUC007RUT_RESTInterface>(sdt.gxTpr_Rut);
			}

			set {
				value.LoadCollection(sdt.gxTpr_Rut);
			}
		}

		[DataMember(Name = @"Empresa", Order = 2)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTNUC007_RESTInterface> gxTpr_Empresa
		{
			get {
				return new GxGenericCollection<GeneXus.Programs.SdtSDTNUC007_RESTInterface>(sdt.gxTpr_Empresa);
			}

			set {
				value.LoadCollection(sdt.gxTpr_Empresa);
			}
		}

		[DataMember(Name = @"Usuario", Order = 3)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTNUC002_RESTInterface> gxTpr_Usuario
		{
			get {
				return new GxGenericCollection<GeneXus.Programs.SdtSDTNUC002_RESTInterface>(sdt.gxTpr_Usuario);
			}

			set {
				value.LoadCollection(sdt.gxTpr_Usuario);
			}
		}

		[DataMember(Name = @"CFE", Order = 4)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTWEB001_RESTInterface> gxTpr_Cfe
		{
			get {
				return new GxGenericCollection<GeneXus.Programs.SdtSDTWEB001_RESTInterface>(sdt.gxTpr_Cfe);
			}

			set {
				value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		[DataMember(Name = @"Repositorio", Order = 5)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTNUC009_RESTInterface> gxTpr_Repositorio
		{
			get {
				return new GxGenericCollection<GeneXus.Programs.SdtSDTNUC009_RESTInterface>(sdt.gxTpr_Repositorio);
			}

			set {
				value.LoadCollection(sdt.gxTpr_Repositorio);
			}
		}

		[DataMember(Name = @"WhiteLabel", Order = 6)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTNUC030_RESTInterface> gxTpr_Whitelabel
		{
			get {
				return new GxGenericCollection<GeneXus.Programs.SdtSDTNUC030_RESTInterface>(sdt.gxTpr_Whitelabel);
			}

			set {
				value.LoadCollection(sdt.gxTpr_Whitelabel);
			}
		}

		/// <summary>
		/// A plain value, passed straight through with no wrapping or trimming.
		/// </summary>
		[DataMember(Name = @"isVolverRecibidos", Order = 7)]
		public bool gxTpr_Isvolverrecibidos
		{
			get {
				return sdt.gxTpr_Isvolverrecibidos;
			}

			set {
				sdt.gxTpr_Isvolverrecibidos = value;
			}
		}




		#endregion

		#region Sdt

		/// <summary>
		/// Typed view over the base class's Sdt storage. Every REST property above reads and writes
		/// through it.
		/// </summary>
		public GeneXus.Programs.SdtSDTWebSincronizar_Datos sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTWebSincronizar_Datos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before the serializer assigns any data member. Without it, the property setters
		/// above would dereference a null sdt when the wrapper was created with nothing to wrap.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new GeneXus.Programs.SdtSDTWebSincronizar_Datos() ;
			}
		}
		#endregion

	}
}
