/*
 * Models a message holding two optional lists: header records of SdtschMO_Cab under Cabecera and
 * detail records of SdtschMO_Det under Detalle. The message is used for XML/SOAP serialization,
 * JSON output and a data-contract REST form. Both lists start null and are created empty on first
 * read through either getter. The IsNull and ShouldSerialize methods still tell an absent or empty
 * list apart from one with items. The _N flags mark a list as null on request: SetNull sets the
 * flag and drops the list, while every setter and the XmlIgnore getters clear it.
 * SdtschMO_RESTInterface wraps an instance and exposes each list only when it has at least one
 * item.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Entities;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "MO")]
	[XmlType(TypeName = "MO" , Namespace = "http://sistema.example/Interfaces/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtschMO : GxUserType
	{
		/// <summary>
		/// Does not call initialize and assigns no context, so both _N flags keep their default of
		/// false; the REST wrapper's checkSdt builds instances through this form.
		/// </summary>
		public SdtschMO( )
		{
		}

		/// <summary>
		/// The stored context is what the getters later pass to each list they create on demand;
		/// initialize then sets both _N flags.
		/// </summary>
		public SdtschMO( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is static, shared by all instances, and only ever created empty here, so every
		/// lookup yields null because a Hashtable returns null for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Skips only null lists: an existing but empty list is still added. The _N flags are not
		/// consulted, so a list that was created merely by a read is emitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtschMO_Cabecera != null )
			{
				AddObjectProperty("Cabecera", gxTv_SdtschMO_Cabecera, false);
			}
			if ( gxTv_SdtschMO_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_SdtschMO_Detalle, false);
			}
			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Backs the XML and SOAP element. Its getter creates the list on demand but, unlike
		/// gxTpr_Cabecera, leaves the _N flag untouched, and its setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Cabecera")]
		[XmlArray(ElementName="Cabecera" , Namespace="http://sistema.example/Interfaces/" )]
		[XmlArrayItemAttribute(ElementName="MO_Cab" , Namespace="http://sistema.example/Interfaces/" , IsNullable=false )]
		public GXBaseCollection<SdtschMO_Cab> gxTpr_Cabecera_GXBaseCollection
		{
			get {
				if ( gxTv_SdtschMO_Cabecera == null )
				{
					gxTv_SdtschMO_Cabecera = new GXBaseCollection<SdtschMO_Cab>( context, "MO_Cab", "http://sistema.example/Interfaces/");
				}
				return gxTv_SdtschMO_Cabecera ;
			}
			set {
				gxTv_SdtschMO_Cabecera_N = false;
				gxTv_SdtschMO_Cabecera = value;
			}
		}

		/// <summary>
		/// Used by program code and by the REST wrapper. A read alone creates the list if needed
		/// and clears the _N flag, turning a nulled list into an empty, non-null one; assignment
		/// also calls SetDirty with "Cabecera".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtschMO_Cab> gxTpr_Cabecera
		{
			get {
				if ( gxTv_SdtschMO_Cabecera == null )
				{
					gxTv_SdtschMO_Cabecera = new GXBaseCollection<SdtschMO_Cab>( context, "MO_Cab", "http://sistema.example/Interfaces/");
				}
				gxTv_SdtschMO_Cabecera_N = false;
				return gxTv_SdtschMO_Cabecera ;
			}
			set {
				gxTv_SdtschMO_Cabecera_N = false;
				gxTv_SdtschMO_Cabecera = value;
				SetDirty("Cabecera");
			}
		}

		/// <summary>
		/// IsNull reports true after this only until the next read of either getter, which
		/// allocates a fresh empty list.
		/// </summary>
		public void gxTv_SdtschMO_Cabecera_SetNull()
		{
			gxTv_SdtschMO_Cabecera_N = true;
			gxTv_SdtschMO_Cabecera = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag; a default-constructed instance that was
		/// never read reports true even though its flag is false.
		/// </summary>
		public bool gxTv_SdtschMO_Cabecera_IsNull()
		{
			return (gxTv_SdtschMO_Cabecera==null) ;
		}
		/// <summary>
		/// True only for a non-null list with at least one item. An empty list (Count 0) yields
		/// false, and the REST wrapper then returns null for it.
		/// </summary>
		public bool ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()
		{
			if ( gxTv_SdtschMO_Cabecera != null && gxTv_SdtschMO_Cabecera.Count > 0 )
			{ return true; }
			return false;
		}

		/// <summary>
		/// Same split as for Cabecera: this getter leaves the _N flag alone, and this setter
		/// records no dirty state.
		/// </summary>
		[SoapElement(ElementName="Detalle")]
		[XmlArray(ElementName="Detalle" , Namespace="http://sistema.example/Interfaces/" )]
		[XmlArrayItemAttribute(ElementName="MO_Det" , Namespace="http://sistema.example/Interfaces/" , IsNullable=false )]
		public GXBaseCollection<SdtschMO_Det> gxTpr_Detalle_GXBaseCollection
		{
			get {
				if ( gxTv_SdtschMO_Detalle == null )
				{
					gxTv_SdtschMO_Detalle = new GXBaseCollection<SdtschMO_Det>( context, "MO_Det", "http://sistema.example/Interfaces/");
				}
				return gxTv_SdtschMO_Detalle ;
			}
			set {
				gxTv_SdtschMO_Detalle_N = false;
				gxTv_SdtschMO_Detalle = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtschMO_Det> gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtschMO_Detalle == null )
				{
					gxTv_SdtschMO_Detalle = new GXBaseCollection<SdtschMO_Det>( context, "MO_Det", "http://sistema.example/Interfaces/");
				}
				gxTv_SdtschMO_Detalle_N = false;
				return gxTv_SdtschMO_Detalle ;
			}
			set {
				gxTv_SdtschMO_Detalle_N = false;
				gxTv_SdtschMO_Detalle = value;
				SetDirty("Detalle");
			}
		}

		public void gxTv_SdtschMO_Detalle_SetNull()
		{
			gxTv_SdtschMO_Detalle_N = true;
			gxTv_SdtschMO_Detalle = null;
		}

		public bool gxTv_SdtschMO_Detalle_IsNull()
		{
			return (gxTv_SdtschMO_Detalle==null) ;
		}
		public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()
		{
			if ( gxTv_SdtschMO_Detalle != null && gxTv_SdtschMO_Detalle.Count > 0 )
			{ return true; }
			return false;
		}

		/// <summary>
		/// True when at least one list has items; with both lists null or empty, the whole message
		/// reports nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()
				|| ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()
			;
		}
		#endregion

		/// <summary>
		/// Only the flags are set here; the lists themselves stay null until first read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtschMO_Cabecera_N = true;
			gxTv_SdtschMO_Detalle_N = true;
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Within this class these flags are only assigned, by initialize, SetNull and the setters
		/// and getters above.
		/// </summary>
		protected bool gxTv_SdtschMO_Cabecera_N;
		protected bool gxTv_SdtschMO_Detalle_N;

		protected GXBaseCollection<SdtschMO_Cab> gxTv_SdtschMO_Cabecera=null ;
		protected GXBaseCollection<SdtschMO_Det> gxTv_SdtschMO_Detalle=null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Every member reads through to the wrapped SdtschMO held in the base's Sdt. A list with no
	/// items is returned as null and, because EmitDefaultValue is false, left out of the output.
	/// </summary>
	[DataContract(Name = @"MO", Namespace = "http://sistema.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschMO_RESTInterface : GxGenericCollectionItem<SdtschMO>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschMO_RESTInterface( ) : base()
		{
		}

		public SdtschMO_RESTInterface( SdtschMO psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Cabecera", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschMO_Cab_RESTInterface> gxTpr_Cabecera
		{
			get {
				// Builds a new wrapper collection over the live list on each read, and only when
				// the list has items.
				if ( sdt.ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json() )
					return new GxGenericCollection<SdtschMO_Cab_RESTInterface>(sdt.gxTpr_Cabecera);
				else
					return null;
			}
			// A null incoming value is ignored, so the existing list stays as it is. Otherwise the
			// list is obtained through gxTpr_Cabecera, which creates it and clears its _N flag,
			// and is passed to LoadCollection.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cabecera);
			}
		}

		[DataMember(Name="Detalle", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschMO_Det_RESTInterface> gxTpr_Detalle
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json() )
					return new GxGenericCollection<SdtschMO_Det_RESTInterface>(sdt.gxTpr_Detalle);
				else
					return null;
			}
			// Same rule as for Cabecera: null is ignored, and any other value is loaded into the
			// list obtained through gxTpr_Detalle.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}
		}

		#endregion

		public SdtschMO sdt
		{
			get {
				return (SdtschMO)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this step the wrapped
		/// instance could be null when the member setters run; a default-constructed SdtschMO is
		/// put in place first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschMO() ;
			}
		}
	}
	#endregion
}
