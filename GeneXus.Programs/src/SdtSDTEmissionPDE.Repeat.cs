/*
 * Groups a header and a data section under the root EmissionPDE for XML, SOAP and JSON output.
 * Both parts are created on demand by their getters, tracked by _N absence flags, and can be
 * dropped again with the SetNull methods. ToJSON and ShouldSerializeSdtJson look only at the
 * backing fields, so checking or serializing never creates an empty part.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using System.Xml;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="EmissionPDE")]
	[XmlType(TypeName="EmissionPDE", Namespace="")]
	[Serializable]
	public class SdtSDTEmissionPDE : GxUserType
	{
		/// <summary>
		/// Leaves both parts null and their absence flags at the default false; the context
		/// constructor instead sets both flags to true.
		/// </summary>
		public SdtSDTEmissionPDE( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEmissionPDE(IGxContext context)
		{
			this.context = context;
			initialize();
		}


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

		/// <summary>
		/// Writes each part only when its field is non-null; an object with neither part produces
		/// no properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ( gxTv_SdtSDTEmissionPDE_Encabezado != null ) )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEmissionPDE_Encabezado, false);
			}
			if ( ( gxTv_SdtSDTEmissionPDE_Datos != null ) )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTEmissionPDE_Datos, false);
			}
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEmissionPDE_Encabezado gxTpr_Encabezado
		{
			// Reading creates the header when it is missing, clears its absent flag and marks it
			// dirty, so from then on ShouldSerializeSdtJson reports content.
			get {
				if ( gxTv_SdtSDTEmissionPDE_Encabezado == null )
				{
					gxTv_SdtSDTEmissionPDE_Encabezado = new SdtSDTEmissionPDE_Encabezado(context);
				}
				gxTv_SdtSDTEmissionPDE_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEmissionPDE_Encabezado ; 
			}
			set {
				gxTv_SdtSDTEmissionPDE_Encabezado_N = false;
				gxTv_SdtSDTEmissionPDE_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTEmissionPDE_Encabezado_SetNull()
		{
			gxTv_SdtSDTEmissionPDE_Encabezado_N = true;
			gxTv_SdtSDTEmissionPDE_Encabezado = null;
		}

		public bool gxTv_SdtSDTEmissionPDE_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEmissionPDE_Encabezado==null) ;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTEmissionPDE_Encabezado!=null) && gxTv_SdtSDTEmissionPDE_Encabezado.ShouldSerializeSdtJson();
		}
		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDTEmissionPDE_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTEmissionPDE_Datos == null )
				{
					gxTv_SdtSDTEmissionPDE_Datos = new SdtSDTEmissionPDE_Datos(context);
				}
				gxTv_SdtSDTEmissionPDE_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTEmissionPDE_Datos ; 
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_N = false;
				gxTv_SdtSDTEmissionPDE_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTEmissionPDE_Datos_SetNull()
		{
			gxTv_SdtSDTEmissionPDE_Datos_N = true;
			gxTv_SdtSDTEmissionPDE_Datos = null;
		}

		public bool gxTv_SdtSDTEmissionPDE_Datos_IsNull()
		{
			return (gxTv_SdtSDTEmissionPDE_Datos==null) ;
		}
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return (gxTv_SdtSDTEmissionPDE_Datos!=null) && gxTv_SdtSDTEmissionPDE_Datos.ShouldSerializeSdtJson();
		}





		/// <summary>
		/// True when at least one part exists and itself reports content; with both fields null, as
		/// after both SetNull calls, it returns false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json()
				|| ShouldSerializegxTpr_Datos_Json();
		}

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		protected bool gxTv_SdtSDTEmissionPDE_Encabezado_N;
		protected SdtSDTEmissionPDE_Encabezado gxTv_SdtSDTEmissionPDE_Encabezado = null;
		protected bool gxTv_SdtSDTEmissionPDE_Datos_N;
		protected SdtSDTEmissionPDE_Datos gxTv_SdtSDTEmissionPDE_Datos = null;
		#endregion
		#region Static Declaration
		static Hashtable mapper;
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion
		/// <summary>
		/// Only the absence flags are set here; the parts stay null until a getter or setter
		/// supplies them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmissionPDE_Encabezado_N = true;
			gxTv_SdtSDTEmissionPDE_Datos_N = true;
			return  ;
		}
	}
}
