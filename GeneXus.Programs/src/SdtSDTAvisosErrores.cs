/*
 * Holds a serializable record made of a list of SdtSDTAvisosErrores_ObservacionesItem entries, the
 * short counters CantErrores and CantAvisos, and the int counter CantRegistros. The list is
 * created on the first read of gxTpr_Observaciones and can be dropped back to null, with a
 * separate _N flag that tracks the null state. ToJSON and the REST view both leave the list out
 * when it is absent. The REST wrapper forwards every member to the wrapped record and builds a new
 * list wrapper on each read.
 */
using System ;
using System.Collections ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GxClasses.Web;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDTAvisosErrores" , Namespace =  "GenteAGv2" )]
	[XmlRoot(ElementName = "SDTAvisosErrores" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTAvisosErrores : GxUserType
	{
		public SdtSDTAvisosErrores( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context, which the lazily built list receives, then marks the list as null
		/// through initialize.
		/// </summary>
		public SdtSDTAvisosErrores(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// Lazy shared-table lookup: a key without an entry yields null.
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
		/// Writes Observaciones only when the list object exists. It reads the field directly, so
		/// serializing does not create an empty list. The three counters are always written, zero
		/// included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTAvisosErrores_Observaciones != null)
			{
				AddObjectProperty("Observaciones", gxTv_SdtSDTAvisosErrores_Observaciones, false);
			}
			AddObjectProperty("CantErrores", gxTpr_Canterrores, false);

			AddObjectProperty("CantAvisos", gxTpr_Cantavisos, false);

			AddObjectProperty("CantRegistros", gxTpr_Cantregistros, false);
			return  ;
		}

		#region Properties
		[SoapElement(ElementName="Observaciones" )]
		[XmlArray(ElementName="Observaciones"  )]
		[XmlArrayItemAttribute(ElementName="ObservacionesItem" , IsNullable=  false )]
		public GXBaseCollection<SdtSDTAvisosErrores_ObservacionesItem> gxTpr_Observaciones
		{
			// Creates the list on first read, passing the record's context and the item type name,
			// so a read never returns null. The _N flag is not changed here.
			get {
				if (gxTv_SdtSDTAvisosErrores_Observaciones == null)
				{
					gxTv_SdtSDTAvisosErrores_Observaciones = new GXBaseCollection<SdtSDTAvisosErrores_ObservacionesItem>(context, "SDTAvisosErrores.ObservacionesItem", "");
				}
				return gxTv_SdtSDTAvisosErrores_Observaciones;

			}
			// Assigning clears the _N flag even when value is null. IsNull below checks the field
			// itself, so in that case it still reports null.
			set {
				gxTv_SdtSDTAvisosErrores_Observaciones_N = false;
				gxTv_SdtSDTAvisosErrores_Observaciones = value;
				SetDirty("Observaciones");
			}

		}
		/// <summary>
		/// Drops the list and sets the _N flag, with no dirty mark. The next read of
		/// gxTpr_Observaciones builds a new empty list.
		/// </summary>
		public void gxTv_SdtSDTAvisosErrores_Observaciones_SetNull()
		{
			gxTv_SdtSDTAvisosErrores_Observaciones_N = true;
			gxTv_SdtSDTAvisosErrores_Observaciones = null;
		}

		public bool gxTv_SdtSDTAvisosErrores_Observaciones_IsNull()
		{
			return gxTv_SdtSDTAvisosErrores_Observaciones == null;
		}
		/// <summary>
		/// True only for a list that exists and holds at least one item. An empty list gives false,
		/// so the REST view emits nothing for it.
		/// </summary>
		public bool ShouldSerializegxTpr_Observaciones_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTAvisosErrores_Observaciones != null && gxTv_SdtSDTAvisosErrores_Observaciones.Count > 0;
		}


		[SoapElement(ElementName="CantErrores" )]
		[XmlElement(ElementName="CantErrores"   )]
		public  short gxTpr_Canterrores
		{
			get {
				return gxTv_SdtSDTAvisosErrores_Canterrores ;
			}

			set {
				gxTv_SdtSDTAvisosErrores_Canterrores = (short)(value);
				SetDirty("Canterrores");
			}
		}


		[SoapElement(ElementName="CantAvisos" )]
		[XmlElement(ElementName="CantAvisos"   )]
		public  short gxTpr_Cantavisos
		{
			get {
				return gxTv_SdtSDTAvisosErrores_Cantavisos ;
			}

			set {
				gxTv_SdtSDTAvisosErrores_Cantavisos = (short)(value);
				SetDirty("Cantavisos");
			}
		}


		[SoapElement(ElementName="CantRegistros" )]
		[XmlElement(ElementName="CantRegistros"   )]
		public  int gxTpr_Cantregistros
		{
			get {
				return gxTv_SdtSDTAvisosErrores_Cantregistros ;
			}

			set {
				gxTv_SdtSDTAvisosErrores_Cantregistros = (int)(value);
				SetDirty("Cantregistros");
			}
		}

		#endregion

		#region Json

		public override bool  ShouldSerializeSdtJson()
		{
			return true;
		}	
		#endregion

		/// <summary>
		/// Only marks the list as null; the counters keep their default of zero.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTAvisosErrores_Observaciones_N = true;

			return  ;
		}



		#region Declaration
		 /// <summary>
		 /// Null marker for the list: set by initialize and SetNull, cleared by the setter.
		 /// </summary>
		 protected bool gxTv_SdtSDTAvisosErrores_Observaciones_N ;

		protected short gxTv_SdtSDTAvisosErrores_Canterrores ;
		protected short gxTv_SdtSDTAvisosErrores_Cantavisos ;
		protected int gxTv_SdtSDTAvisosErrores_Cantregistros ;
		protected GXBaseCollection<SdtSDTAvisosErrores_ObservacionesItem> gxTv_SdtSDTAvisosErrores_Observaciones=null ;

		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson]
	[DataContract(Name = @"SDTAvisosErrores", Namespace = "GenteAGv2")]
	public class SdtSDTAvisosErrores_RESTInterface : GxGenericCollectionItem<SdtSDTAvisosErrores>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAvisosErrores_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAvisosErrores_RESTInterface( SdtSDTAvisosErrores psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// On each read, returns a new wrapper over the record's list when it has items, otherwise
		/// null, and EmitDefaultValue false leaves a null out of the output. For example, a list
		/// with Count 0 gives null, so the member is omitted.
		/// </summary>
		[DataMember(Name="Observaciones", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTAvisosErrores_ObservacionesItem_RESTInterface> gxTpr_Observaciones
		{
			get {
				return sdt.ShouldSerializegxTpr_Observaciones_GxSimpleCollection_Json() ? new GxGenericCollection<SdtSDTAvisosErrores_ObservacionesItem_RESTInterface>(sdt.gxTpr_Observaciones) : null;
			}
			// Loads incoming items into the record's list, which the get above creates if absent;
			// a null value is ignored here.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Observaciones);
			}
		}
		[DataMember(Name="CantErrores", Order=1)]
		public  short gxTpr_Canterrores
		{
			get { 
				return sdt.gxTpr_Canterrores;

			}
			set { 
				 sdt.gxTpr_Canterrores = value;
			}
		}
		[DataMember(Name="CantAvisos", Order=2)]
		public  short gxTpr_Cantavisos
		{
			get { 
				return sdt.gxTpr_Cantavisos;

			}
			set { 
				 sdt.gxTpr_Cantavisos = value;
			}
		}
		[DataMember(Name="CantRegistros", Order=3)]
		public  int gxTpr_Cantregistros
		{
			get { 
				return sdt.gxTpr_Cantregistros;

			}
			set { 
				 sdt.gxTpr_Cantregistros = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt to the concrete type; a different type would make the cast throw.
		/// </summary>
		public SdtSDTAvisosErrores sdt
		{
			get { 
				return (SdtSDTAvisosErrores)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read in, because DataContract deserialization skips
		/// constructors. It gives the setters above a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAvisosErrores() ;
			}
		}
	}
	#endregion
}
