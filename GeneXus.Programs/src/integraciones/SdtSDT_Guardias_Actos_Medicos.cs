/*
 * Holds NroFun and two optional lists, Guardias and Guardias_Pool, for XML, SOAP and JSON
 * exchange. The context constructor calls initialize, which sets both _N flags to mark the lists
 * as null; the parameterless constructor leaves those flags false. Reading either list property
 * creates an empty list on first access, and the SetNull methods drop it again. So whether a list
 * appears in ToJSON output depends on whether anything has read or assigned it before
 * serialization.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.integraciones
{
	[XmlRoot(ElementName="SDT_Guardias_Actos_Medicos" ) , XmlType(TypeName =  "SDT_Guardias_Actos_Medicos" , Namespace = "Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Guardias_Actos_Medicos : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it empty on its first
		/// call.
		/// </summary>
		private static System.Collections.Hashtable mapper ;

		public SdtSDT_Guardias_Actos_Medicos( )
		{
		}

		public SdtSDT_Guardias_Actos_Medicos(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the key up in mapper. A Hashtable returns null for a missing key, so with nothing
		/// stored the result is null for any name.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// NroFun is always written, even when 0. Each list is written only when its field is
		/// non-null: an untouched list is left out, but an empty list that was read once is
		/// included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroFun", gxTpr_Nrofun, false);
			if ( gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias != null)
			{
				AddObjectProperty("Guardias", gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias, false);
			}
			if ( gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool != null)
			{
				AddObjectProperty("Guardias_Pool", gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool, false);
			}
		}

		[  SoapElement( ElementName = "NroFun" )]
		[  XmlElement( ElementName = "NroFun"   )]
		public int gxTpr_Nrofun
		{
			get {
				return gxTv_SdtSDT_Guardias_Actos_Medicos_Nrofun ;
			}
			set {
				gxTv_SdtSDT_Guardias_Actos_Medicos_Nrofun = value;
				SetDirty("Nrofun");
			}
		}

		[  SoapElement( ElementName = "Guardias" )]
		[  XmlArray( ElementName = "Guardias"  )]
		[  XmlArrayItem( ElementName = "Guardia" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_Guardias_Actos_Medicos_Guardia> gxTpr_Guardias
		{
			// Creating the list here lets callers add items without a null check, but unlike the
			// setter it leaves the _N flag unchanged.
			get {
				if ( gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias == null )
				{
					gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias = new GXBaseCollection<SdtSDT_Guardias_Actos_Medicos_Guardia>(context, "SDT_Guardias_Actos_Medicos.Guardia", "");
				}
				return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias ;
			}
			set {
				// The flag is cleared before the assignment, so it reads as set even when value
				// itself is null.
				gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_N = false;
				gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias = value;
				SetDirty("Guardias");
			}
		}

		public void gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_SetNull( )
		{
			gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_N = true;
			gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so after any read of gxTpr_Guardias this returns
		/// false.
		/// </summary>
		public bool gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_IsNull( )
		{
			return (gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias==null) ;
		}

		/// <summary>
		/// True only for a non-null list with at least one item; an empty list is treated as
		/// absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Guardias_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias != null && gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias.Count > 0;
		}

		[  SoapElement( ElementName = "Guardias_Pool" )]
		[  XmlArray( ElementName = "Guardias_Pool"  )]
		[  XmlArrayItem( ElementName = "Guardia_Pool" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_Pool> gxTpr_Guardias_pool
		{
			get {
				if ( gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool == null )
				{
					gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool = new GXBaseCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_Pool>(context, "SDT_Guardias_Actos_Medicos.Guardia_Pool", "");
				}
				return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool ;
			}
			set {
				gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool_N = false;
				gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool = value;
				SetDirty("Guardias_pool");
			}
		}

		public void gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool_SetNull( )
		{
			gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool_N = true;
			gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool = null;
		}

		public bool gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool_IsNull( )
		{
			return (gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool==null) ;
		}

		public bool ShouldSerializegxTpr_Guardias_pool_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool != null && gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool.Count > 0;
		}

		public override bool ShouldSerializeSdtJson( )
		{
			return true ;
		}

		#region Initialization

		/// <summary>
		/// Run by the context constructor; setting both flags makes a new object report its lists
		/// as null until one is assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_N = true;
			gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool_N = true;
			return  ;
		}
		#endregion

		#region Declaration
		protected int gxTv_SdtSDT_Guardias_Actos_Medicos_Nrofun;
		protected bool gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_N;
		protected bool gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool_N;
		protected GXBaseCollection<SdtSDT_Guardias_Actos_Medicos_Guardia> gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias=null ;
		protected GXBaseCollection<SdtSDT_Guardias_Actos_Medicos_Guardia_Pool> gxTv_SdtSDT_Guardias_Actos_Medicos_Guardias_pool=null ;

		#endregion
	}
}
