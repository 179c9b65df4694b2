/*
 * Defines a serializable report-detail item holding a short type code, a collection of amount
 * items and a nested docs object, plus a REST wrapper that exposes the same three fields for
 * DataContract serialization. Each field has a matching _N flag meaning "unset": setters clear it,
 * the SetNull methods set it and drop the reference, and the ShouldSerialize methods read the
 * flags or the contents to decide whether XML output includes a field. Getters for the two nested
 * members create an empty instance on first read. The REST wrapper reaches the item through its
 * sdt property and checks the ShouldSerialize methods before building child wrappers, returning
 * null otherwise.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.Xml;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem")]
	[XmlType(TypeName = "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers; it marks only RptTipo as unset and leaves
		/// context null, while the two nested _N flags keep their default of false, unlike after
		/// initialize().
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem( )
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N = true;

		}
		/// <summary>
		/// Context is stored before initialize so that children created lazily by the getters
		/// receive it.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
        #region Json

		/// <summary>
		/// Static and therefore shared by all instances; nothing here ever adds entries, so it
		/// stays empty.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer yields null for a missing key, so with the empty map every
			// lookup returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted. RptTipo is always added, even while unset, when its
		/// getter returns the field default 0. The nested members are read through their fields,
		/// not their getters, so no empty child is created just to be skipped.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptTipo", gxTpr_Rpttipo, false);
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos != null)
			{
				AddObjectProperty("RptDetallesMontos", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos, false);
			}
			if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs != null)
			{
				AddObjectProperty("RptDetallesDocs", gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "RptTipo" )]
		[XmlElement(ElementName="RptTipo")]
		public short gxTpr_Rpttipo
		{
			get { 
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo; 
			}
			// Assigning any value, including 0, marks the field as set, so
			// ShouldSerializegxTpr_Rpttipo turns true.
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo = value;
				SetDirty("Rpttipo");
			}
		}

		/// <summary>
		/// XmlSerializer follows the ShouldSerialize&lt;Property&gt; convention, so the RptTipo
		/// element is written only after the setter has run at least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Rpttipo()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N==false;
		}

		[SoapElement(ElementName = "RptDetallesMontos" )]
		[XmlArray(ElementName = "RptDetallesMontos"  )]
		[XmlArrayItemAttribute(ElementName= "RptDetallesMontosItem"  , IsNullable=false)]
		public GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem> gxTpr_Rptdetallesmontos
		{
			// Each read calls SetDirty, even a read that only inspects the collection. Unlike the
			// docs getter, this one does not clear the _N flag when it creates the collection.
			get { 
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = new GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem>( context, "SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem.RptDetallesMontosItem", "");
				}
				SetDirty("Rptdetallesmontos");
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = value;
				SetDirty("Rptdetallesmontos");
			}
		}
		/// <summary>
		/// After this, the next read of gxTpr_Rptdetallesmontos recreates an empty collection.
		/// </summary>
		public void gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = null;
		}

		/// <summary>
		/// Checks the reference rather than the _N flag, so an empty collection created lazily
		/// counts as not null.
		/// </summary>
		public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_IsNull()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos == null;
		}
		public bool ShouldSerializegxTpr_Rptdetallesmontos()
		{
			 // An empty collection is left out of the XML; for example, after the getter has only
			 // been read, Count is 0 and this returns false.
			 return (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos!=null) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos.Count>0);
		}

		public bool ShouldSerializegxTpr_Rptdetallesmontos_GxSimpleCollection_Json()
		{
			 return ((gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos!=null) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos.Count>0));
		}

		[SoapElement(ElementName = "RptDetallesDocs" )]
		[XmlElement(ElementName="RptDetallesDocs")]
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs gxTpr_Rptdetallesdocs
		{
			// Any read marks docs as set and, on first access, builds the child with this item's
			// context.
			get { 
				if ( gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs == null )
				{
					gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs(context);
				}
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N = false;
				SetDirty("Rptdetallesdocs");
				return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs; 
			}
			set { 
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N = false;
				gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs = value;
				SetDirty("Rptdetallesdocs");
			}
		}
		public void gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_SetNull()
		{
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs = null;
		}

		public bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_IsNull()
		{
			return gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs == null;
		}
		public bool ShouldSerializegxTpr_Rptdetallesdocs()
		{
			 // Defers to the child's own ShouldSerializeSdtJson, so whether docs are written
			 // depends on the child type.
			 return (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs != null) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs.ShouldSerializeSdtJson());
		}

		public bool ShouldSerializegxTpr_Rptdetallesdocs_Json()
		{
			 return (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs != null) && (gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs.ShouldSerializeSdtJson());
		}


		/// <summary>
		/// The item always reports itself as serializable, so anything that checks this includes it
		/// whenever it is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		#endregion

		#region Attributes
		#endregion

		#region Declaration

		protected short gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo;
        protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N;
        protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N;
        protected bool gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N;
		protected GXBaseCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem> gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos = null ;
        protected SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs = null;

		/// <summary>
		/// Backed by the static _typeProps, so one value is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{  
				get { return _typeProps; }  
				set { _typeProps = value; }  
		}


        #endregion
   

        #region Initialization

		/// <summary>
		/// Marks all three fields as unset. Only the context constructor calls it here.
		/// </summary>
		public void initialize()
        {
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rpttipo_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesmontos_N = true;
			gxTv_SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_Rptdetallesdocs_N = true;
			return  ;
        }

		#endregion

		#region Static methods
		#endregion

		#region Static Serialization



		#endregion


		#region GxUserType properties serialization 


		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

       #endregion
	}


	#region REST interface
	/// <summary>
	/// Wrapper used for REST JSON; it holds no data of its own and forwards each member to the
	/// wrapped item.
	/// </summary>
	[GxJsonSerialization("wrapped")]
    [DataContract(Name = @"SDTConsultaReporteDiarioRetorno.ReporteDiario.RptDetallesItem", Namespace = "")]
    public  class SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem>, IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RESTInterface(SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem psdt) : base(psdt)
		{	
		}

		[DataMember(Name="RptTipo", Order=0)]
		public  short gxTpr_Rpttipo
		{
			get { 
				return sdt.gxTpr_Rpttipo; 
			}
			// The value goes through the item's setter, so the _N flag is cleared the same way as
			// direct use.
			set { 
					sdt.gxTpr_Rpttipo = value;
			}
		}

		[DataMember(Name="RptDetallesMontos", Order=1, EmitDefaultValue=false)]  
		public  GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface> gxTpr_Rptdetallesmontos
		{
			// Yields null for a null or empty collection, which EmitDefaultValue=false leaves out
			// of the output. Otherwise it wraps the item's collection.
			get { 
                if ( sdt.ShouldSerializegxTpr_Rptdetallesmontos_GxSimpleCollection_Json())
				    return new GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesMontosItem_RESTInterface>(sdt.gxTpr_Rptdetallesmontos) ;
	            else 
                    return null ;
			}
			// Incoming items are loaded into the item's collection through its getter, which
			// creates the collection if needed.
			set { 
				value.LoadCollection(sdt.gxTpr_Rptdetallesmontos);
			}
		}

		[DataMember(Name="RptDetallesDocs", Order=2, EmitDefaultValue=false)]  
		public  SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface gxTpr_Rptdetallesdocs
		{
			get { 
                if (sdt.ShouldSerializegxTpr_Rptdetallesdocs_Json())
					return new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem_RptDetallesDocs_RESTInterface(sdt.gxTpr_Rptdetallesdocs) ;
				else
					return null;
			}
			// Stores the incoming wrapper's item directly, so both wrappers then share the same
			// docs object.
			set { 
				sdt.gxTpr_Rptdetallesdocs = value.sdt;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. This hook runs before members are
		/// assigned, so sdt exists when the property setters forward to it. The item is built
		/// without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem() ;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, which holds the wrapped item.
		/// </summary>
		public SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RptDetallesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
	#endregion
}
