/*
 * Groups two nested records, Encabezado and Socio, into one object serialized under the XML root
 * CadSocio and as JSON. Each child is created lazily by its property getter and has a _N flag that
 * the getter, setter and SetNull method keep in step. ToJSON writes only the children that exist,
 * and ShouldSerializeSdtJson reports whether either child would serialize.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using System.Collections;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
	[XmlRoot(ElementName="CadSocio")]
	[XmlType(TypeName="CadSocio", Namespace="")]
	[Serializable]
	public class SdtSDT_Cad_Socio : GxUserType
	{
		/// <summary>
		/// Leaves both children null and both _N flags false; only the context constructor marks
		/// them as null, through initialize.
		/// </summary>
		public SdtSDT_Cad_Socio( )
		{
		}

		public SdtSDT_Cad_Socio( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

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
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// A child never reached through its getter or setter stays null and is left out of the
			// JSON.
			if (gxTv_SdtSDT_Cad_Socio_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDT_Cad_Socio_Encabezado, false);
			}

			if (gxTv_SdtSDT_Cad_Socio_Socio != null)
			{
				AddObjectProperty("Socio", gxTv_SdtSDT_Cad_Socio_Socio, false);
			}
			return;
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDT_Cad_Socio_Encabezado gxTpr_Encabezado
		{
			get {
				// Reading this property creates the child if needed, clears its null flag and
				// marks it dirty, so even a plain read makes Encabezado appear in ToJSON output.
				if ( gxTv_SdtSDT_Cad_Socio_Encabezado == null )
				{
					gxTv_SdtSDT_Cad_Socio_Encabezado = new SdtSDT_Cad_Socio_Encabezado(context);
				}
				gxTv_SdtSDT_Cad_Socio_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDT_Cad_Socio_Encabezado;
			}

			set {
				gxTv_SdtSDT_Cad_Socio_Encabezado_N = false;
				gxTv_SdtSDT_Cad_Socio_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Clears both the reference and the flag together; ToJSON then omits Encabezado until the
		/// property is read or set again.
		/// </summary>
		public void gxTv_SdtSDT_Cad_Socio_Encabezado_SetNull()
		{
			gxTv_SdtSDT_Cad_Socio_Encabezado_N = true;
			gxTv_SdtSDT_Cad_Socio_Encabezado = null;
		}

		public bool gxTv_SdtSDT_Cad_Socio_Encabezado_IsNull()
		{
			// Tests the reference, not the _N flag.
			return (gxTv_SdtSDT_Cad_Socio_Encabezado==null) ;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			// False when the child is absent or when it reports that it has nothing to serialize.
			return (gxTv_SdtSDT_Cad_Socio_Encabezado != null) && (gxTv_SdtSDT_Cad_Socio_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Socio")]
		[XmlElement(ElementName="Socio")]
		public SdtSDT_Cad_Socio_Socio gxTpr_Socio
		{
			get {
				// Same lazy creation as Encabezado: reading Socio creates it, clears Socio_N and
				// marks it dirty.
				if ( gxTv_SdtSDT_Cad_Socio_Socio == null )
				{
					gxTv_SdtSDT_Cad_Socio_Socio = new SdtSDT_Cad_Socio_Socio(context);
				}
				gxTv_SdtSDT_Cad_Socio_Socio_N = false;
				SetDirty("Socio");
				return gxTv_SdtSDT_Cad_Socio_Socio;
			}

			set {
				gxTv_SdtSDT_Cad_Socio_Socio_N = false;
				gxTv_SdtSDT_Cad_Socio_Socio = value;
				SetDirty("Socio");
			}

		}

		public void gxTv_SdtSDT_Cad_Socio_Socio_SetNull()
		{
			gxTv_SdtSDT_Cad_Socio_Socio_N = true;
			gxTv_SdtSDT_Cad_Socio_Socio = null;
		}

		public bool gxTv_SdtSDT_Cad_Socio_Socio_IsNull()
		{
			return (gxTv_SdtSDT_Cad_Socio_Socio==null) ;
		}
		public bool ShouldSerializegxTpr_Socio_Json()
		{
			return (gxTv_SdtSDT_Cad_Socio_Socio != null) && (gxTv_SdtSDT_Cad_Socio_Socio.ShouldSerializeSdtJson()) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			// True when at least one child would serialize; with both children null the whole
			// object reports false.
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Socio_Json() ;
		}



		#region Declaration
		[XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo  
		{
			get{
			     return _typeProps;
			}
			set{
			     _typeProps = value;
			}
		}
    	protected bool gxTv_SdtSDT_Cad_Socio_Encabezado_N;
		protected bool gxTv_SdtSDT_Cad_Socio_Socio_N;
		protected SdtSDT_Cad_Socio_Encabezado gxTv_SdtSDT_Cad_Socio_Encabezado = null;
		protected SdtSDT_Cad_Socio_Socio gxTv_SdtSDT_Cad_Socio_Socio = null;
		#endregion

/// <summary>
/// Marks both children as null; the references are already null from their field initializers.
/// </summary>
public void initialize( )
		{
			gxTv_SdtSDT_Cad_Socio_Encabezado_N = true;
			gxTv_SdtSDT_Cad_Socio_Socio_N = true;
			return  ;
		}



	}
}
