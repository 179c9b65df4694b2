/*
 * Holds a request made of two nested parts, Encabezado and Filtros, which is written to XML under
 * the root name DescargaCFERecibidos, to JSON through ToJSON, and to data-contract JSON through a
 * separate wrapper class. Each part keeps a field, a null flag and a property whose getter creates
 * the part on demand, along with SetNull, IsNull and ShouldSerialize checks. The ShouldSerialize
 * checks defer to the child's own ShouldSerializeSdtJson. The wrapper class asks those checks
 * before building child wrappers. During deserialization it makes sure an inner object exists, so
 * that incoming values have somewhere to land.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Reflection;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "DescargaCFERecibidos")]
	[XmlType(TypeName = "DescargaCFERecibidos", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaDescargaRecibidos : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table; it is created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static like the mapper, so whatever TypeInfo stores is shared by all instances of this
		/// class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// This constructor does not call initialize, so both null flags keep their default of
		/// false and no context is set.
		/// </summary>
		public SdtSDTEntradaDescargaRecibidos() : base()
		{
		}

		/// <summary>
		/// The context is kept so the property getters can pass it to the parts they create;
		/// initialize then marks both parts as null.
		/// </summary>
		public SdtSDTEntradaDescargaRecibidos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the name up in the shared table; a Hashtable indexer returns null for a missing
		/// key, so an unknown name maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Reads the fields and not the properties, so writing JSON never creates a missing part; a
		/// part that was never set is simply left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado, false);
			}
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros != null)
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros, false);
			}
		}


		[SoapElement(ElementName = "Encabezado")]
		[XmlElement(ElementName = "Encabezado")]
		public SdtSDTEntradaDescargaRecibidos_Encabezado gxTpr_Encabezado
		{
			// Reading this property has side effects: a missing part is created, its flag is
			// cleared and it is marked dirty. For example, once the getter has read a null
			// Encabezado, the field is no longer null, so ShouldSerializegxTpr_Encabezado then
			// returns true, because that child's check always answers true.
			get {
				if (gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado == null)
				{
					gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado = new SdtSDTEntradaDescargaRecibidos_Encabezado(context);
				}
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado; }
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N = false;
				gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado = value;
				SetDirty("Encabezado");
			}
		}
		/// <summary>
		/// Clears both the flag and the reference; only these SetNull methods set a flag back to
		/// true after construction.
		/// </summary>
		public void gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N = true;
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_IsNull()
		{
			return gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado == null;
		}
		/// <summary>
		/// The early null check keeps the child's method from being called on null; a part that
		/// exists is written only when its own ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado == null)
			{
				return false;
			}
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado != null && gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado.ShouldSerializeSdtJson() ) ;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado == null)
			{
				return false;
			}
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado != null && gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado.ShouldSerializeSdtJson() ) ;
		}
		[XmlElement(ElementName = "Filtros")]
		[SoapElement(ElementName = "Filtros")]
		public SdtSDTEntradaDescargaRecibidos_Filtros gxTpr_Filtros
		{
			// Follows the same create-on-read pattern as Encabezado, so reading Filtros also makes
			// it count for serialization whenever its own check agrees.
			get {
				if (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros == null)
				{
					gxTv_SdtSDTEntradaDescargaRecibidos_Filtros = new SdtSDTEntradaDescargaRecibidos_Filtros(context);
				}
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros; }
			set {
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N = false;
				gxTv_SdtSDTEntradaDescargaRecibidos_Filtros = value;
				SetDirty("Filtros");
			}
		}
		public void gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N = true;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_IsNull()
		{
			return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros == null;
		}
		public bool ShouldSerializegxTpr_Filtros()
		{
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros == null)
			{
				return false;
			}
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros != null && gxTv_SdtSDTEntradaDescargaRecibidos_Filtros.ShouldSerializeSdtJson() ) ;
		}
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			if (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros == null)
			{
				return false;
			}
			return (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros != null && gxTv_SdtSDTEntradaDescargaRecibidos_Filtros.ShouldSerializeSdtJson() ) ;
		}
		/// <summary>
		/// The whole object counts as worth writing when at least one part would be written; with
		/// both parts null it returns false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json() ;
		}

		/// <summary>
		/// Backed by the static field, so a value set through one instance is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N=true;
			gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N=true;
			return  ;
		}

		protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado_N;
		protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_N;

		protected SdtSDTEntradaDescargaRecibidos_Encabezado gxTv_SdtSDTEntradaDescargaRecibidos_Encabezado = null;
		protected SdtSDTEntradaDescargaRecibidos_Filtros gxTv_SdtSDTEntradaDescargaRecibidos_Filtros = null;
	}
	/// <summary>
	/// Wraps the request for data-contract serialization; with EmitDefaultValue false, a part whose
	/// getter returns null is left out of the output.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"DescargaCFERecibidos", Namespace = "")]
	public class SdtSDTEntradaDescargaRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaRecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaDescargaRecibidos_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaDescargaRecibidos_RESTInterface( SdtSDTEntradaDescargaRecibidos psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"Encabezado", Order = 0, EmitDefaultValue=false)]
		public  SdtSDTEntradaDescargaRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// The check runs first, and it requires an existing field, so this getter never
				// makes the inner property create an empty part.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTEntradaDescargaRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
					return null;
			}
			set {
				 // A null value is ignored, so incoming data can set a part but cannot clear one.
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = @"Filtros", Order = 1, EmitDefaultValue=false)]
		public  SdtSDTEntradaDescargaRecibidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				if (sdt.ShouldSerializegxTpr_Filtros_Json())
					return new SdtSDTEntradaDescargaRecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros);
				else
					return null;
			}
			set {
				 if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}


		#region Json
		public SdtSDTEntradaDescargaRecibidos sdt
		{
			get {
				return (SdtSDTEntradaDescargaRecibidos)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization does not run the constructor, so without this step the
		/// property setters would write into a null inner object.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaDescargaRecibidos() ;
			}
		}
		#endregion

	}
}
