/*
 * Holds two nested members, Encabezado and Datos, each created on first read and written to JSON
 * only when present. Both property getters build a missing child with this object's context, clear
 * its _N flag and pass the member name to SetDirty. So merely reading a member makes it non-null,
 * and ToJSON and ShouldSerializeSdtJson then include it. The SetNull methods reverse this by
 * setting the flag and dropping the child. The context constructor calls initialize to flag both
 * members null; the parameterless one sets nothing, leaving context unset and both flags false.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTConsultaSocio")]
	[XmlType(TypeName="SDTConsultaSocio" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTConsultaSocio : GxUserType
	{
		public SdtSDTConsultaSocio( )
		{
	
		}

		public SdtSDTConsultaSocio (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// This table is private and no shown code adds entries to it, so JsonMap returns null for
		/// every non-null key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Null children are skipped rather than written as empty objects. A child built by an
			// earlier getter call is written even if nothing was ever stored in it.
			if ( ( gxTv_SdtSDTConsultaSocio_Encabezado != null ) )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaSocio_Encabezado, false);

			}
			if ( ( gxTv_SdtSDTConsultaSocio_Datos != null ) )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTConsultaSocio_Datos, false);

			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Encabezado" )]
		[System.Xml.Serialization.XmlElement(ElementName="Encabezado"  )]
		public SdtSDTConsultaSocio_Encabezado gxTpr_Encabezado
		{
			get {
				// Reading creates the child on demand, so callers always get a usable object. As a
				// side effect the _N flag and the IsNull result change.
				if ( gxTv_SdtSDTConsultaSocio_Encabezado == null )
				{
					gxTv_SdtSDTConsultaSocio_Encabezado = new SdtSDTConsultaSocio_Encabezado(context);
				}
				gxTv_SdtSDTConsultaSocio_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaSocio_Encabezado ;
			}
			set {
				gxTv_SdtSDTConsultaSocio_Encabezado_N = false;
				gxTv_SdtSDTConsultaSocio_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		public void gxTv_SdtSDTConsultaSocio_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaSocio_Encabezado_N = true;
			gxTv_SdtSDTConsultaSocio_Encabezado = null;
		}

		public bool gxTv_SdtSDTConsultaSocio_Encabezado_IsNull()
		{
			return gxTv_SdtSDTConsultaSocio_Encabezado == null;
		}
	
		/// <summary>
		/// True only when the child exists and itself asks to be serialized. ShouldSerializeSdtJson
		/// joins this with the Datos check by OR, so one such child is enough for the whole object.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTConsultaSocio_Encabezado != null) && (gxTv_SdtSDTConsultaSocio_Encabezado.ShouldSerializeSdtJson()) ;
		}
	
		[SoapElement(ElementName="Datos" )]
		[System.Xml.Serialization.XmlElement(ElementName="Datos"  )]
		public SdtSDTConsultaSocio_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTConsultaSocio_Datos == null )
				{
					gxTv_SdtSDTConsultaSocio_Datos = new SdtSDTConsultaSocio_Datos(context);
				}
				gxTv_SdtSDTConsultaSocio_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTConsultaSocio_Datos ;
			}
			set {
				gxTv_SdtSDTConsultaSocio_Datos_N = false;
				gxTv_SdtSDTConsultaSocio_Datos = value;
				SetDirty("Datos");
			}

		}

		public void gxTv_SdtSDTConsultaSocio_Datos_SetNull()
		{
			gxTv_SdtSDTConsultaSocio_Datos_N = true;
			gxTv_SdtSDTConsultaSocio_Datos = null;
		}

		public bool gxTv_SdtSDTConsultaSocio_Datos_IsNull()
		{
			return gxTv_SdtSDTConsultaSocio_Datos == null;
		}
	
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return (gxTv_SdtSDTConsultaSocio_Datos != null) && (gxTv_SdtSDTConsultaSocio_Datos.ShouldSerializeSdtJson()) ;
		}
	



		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datos_Json() ;
		}



		#endregion
		#region Stateless

		/// <summary>
		/// _typeProps is static, so this value is shared by every instance of the class.
		/// </summary>
		protected override GXTypeInfo TypeInfo 
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize()
		{
			gxTv_SdtSDTConsultaSocio_Encabezado_N = true;
			gxTv_SdtSDTConsultaSocio_Datos_N = true;
			return  ;
		}




		#endregion

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#region Declaration

		protected bool gxTv_SdtSDTConsultaSocio_Encabezado_N ;
		protected bool gxTv_SdtSDTConsultaSocio_Datos_N ;
		protected SdtSDTConsultaSocio_Encabezado gxTv_SdtSDTConsultaSocio_Encabezado=null ;
		protected SdtSDTConsultaSocio_Datos gxTv_SdtSDTConsultaSocio_Datos=null ;
		#endregion
	}
}
