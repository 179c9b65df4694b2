/*
 * Groups a total operations cost with a collection of SdtSchOrdenTrabajo_Operacion items, for XML
 * or SOAP and JSON output. Either getter creates the collection on demand. A separate _N flag
 * records whether the collection counts as null: initialize and SetNull raise it, and the typed
 * getter and both setters clear it. JSON output includes the collection whenever the field is
 * non-null. ShouldSerializegxTpr_Operaciones_GXBaseCollection_Json also requires at least one
 * item. So reading gxTpr_Operaciones creates an empty collection, which changes the first answer
 * but not the second.
 */
using System;
using System.Collections;
using GeneXus;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="OrdenTrabajo_Operaciones")]
	[XmlType(TypeName="OrdenTrabajo_Operaciones" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSchOrdenTrabajo_Operaciones : GxUserType
	{
		/// <summary>
		/// This form skips initialize, so the _N flag starts false, not true.
		/// </summary>
		public SdtSchOrdenTrabajo_Operaciones( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// With a context, initialize() raises the _N flag, treating the collection as null until a
		/// getter or setter clears it.
		/// </summary>
		public SdtSchOrdenTrabajo_Operaciones(IGxContext context)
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
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// A cost of 1500 is written as "1500.00". The collection is added whenever it has been
			// created, even if it is empty.
			AddObjectProperty("costoOperaciones", StringUtil.LTrim( StringUtil.Str( gxTpr_Costooperaciones, 18, 2)), false);
			if (gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones != null)
			{
				AddObjectProperty("operaciones", gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones, false);
			}
			return;
		}

		/// <summary>
		/// XML twin of the cost: invariant dot-separated text, null gives 0, and no SetDirty call.
		/// </summary>
		[SoapElement(ElementName="costoOperaciones" )]
		[XmlElement(ElementName="costoOperaciones"   , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Costooperaciones_double
		{
			get {
				return Convert.ToString(gxTv_SdtSchOrdenTrabajo_Operaciones_Costooperaciones, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Operaciones_Costooperaciones = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Costooperaciones
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Operaciones_Costooperaciones; 
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Operaciones_Costooperaciones = value;
				SetDirty("Costooperaciones");
			}
		}

		/// <summary>
		/// XmlSerializer reads this getter, so the collection is created if missing. Unlike
		/// gxTpr_Operaciones, this getter leaves the _N flag as it is, and its setter does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="operaciones")]
		[XmlArray(ElementName="operaciones"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[XmlArrayItemAttribute(ElementName="OrdenTrabajo_Operacion"  , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2", IsNullable=false)]
		public GXBaseCollection<SdtSchOrdenTrabajo_Operacion> gxTpr_Operaciones_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones == null )
				{
					gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones = new GXBaseCollection<SdtSchOrdenTrabajo_Operacion>( context, "OrdenTrabajo_Operacion", "http://schemas.datacontract.org/2004/07/EN_Interfaz2");
				}
				return gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones_N = false;
				gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones = value;
			}
		}

		/// <summary>
		/// Creates the collection on demand and clears the _N flag on every read, so merely reading
		/// it marks the collection as present.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSchOrdenTrabajo_Operacion> gxTpr_Operaciones
		{
			get {
				if ( gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones == null )
				{
					gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones = new GXBaseCollection<SdtSchOrdenTrabajo_Operacion>( context, "OrdenTrabajo_Operacion", "http://schemas.datacontract.org/2004/07/EN_Interfaz2");
				}
				gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones_N = false;
				return gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones;
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones_N = false;
				gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones = value;
				SetDirty("Operaciones");
			}
		}

		/// <summary>
		/// Drops the collection and raises the flag; a later read through either getter creates a
		/// new empty one.
		/// </summary>
		public void gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones_SetNull()
		{
			gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones_N = true;
			gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones = null;
		}

		/// <summary>
		/// Checks the field alone, not the _N flag. After the XML getter creates the collection,
		/// this returns false while the flag can still be true.
		/// </summary>
		public bool gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones_IsNull()
		{
			return (gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones==null) ;
		}

		/// <summary>
		/// True only for a created collection with at least one item; an absent or empty one gives
		/// false.
		/// </summary>
		public bool ShouldSerializegxTpr_Operaciones_GXBaseCollection_Json()
		{
			return ((gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones!=null) && (gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones.Count>0));
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones_N = true;
			return  ;
		}



		#region Declaration

		protected decimal gxTv_SdtSchOrdenTrabajo_Operaciones_Costooperaciones  ;

		protected GXBaseCollection<SdtSchOrdenTrabajo_Operacion> gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones=null ;
		/// <summary>
		/// True means the collection is treated as null. It is raised by initialize and SetNull and
		/// cleared by the typed getter and both setters.
		/// </summary>
		protected bool gxTv_SdtSchOrdenTrabajo_Operaciones_Operaciones_N ;
		#endregion
	}
}
