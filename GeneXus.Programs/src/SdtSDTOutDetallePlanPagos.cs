/*
 * Wraps an optional list of SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem values for XML, SOAP,
 * JSON and a DataContract REST shape. The list reference and a short flag describe its null state:
 * initialize and SetNull put the flag at 1, while the setters and the XmlIgnore getter put it at
 * 0. Both getters create an empty list on first read, so callers get a list rather than null. The
 * REST wrapper emits the list only when it has items, whereas ToJSON emits it whenever it exists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDTOutDetallePlanPagos", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTOutDetallePlanPagos")]
	[XmlSerializerFormat]
	public class SdtSDTOutDetallePlanPagos : GxUserType
	{
		public SdtSDTOutDetallePlanPagos( )
		{
		}

		/// <summary>
		/// This constructor alone stores the context that the getters later pass to a newly
		/// allocated list, and it calls initialize to set the flag to 1.
		/// </summary>
		public SdtSDTOutDetallePlanPagos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds to the static mapper, so a lookup of any name returns null.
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
		public override void ToJSON(bool includeState)
		{
			// Tests the reference only, so an empty list allocated by an earlier read is written
			// here even though the REST getter would return null for it.
			if (gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos != null)
			{
				AddObjectProperty("SDTDetallePlanPagos", gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="SDTDetallePlanPagos")]
		[XmlArray(ElementName="SDTDetallePlanPagos")]
		[XmlArrayItem(ElementName="SDTDetallePlanPagosItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem> gxTpr_Sdtdetalleplanpagos_GXBaseCollection
		{
			// The XML-bound getter creates the list if it is absent but does not change the flag.
			get {
				if ( gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos == null )
				{
					gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos = new GXBaseCollection<SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem>( context, "SDTDetallePlanPagos", "");
				}
				return gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos; 
			}
			set {
				if ( gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos == null )
				{
					gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos = new GXBaseCollection<SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem>( context, "SDTDetallePlanPagos", "");
				}
				gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos_N = 0;
				gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem> gxTpr_Sdtdetalleplanpagos
		{
			// Allocates on demand and sets the flag to 0, so a read through this getter makes the
			// list count as present.
			get {
				if ( gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos == null )
				{
					gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos = new GXBaseCollection<SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem>( context, "SDTDetallePlanPagos", "");
				}
				gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos_N = 0;
				return gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos; 
			}
			// Stores the given list as is and clears the flag, even when the value is null, then
			// reports the name to SetDirty.
			set {
				gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos_N = 0;
				gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos = value;
				SetDirty("Sdtdetalleplanpagos");
			}
		}

		public void gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos_SetNull()
		{
			gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos_N = 1;
			gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos = null;
		}

		/// <summary>
		/// Decided by the reference alone: true after SetNull or before any getter runs, false once
		/// a list exists, even an empty one.
		/// </summary>
		public bool gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos_IsNull()
		{
			if (gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// For example, 1 item gives true while 0 items gives false; when the reference is null the
		/// &amp;&amp; stops before Count, so nothing is allocated.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtdetalleplanpagos_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos != null && gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos.Count > 0);
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos_N = 1;
			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos_N;
		protected GXBaseCollection<SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem> gxTv_SdtSDTOutDetallePlanPagos_Sdtdetalleplanpagos=null ;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTOutDetallePlanPagos", Namespace = "PortalCorredores")]
	public class SdtSDTOutDetallePlanPagos_RESTInterface : GxGenericCollectionItem<SdtSDTOutDetallePlanPagos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTOutDetallePlanPagos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTOutDetallePlanPagos_RESTInterface( SdtSDTOutDetallePlanPagos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "SDTDetallePlanPagos", Order = 0, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_RESTInterface> gxTpr_Sdtdetalleplanpagos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sdtdetalleplanpagos_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_RESTInterface>(sdt.gxTpr_Sdtdetalleplanpagos);
				else
					return null;
			}
			set {
				// Incoming items are loaded into sdt's list, which is created if needed. A null
				// value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtdetalleplanpagos);
			}
		}


		#endregion

		public SdtSDTOutDetallePlanPagos sdt
		{
			get { 
				return (SdtSDTOutDetallePlanPagos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the REST setter a target during deserialization; the new item has no context and
		/// its flag stays 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOutDetallePlanPagos() ;
			}
		}
	}
	#endregion
}
