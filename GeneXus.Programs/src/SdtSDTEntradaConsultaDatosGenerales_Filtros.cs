/*
 * Holds a filter record with two optional nested parts, DatosCAE and DatosCertificado, that can be
 * serialized as XML, SOAP and JSON. A part counts as present only when its reference is non-null
 * and that part's own ShouldSerializeSdtJson agrees. ToJSON, the XML ShouldSerialize checks and
 * this type's ShouldSerializeSdtJson all follow that test. The property getters create a missing
 * part on first read, so merely reading a part makes it present. The SetNull methods drop a part
 * again.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SDTEntradaConsultaDatosGenerales.Filtros")]
	[XmlType(TypeName = "SDTEntradaConsultaDatosGenerales.Filtros" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaDatosGenerales_Filtros : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps = null;

		/// <summary>
		/// Leaves both _N flags at their default false; only the context constructor runs
		/// initialize, which sets them true.
		/// </summary>
		public SdtSDTEntradaConsultaDatosGenerales_Filtros()
		{
		}
		public SdtSDTEntradaConsultaDatosGenerales_Filtros(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only non-null parts are added, so a filter whose parts were never read or assigned adds
		/// no properties at all.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae != null )
			{
				AddObjectProperty("DatosCAE", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado != null )
			{
				AddObjectProperty("DatosCertificado", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado, false);
			}
			return;
		}
		[SoapElement(ElementName = "DatosCAE")]
		[XmlElement(ElementName="DatosCAE")]
		public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE gxTpr_Datoscae
		{
			// Reading has side effects: a null part is created with this instance's context,
			// flagged present and marked dirty. Callers checking for presence should use the
			// IsNull or ShouldSerialize methods instead of the getter.
			get {
				if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae == null )
				{
					gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae = new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE(context);
				}
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N = false;
				SetDirty("Datoscae");
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae ;
			}
			// Accepts null. The reference then becomes null while the flag says present, and
			// IsNull reports true because it checks only the reference.
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae = value;
				SetDirty("Datoscae");
			}
		}

		/// <summary>
		/// Resets both the flag and the reference, undoing a prior read or assignment.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_IsNull()
		{
			if (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae == null) 
				return true;
			return false;
		}

		public bool ShouldSerializegxTpr_Datoscae()
		{
			// For DatosCAE, whose ShouldSerializeSdtJson always returns true, this reduces to a
			// non-null check.
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae != null && ((SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE)gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae).ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Uses the same test as the XML variant. The REST wrapper calls this one before touching
		/// the getter, which would otherwise create the part.
		/// </summary>
		public bool ShouldSerializegxTpr_Datoscae_Json()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae != null && ((SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE)gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae).ShouldSerializeSdtJson() ;
		}

		[SoapElement(ElementName = "DatosCertificado")]
		[XmlElement(ElementName="DatosCertificado")]
		public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado gxTpr_Datoscertificado
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado == null )
				{
					gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado = new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado(context);
				}
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N = false;
				SetDirty("Datoscertificado");
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado = value;
				SetDirty("Datoscertificado");
			}
		}

		public void gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_IsNull()
		{
			if (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado == null) 
				return true;
			return false;
		}

		public bool ShouldSerializegxTpr_Datoscertificado()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado != null && ((SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado)gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado).ShouldSerializeSdtJson() ;
		}

		public bool ShouldSerializegxTpr_Datoscertificado_Json()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado != null && ((SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado)gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado).ShouldSerializeSdtJson() ;
		}
		/// <summary>
		/// True when at least one part would be serialized; e.g. a filter whose DatosCAE was read
		/// once returns true, while one with both parts null returns false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Datoscae_Json() || ShouldSerializegxTpr_Datoscertificado_Json();
		}





		/// <summary>
		/// Static storage, shared by every Filtros instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N = true;
			return;
		}

		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N;
		/// <summary>
		/// Null until a getter or setter fills it; the getters rely on this null to decide when to
		/// create a part.
		/// </summary>
		protected SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae = null ;
		protected SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado = null ;
		}
}
