/*
 * Holds two lazily created collections, header items of SdtBravarexCabecera and detail items of
 * SdtRCReceiptDetalle, for XML/SOAP and JSON. Each collection has two accessors. The XML-visible
 * _GXBaseCollection accessor neither clears the _N null flag nor marks anything dirty. The
 * XmlIgnore'd accessor used by code clears the flag on every read and marks the member dirty on
 * set. ToJSON writes any collection that exists, while ShouldSerializeSdtJson asks whether either
 * one actually holds items.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="RCSch")]
	[XmlType(TypeName="RCSch" , Namespace="CarlosReport" )]
	[Serializable]
	public class SdtRCSch : GxUserType
	{
		public SdtRCSch( )
		{
		}

		/// <summary>
		/// Only this constructor runs initialize, which sets both null flags. The parameterless one
		/// leaves the flags false and the context unset.
		/// </summary>
		public SdtRCSch( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static and shared by all instances. Nothing here fills it, so JsonMap returns
		/// null for every key.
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
			// A collection that exists but is empty is still written here, unlike the Count>0 test
			// in the ShouldSerialize methods below.
			if ( ( gxTv_SdtRCSch_Cabecera != null ) )
			{
				AddObjectProperty("Cabecera", gxTv_SdtRCSch_Cabecera, false);
			}
			if ( ( gxTv_SdtRCSch_Detalle != null ) )
			{
				AddObjectProperty("Detalle", gxTv_SdtRCSch_Detalle, false);
			}
			return;
		}

		[SoapElement(ElementName="Cabecera" )]
		[XmlArray(ElementName="Cabecera"  )]
		[XmlArrayItemAttribute(ElementName="RC_Cab" , IsNullable=false )]
		public GXBaseCollection<SdtBravarexCabecera> gxTpr_Cabecera_GXBaseCollection
		{
			// Creating the collection on first read means callers, including the XML serializer,
			// never get null. Reading through this accessor leaves the _N flag as it is.
			get {
				if ( gxTv_SdtRCSch_Cabecera == null )
				{
					gxTv_SdtRCSch_Cabecera = new GXBaseCollection<SdtBravarexCabecera>( context, "BravarexCabecera", "");
				}
				return gxTv_SdtRCSch_Cabecera ;
			}
			set {
				this.gxTv_SdtRCSch_Cabecera_N = false;
				gxTv_SdtRCSch_Cabecera = value;
			}

		}

		[SoapIgnore]
		[ XmlIgnore]
		public GXBaseCollection<SdtBravarexCabecera> gxTpr_Cabecera
		{
			get {
				if ( gxTv_SdtRCSch_Cabecera == null )
				{
					gxTv_SdtRCSch_Cabecera = new GXBaseCollection<SdtBravarexCabecera>( context, "BravarexCabecera", "");
				}
				// Even a plain read through this accessor clears the null flag, so the member
				// counts as set after any access.
				this.gxTv_SdtRCSch_Cabecera_N = false;
				return gxTv_SdtRCSch_Cabecera ;
			}
			set {
				this.gxTv_SdtRCSch_Cabecera_N = false;
				gxTv_SdtRCSch_Cabecera = value;
				SetDirty("Cabecera");
			}

		}

		/// <summary>
		/// Drops the collection and raises the flag. The next read through either accessor creates
		/// a new empty collection.
		/// </summary>
		public void gxTv_SdtRCSch_Cabecera_SetNull()
		{
			gxTv_SdtRCSch_Cabecera_N = true;
			gxTv_SdtRCSch_Cabecera = null;
		}

		public bool gxTv_SdtRCSch_Cabecera_IsNull()
		{
			return (gxTv_SdtRCSch_Cabecera==null) ;
		}

		public bool ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()
		{
			// An empty collection counts the same as a missing one, so a REST wrapper omits both.
			return (gxTv_SdtRCSch_Cabecera!=null) && (gxTv_SdtRCSch_Cabecera.Count>0) ;
		}
		[SoapElement(ElementName="Detalle" )]
		[XmlArray(ElementName="Detalle"  )]
		[XmlArrayItemAttribute(ElementName="RC_DET" , IsNullable=false )]
		public GXBaseCollection<SdtRCReceiptDetalle> gxTpr_Detalle_GXBaseCollection
		{
			get {
				if ( gxTv_SdtRCSch_Detalle == null )
				{
					gxTv_SdtRCSch_Detalle = new GXBaseCollection<SdtRCReceiptDetalle>( context, "RCReceiptDetalle", "");
				}
				return gxTv_SdtRCSch_Detalle ;
			}
			set {
				this.gxTv_SdtRCSch_Detalle_N = false;
				gxTv_SdtRCSch_Detalle = value;
			}

		}

		[ XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtRCReceiptDetalle> gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtRCSch_Detalle == null )
				{
					gxTv_SdtRCSch_Detalle = new GXBaseCollection<SdtRCReceiptDetalle>( context, "RCReceiptDetalle", "");
				}
				this.gxTv_SdtRCSch_Detalle_N = false;
				return gxTv_SdtRCSch_Detalle ;
			}
			set {
				this.gxTv_SdtRCSch_Detalle_N = false;
				gxTv_SdtRCSch_Detalle = value;
				SetDirty("Detalle");
			}

		}

		public void gxTv_SdtRCSch_Detalle_SetNull()
		{
			gxTv_SdtRCSch_Detalle_N = true;
			gxTv_SdtRCSch_Detalle = null;
		}

		public bool gxTv_SdtRCSch_Detalle_IsNull()
		{
			return (gxTv_SdtRCSch_Detalle==null) ;
		}

		public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()
		{
			return (gxTv_SdtRCSch_Detalle!=null) && (gxTv_SdtRCSch_Detalle.Count>0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			// The result is true if either collection has items; for example, 0 headers and 3
			// details gives true.
			return (ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json() || ShouldSerializegxTpr_Detalle_GXBaseCollection_Json());
		}

		#endregion

		public void initialize( )
		{
			// Both collections start out flagged null; they are created only when first accessed.
			gxTv_SdtRCSch_Cabecera_N = true;
			gxTv_SdtRCSch_Detalle_N = true;
			return  ;
		}

		#region Declaration

		protected bool gxTv_SdtRCSch_Cabecera_N;
		protected bool gxTv_SdtRCSch_Detalle_N;
		protected GXBaseCollection<SdtBravarexCabecera> gxTv_SdtRCSch_Cabecera=null ;
		protected GXBaseCollection<SdtRCReceiptDetalle> gxTv_SdtRCSch_Detalle=null ;
		#endregion

	}
}
