/*
 * Holds two optional lists, Cabecera of SdtschTI_Cab items and Detalle of SdtschTI_Det items, and
 * exposes them to XML/SOAP, GeneXus JSON and a REST data contract. Each list is created lazily on
 * first read through either of its two properties, and its SetNull method drops it again. A
 * boolean _N flag per list tracks the null state alongside the reference. The ShouldSerialize
 * methods judge a list by its item count, and both ShouldSerializeSdtJson and the REST wrapper
 * rely on them to leave empty lists out.
 */
using System ;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TI")]
	[XmlType(TypeName="TI" , Namespace="http://sistema.privotro.cl/Interfaces/" )]
	[Serializable]
	public class SdtschTI : GxUserType
	{
		/// <summary>
		/// Leaves both _N flags at their default false and both lists null, because only the
		/// context constructor calls initialize.
		/// </summary>
		public SdtschTI( )
		{
			/* Constructor for serialization */
		}

		public SdtschTI(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// A list is written only when its reference is set. A list that a getter created empty is
		/// therefore still written with zero items, even though ShouldSerializeSdtJson treats it as
		/// absent.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtschTI_Cabecera != null)
			{
				AddObjectProperty("Cabecera", gxTv_SdtschTI_Cabecera, false);
			}


			if (gxTv_SdtschTI_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtschTI_Detalle, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// This accessor serves XML/SOAP, writing the list as a Cabecera element whose items are
		/// TI_Cab elements. Unlike gxTpr_Cabecera, its getter creates the list without clearing the
		/// _N flag, and its setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Cabecera" )]
		[XmlArray(ElementName="Cabecera"  , Namespace="http://sistema.privotro.cl/Interfaces/" )]
		[XmlArrayItemAttribute(ElementName="TI_Cab", Namespace="http://sistema.privotro.cl/Interfaces/" , IsNullable=false )]
		public GXBaseCollection<SdtschTI_Cab>  gxTpr_Cabecera_GXBaseCollection
		{
			get {
				if ( gxTv_SdtschTI_Cabecera == null )
				{
					gxTv_SdtschTI_Cabecera = new GXBaseCollection<SdtschTI_Cab>( context, "TI_Cab", "http://sistema.privotro.cl/Interfaces/");
				}
				return gxTv_SdtschTI_Cabecera; 
			}

			set {
			gxTv_SdtschTI_Cabecera_N = false;
				gxTv_SdtschTI_Cabecera = value;
			}
		}

		/// <summary>
		/// Hidden from XML/SOAP and used by program code. Reading creates the list if needed and
		/// clears the _N flag, so after any read the list counts as present. Assigning also marks
		/// Cabecera dirty.
		/// </summary>
		[XmlIgnore]
		 [SoapIgnore]
		public GXBaseCollection<SdtschTI_Cab>  gxTpr_Cabecera
		{
			get {
				if ( gxTv_SdtschTI_Cabecera == null )
				{
					gxTv_SdtschTI_Cabecera = new GXBaseCollection<SdtschTI_Cab>( context, "TI_Cab", "http://sistema.privotro.cl/Interfaces/");
				}
				gxTv_SdtschTI_Cabecera_N = false;
				return gxTv_SdtschTI_Cabecera; 
			}

			set {
				gxTv_SdtschTI_Cabecera_N = false;
				gxTv_SdtschTI_Cabecera = value;
				SetDirty("Cabecera");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list. A later read through either accessor recreates an
		/// empty list.
		/// </summary>
		public void gxTv_SdtschTI_Cabecera_SetNull( )
		{
			gxTv_SdtschTI_Cabecera_N = true;
			gxTv_SdtschTI_Cabecera = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtschTI_Cabecera_IsNull( )
		{
			if (gxTv_SdtschTI_Cabecera == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only when the list exists and holds at least one item, so an empty list is treated
		/// the same as a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()
		{
			return gxTv_SdtschTI_Cabecera != null && gxTv_SdtschTI_Cabecera.Count > 0;
		}


		[SoapElement(ElementName="Detalle" )]
		[XmlArray(ElementName="Detalle"  , Namespace="http://sistema.privotro.cl/Interfaces/" )]
		[XmlArrayItemAttribute(ElementName="TI_Det", Namespace="http://sistema.privotro.cl/Interfaces/" , IsNullable=false )]
		public GXBaseCollection<SdtschTI_Det>  gxTpr_Detalle_GXBaseCollection
		{
			get {
				if ( gxTv_SdtschTI_Detalle == null )
				{
					gxTv_SdtschTI_Detalle = new GXBaseCollection<SdtschTI_Det>( context, "TI_Det", "http://sistema.privotro.cl/Interfaces/");
				}
				return gxTv_SdtschTI_Detalle; 
			}

			set {
			gxTv_SdtschTI_Detalle_N = false;
				gxTv_SdtschTI_Detalle = value;
			}
		}

		[XmlIgnore]
		 [SoapIgnore]
		public GXBaseCollection<SdtschTI_Det>  gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtschTI_Detalle == null )
				{
					gxTv_SdtschTI_Detalle = new GXBaseCollection<SdtschTI_Det>( context, "TI_Det", "http://sistema.privotro.cl/Interfaces/");
				}
				gxTv_SdtschTI_Detalle_N = false;
				return gxTv_SdtschTI_Detalle; 
			}

			set {
				gxTv_SdtschTI_Detalle_N = false;
				gxTv_SdtschTI_Detalle = value;
				SetDirty("Detalle");
			}
		}

		public void gxTv_SdtschTI_Detalle_SetNull( )
		{
			gxTv_SdtschTI_Detalle_N = true;
			gxTv_SdtschTI_Detalle = null;
			return  ;
		}

		public bool gxTv_SdtschTI_Detalle_IsNull( )
		{
			if (gxTv_SdtschTI_Detalle == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()
		{
			return gxTv_SdtschTI_Detalle != null && gxTv_SdtschTI_Detalle.Count > 0;
		}



		#endregion

		#region Outgoing

		/// <summary>
		/// True when at least one list has items: one Cabecera entry and no Detalle gives true,
		/// while both lists empty or null gives false.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return (
					ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json() ||
					ShouldSerializegxTpr_Detalle_GXBaseCollection_Json() ||
					false
					);
}

		#endregion

		/// <summary>
		/// Marks both lists as null without creating them. The collections stay null until their
		/// first read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtschTI_Cabecera_N = true;
			gxTv_SdtschTI_Detalle_N = true;
			return  ;
		}



		#region Declaration

		protected bool gxTv_SdtschTI_Cabecera_N  ;
		protected bool gxTv_SdtschTI_Detalle_N  ;
		protected GXBaseCollection<SdtschTI_Cab> gxTv_SdtschTI_Cabecera = null;
		protected GXBaseCollection<SdtschTI_Det> gxTv_SdtschTI_Detalle = null;



		#endregion
	}
	#region Rest interface
		/// <summary>
		/// REST view in which each list maps to a collection of its item type's REST wrapper.
		/// </summary>
		[DataContract(Name="TI", Namespace="http://sistema.privotro.cl/Interfaces/")]
		[GxUnWrappedJson()]
		public class SdtschTI_RESTInterface : GxGenericCollectionItem<SdtschTI>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtschTI_RESTInterface( ) : base()
			{	
			}

			public SdtschTI_RESTInterface( SdtschTI psdt ) : base(psdt)
			{	
			}


		#region Rest Properties
		/// <summary>
		/// Returns null for a missing or empty list, and EmitDefaultValue=false then leaves the
		/// member out. On write, a null value is ignored; otherwise the items are loaded into the
		/// list returned by gxTpr_Cabecera, which creates that list if needed and clears its _N
		/// flag.
		/// </summary>
		[DataMember(Name="Cabecera", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschTI_Cab_RESTInterface> gxTpr_Cabecera
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json())
					return  new GxGenericCollection<SdtschTI_Cab_RESTInterface>(sdt.gxTpr_Cabecera) ;
				else
					return null;
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Cabecera);
			}
		}
		/// <summary>
		/// Follows the same rules as Cabecera, applied to the Detalle list.
		/// </summary>
		[DataMember(Name="Detalle", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschTI_Det_RESTInterface> gxTpr_Detalle
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json())
					return  new GxGenericCollection<SdtschTI_Det_RESTInterface>(sdt.gxTpr_Detalle) ;
				else
					return null;
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}
		}

		#endregion

			public SdtschTI sdt
			{
				get { 
					return (SdtschTI)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			/// <summary>
			/// Before deserialization, creates an empty wrapped object when none exists, so the
			/// collection setters have a target. It is built with the parameterless constructor, so
			/// no context is assigned to it.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtschTI() ;
				}
			}
		}
	#endregion
}
