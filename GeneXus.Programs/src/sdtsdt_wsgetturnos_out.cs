/*
 * Holds a result made of an Error flag and two lazily created collections, Datos and Mensajes, and
 * serializes it for JSON and XML/SOAP. Reading gxTpr_Datos or gxTpr_Mensajes creates an empty
 * collection if none exists. ToJSON emits a collection only when it exists, so an earlier read of
 * a property decides whether an empty array appears. Each collection also has an _N flag that is
 * set by initialize and SetNull and cleared by its setter.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
   [XmlRoot(ElementName = "SDT_WSGetTurnos_OUT" )]
	[XmlType(TypeName =  "SDT_WSGetTurnos_OUT" , Namespace = "Gentexxxxgx16" )]
   [XmlSerializerFormat]
	public class SdtSDT_WSGetTurnos_OUT : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// The _N flags record an explicit null state; IsNull checks the collection reference, not
		/// these flags.
		/// </summary>
		protected bool gxTv_SdtSDT_WSGetTurnos_OUT_Datos_N ;
		protected bool gxTv_SdtSDT_WSGetTurnos_OUT_Error ;
		protected bool gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes_N ;
		protected GeneXus.Utils.GXBaseCollection<SdtSDT_WSGetTurnos_OUT_DatosItem>  gxTv_SdtSDT_WSGetTurnos_OUT_Datos=null ;
		protected GeneXus.Utils.GXBaseCollection<SdtSDT_WSGetTurnos_OUT_MensajesItem>  gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes=null ;


		public SdtSDT_WSGetTurnos_OUT( )
		{

		}

		public SdtSDT_WSGetTurnos_OUT (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Omits Datos or Mensajes when the field is null; Error is always written, false by
		/// default.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_WSGetTurnos_OUT_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDT_WSGetTurnos_OUT_Datos, false);
			}

			AddObjectProperty("Error", gxTpr_Error, false);

			if ( gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes != null )
			{
				AddObjectProperty("Mensajes", gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes, false);
			}
		}
		#endregion

		[SoapElement(ElementName="Datos" )]
		[XmlArray( ElementName = "Datos"  )]
		[XmlArrayItemAttribute(ElementName="DatosItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDT_WSGetTurnos_OUT_DatosItem> gxTpr_Datos
		{
			// Lazily builds the collection with the item type name, so XML and callers always get
			// a non-null list and can add to it directly.
			get {
				if ( gxTv_SdtSDT_WSGetTurnos_OUT_Datos == null )
				{
					gxTv_SdtSDT_WSGetTurnos_OUT_Datos = new GXBaseCollection<SdtSDT_WSGetTurnos_OUT_DatosItem>( context, "SDT_WSGetTurnos_OUT.DatosItem", "");
				}
				return gxTv_SdtSDT_WSGetTurnos_OUT_Datos ;
			}

			set {
				gxTv_SdtSDT_WSGetTurnos_OUT_Datos_N = false;
				gxTv_SdtSDT_WSGetTurnos_OUT_Datos = value;
				SetDirty("Datos");
			}

		}

		/// <summary>
		/// Drops the collection and sets the flag; the next read of gxTpr_Datos creates a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDT_WSGetTurnos_OUT_Datos_SetNull()
		{
			gxTv_SdtSDT_WSGetTurnos_OUT_Datos_N = true;
			gxTv_SdtSDT_WSGetTurnos_OUT_Datos = null;
		}

		public bool gxTv_SdtSDT_WSGetTurnos_OUT_Datos_IsNull()
		{
			return (gxTv_SdtSDT_WSGetTurnos_OUT_Datos == null);
		}
		/// <summary>
		/// True only for an existing, non-empty collection: null or Count 0 both give false.
		/// </summary>
		public bool ShouldSerializegxTpr_Datos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDT_WSGetTurnos_OUT_Datos!=null && gxTv_SdtSDT_WSGetTurnos_OUT_Datos.Count>0);
		}

		[SoapElement(ElementName="Error" )]
		[XmlElement(ElementName="Error"   )]
		public bool gxTpr_Error
		{
			get {
				return gxTv_SdtSDT_WSGetTurnos_OUT_Error ;
			}

			set {
				gxTv_SdtSDT_WSGetTurnos_OUT_Error = value;
				SetDirty("Error");
			}
		}

		[SoapElement(ElementName="Mensajes" )]
		[XmlArray( ElementName = "Mensajes"  )]
		[XmlArrayItemAttribute(ElementName="MensajesItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDT_WSGetTurnos_OUT_MensajesItem> gxTpr_Mensajes
		{
			get {
				if ( gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes == null )
				{
					gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes = new GXBaseCollection<SdtSDT_WSGetTurnos_OUT_MensajesItem>( context, "SDT_WSGetTurnos_OUT.MensajesItem", "");
				}
				return gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes ;
			}

			set {
				gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes_N = false;
				gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes = value;
				SetDirty("Mensajes");
			}

		}

		public void gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes_SetNull()
		{
			gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes_N = true;
			gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes = null;
		}

		public bool gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes_IsNull()
		{
			return (gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes == null);
		}
		public bool ShouldSerializegxTpr_Mensajes_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes!=null && gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes.Count>0);
		}


		#region Stateless

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Only marks both collections as null; it does not create them, which the getters do on
		/// first access.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_WSGetTurnos_OUT_Datos_N=true;
			gxTv_SdtSDT_WSGetTurnos_OUT_Mensajes_N=true;
			return  ;
		}
		#endregion
	}
}
