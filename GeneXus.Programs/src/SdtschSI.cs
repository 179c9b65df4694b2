/*
 * Models an SI message made of two optional lists, Cabecera of SI_Cab items and Detalle of SI_Det
 * items. Each list is created only when first read. Each has an _N flag that getters clear and
 * SetNull sets again. XML and SOAP bind to the _GXBaseCollection properties. Code and ToJSON use
 * the plain properties or the fields. SdtschSI_RESTInterface exposes both lists to data-contract
 * JSON and leaves out any list that is empty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Resources;
using System.Runtime.Serialization;
using GeneXus.Web.Services;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GxWebSocket;
namespace GeneXus.Programs
{
	[ XmlRoot(ElementName="SI")]
	[XmlType(TypeName="SI", Namespace="http://sistema.privotro.example/Interfaces/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtschSI : GxUserType
	{
		#region Constructors
		/// <summary>
		/// This constructor does not call initialize, so both _N flags stay false until a getter or
		/// SetNull changes them.
		/// </summary>
		public SdtschSI( )
		{
		}

		public SdtschSI( IGxContext context )
		{
			this.context = context;
			// initialize marks both lists as null, and the first read through a gxTpr_ getter
			// clears that mark.
			initialize();
		}

		#endregion

		#region Json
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

		/// <summary>
		/// A list is written whenever its field is not null, even when it has no items; a list that
		/// was never read stays null and is skipped.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtschSI_Cabecera != null)
			{
				AddObjectProperty("Cabecera", gxTv_SdtschSI_Cabecera, false);
			}
			if (gxTv_SdtschSI_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtschSI_Detalle, false);
			}
			return;
		}

		#endregion
		[XmlArray(ElementName="Cabecera", Namespace="http://sistema.privotro.example/Interfaces/")]
		[XmlArrayItem(ElementName="SI_Cab", Namespace="http://sistema.privotro.example/Interfaces/"  , IsNullable=false)]
		[SoapElement(ElementName="Cabecera")]
		public  GXBaseCollection<SdtschSI_Cab>  gxTpr_Cabecera_GXBaseCollection
		{
			// Creates an empty list with the SI_Cab item name and the shared namespace on first
			// read. This getter, unlike gxTpr_Cabecera, leaves the _N flag as it is.
			get {
				if ( gxTv_SdtschSI_Cabecera == null )
				{
					gxTv_SdtschSI_Cabecera = new GXBaseCollection<SdtschSI_Cab>( context, "SI_Cab", "http://sistema.privotro.example/Interfaces/") ;
				}

				return gxTv_SdtschSI_Cabecera; 
			}
			set { 
				// The XML setter clears the null flag but does not call SetDirty.
				gxTv_SdtschSI_Cabecera_N = false;
				gxTv_SdtschSI_Cabecera = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  GXBaseCollection<SdtschSI_Cab>  gxTpr_Cabecera
		{
			get {
				if ( gxTv_SdtschSI_Cabecera == null )
				{
					gxTv_SdtschSI_Cabecera = new GXBaseCollection<SdtschSI_Cab>( context, "SI_Cab", "http://sistema.privotro.example/Interfaces/") ;
				}
				// Any read through this getter counts as a use, so the null flag is cleared even
				// when the list is empty.
				gxTv_SdtschSI_Cabecera_N = false;
				return gxTv_SdtschSI_Cabecera; 
			}
			set { 
				gxTv_SdtschSI_Cabecera_N = false;
				gxTv_SdtschSI_Cabecera = value;
				SetDirty("Cabecera");
			}
		}

		/// <summary>
		/// Drops the list and sets the flag. The next read of gxTpr_Cabecera creates a new empty
		/// list and clears the flag again.
		/// </summary>
		public void gxTv_SdtschSI_Cabecera_SetNull()
		{
			gxTv_SdtschSI_Cabecera_N = true;
			gxTv_SdtschSI_Cabecera = null;
		}

		public bool gxTv_SdtschSI_Cabecera_IsNull()
		{
			// Checks the reference only, not the _N flag.
			return (gxTv_SdtschSI_Cabecera == null) ;
		}
		public bool ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()
		{
			// True only for a list that exists and has at least one item.
			return gxTv_SdtschSI_Cabecera != null && gxTv_SdtschSI_Cabecera.Count > 0;
		}

		[XmlArray(ElementName="Detalle", Namespace="http://sistema.privotro.example/Interfaces/")]
		[XmlArrayItem(ElementName="SI_Det", Namespace="http://sistema.privotro.example/Interfaces/"  , IsNullable=false)]
		[SoapElement(ElementName="Detalle")]
		public  GXBaseCollection<SdtschSI_Det>  gxTpr_Detalle_GXBaseCollection
		{
			get {
				if ( gxTv_SdtschSI_Detalle == null )
				{
					// Same lazy creation as Cabecera, using the SI_Det item name.
					gxTv_SdtschSI_Detalle = new GXBaseCollection<SdtschSI_Det>( context, "SI_Det", "http://sistema.privotro.example/Interfaces/") ;
				}

				return gxTv_SdtschSI_Detalle; 
			}
			set { 
				gxTv_SdtschSI_Detalle_N = false;
				gxTv_SdtschSI_Detalle = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  GXBaseCollection<SdtschSI_Det>  gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtschSI_Detalle == null )
				{
					gxTv_SdtschSI_Detalle = new GXBaseCollection<SdtschSI_Det>( context, "SI_Det", "http://sistema.privotro.example/Interfaces/") ;
				}
				gxTv_SdtschSI_Detalle_N = false;
				return gxTv_SdtschSI_Detalle; 
			}
			set { 
				gxTv_SdtschSI_Detalle_N = false;
				gxTv_SdtschSI_Detalle = value;
				SetDirty("Detalle");
			}
		}

		public void gxTv_SdtschSI_Detalle_SetNull()
		{
			gxTv_SdtschSI_Detalle_N = true;
			gxTv_SdtschSI_Detalle = null;
		}

		public bool gxTv_SdtschSI_Detalle_IsNull()
		{
			return (gxTv_SdtschSI_Detalle == null) ;
		}
		public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()
		{
			return gxTv_SdtschSI_Detalle != null && gxTv_SdtschSI_Detalle.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			// The object counts as worth serializing only if at least one of the two lists has
			// items; two empty lists give false.
			return ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json() || ShouldSerializegxTpr_Detalle_GXBaseCollection_Json();
		}


		public void initialize( )
		{
			gxTv_SdtschSI_Cabecera_N = true;
			gxTv_SdtschSI_Detalle_N = true;
			return  ;
		}



		#region Variables

		protected bool gxTv_SdtschSI_Cabecera_N ;
		protected bool gxTv_SdtschSI_Detalle_N ;
		protected  GXBaseCollection<SdtschSI_Cab>  gxTv_SdtschSI_Cabecera=null ;
		protected  GXBaseCollection<SdtschSI_Det>  gxTv_SdtschSI_Detalle=null ;
		#endregion
	}
	[DataContract(Name=@"SI", Namespace=@"http://sistema.privotro.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschSI_RESTInterface : GxGenericCollectionItem<SdtschSI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschSI_RESTInterface( ) : base()
		{	
		}

		public SdtschSI_RESTInterface( SdtschSI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Cabecera", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschSI_Cab_RESTInterface> gxTpr_Cabecera
		{
			// Null for a missing or empty list, so EmitDefaultValue=false leaves Cabecera out of
			// the JSON.
			get { 
				if ( sdt.ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json())
				return new GxGenericCollection<SdtschSI_Cab_RESTInterface>(sdt.gxTpr_Cabecera) ;
				else
				return null ;
			}

			set { 
				// Reading sdt.gxTpr_Cabecera creates the target list if needed and clears its null
				// flag before the items are loaded. A null value changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cabecera);
			}

		}

		[DataMember(Name="Detalle", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschSI_Det_RESTInterface> gxTpr_Detalle
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json())
				return new GxGenericCollection<SdtschSI_Det_RESTInterface>(sdt.gxTpr_Detalle) ;
				else
				return null ;
			}

			set { 
				// Same as Cabecera: null is ignored, and otherwise the items go into the lazily
				// created Detalle list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}

		}

		#endregion

		public SdtschSI sdt
		{
			get { 
				return (SdtschSI)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped SI object is created
		/// here before the collection setters use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschSI() ;
			}
		}
	}
}
