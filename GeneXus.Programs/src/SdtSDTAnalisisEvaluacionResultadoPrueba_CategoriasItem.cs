/*
 * Holds one category entry of the parent's Categorias collection, a single name string, with JSON
 * output through ToJSON and a REST data-contract wrapper that forwards the name to it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlType(TypeName = "SDTAnalisisEvaluacionResultadoPrueba.CategoriasItem", Namespace = "HumanoV2")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTAnalisisEvaluacionResultadoPrueba.CategoriasItem")]
	public class SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem : GxUserType
	{
		/// <summary>
		/// Serializer constructor: sets the name to empty and leaves context unset, without calling
		/// initialize.
		/// </summary>
		public SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem_Nombre = "";



		}

		public SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The shared map is created on first use but never filled in this class, so every lookup
		/// returns null.
		/// </summary>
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
		/// Nombre is always written, even when it is still the empty string set at construction.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Nombre", gxTpr_Nombre, false);
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="Nombre" )]
		[  XmlElement(ElementName="Nombre"   )]
		public string gxTpr_Nombre
		{
			get {
				return gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem_Nombre ;
			}

			set {
				gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem_Nombre = value;
				SetDirty("Nombre");
			}
		}



		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		
		public void initialize()
		{
			gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem_Nombre = "";

			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem_Nombre;
		 

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view that forwards Nombre to the wrapped item; the parent's REST Categorias property is
	/// typed as a collection of this class.
	/// </summary>
	[DataContract(Name = @"SDTAnalisisEvaluacionResultadoPrueba.CategoriasItem", Namespace = "HumanoV2")]
	public class SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem_RESTInterface( SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "Nombre" , Order = 0 )]
		public  string gxTpr_Nombre
		{
			get { 
				// Trailing spaces are removed on output, e.g. "Ventas  " becomes "Ventas"; input
				// is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Nombre);

			}
			set {
				sdt.gxTpr_Nombre = value;
			}
		
		}

		#endregion

		public SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem sdt
		{
			get { 
				return (SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped item is created here
		/// before members are filled.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnalisisEvaluacionResultadoPrueba_CategoriasItem();
			}
		}
	}
	#endregion
}
