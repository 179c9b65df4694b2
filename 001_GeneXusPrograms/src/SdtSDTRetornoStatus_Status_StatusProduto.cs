using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Health report for one product: web service, database and cache states plus a list of
	/// government service checks. XML and SOAP use an empty namespace, and the REST wrapper below
	/// handles JSON.
	/// </summary>
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto")]
	[XmlType(TypeName="SDTRetornoStatus.Status.StatusProduto" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRetornoStatus_Status_StatusProduto : GxUserType
	{
		/// <summary>
		/// Leaves context null and skips initialize, so every _N flag stays false. Children that
		/// the getters create later get a null context.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Through initialize, marks all four members as null until they are read or assigned.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so it is shared by every instance. Nothing is ever added to it here, so JsonMap
		/// returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for all instances of
		/// this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}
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
		/// Reads the fields, not the properties, because the getters would create empty children
		/// and mark them dirty. A member that was never set is left out of the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws != null)
			{
				AddObjectProperty("StatusWS", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws, false);
			}
			if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb != null)
			{
				AddObjectProperty("StatusDB", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb, false);
			}
			if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis != null)
			{
				AddObjectProperty("StatusRedis", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis, false);
			}
			if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov != null)
			{
				AddObjectProperty("StatusGov", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov, false);
			}
			return;
		}
	#endregion

	#region Properties

		[  SoapElement(ElementName="StatusWS" )]
		[  XmlElement(ElementName="StatusWS"   )]
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS gxTpr_Statusws
		{
			// Reading is not side-effect free. The first read creates an empty child, clears the
			// _N flag and marks the member dirty. From then on ToJSON and the REST wrapper both
			// emit it.
			get { 
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws = new SdtSDTRetornoStatus_Status_StatusProduto_StatusWS(context);
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws_N = false;
				SetDirty("Statusws");
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws = value;
				SetDirty("Statusws");
			}
		}
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws = null;
		}

		/// <summary>
		/// Tests only the field, not the _N flag. An instance built with the parameterless
		/// constructor has the flag false while the field is null.
		/// </summary>
		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws_IsNull()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws==null ;
		}
		/// <summary>
		/// True only when the child exists and says it has something to write. StatusWS and
		/// StatusDB always say yes, so for them this is just a null check.
		/// </summary>
		public bool ShouldSerializegxTpr_Statusws_Json()
		{
			return  (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws != null) && ((SdtSDTRetornoStatus_Status_StatusProduto_StatusWS)gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws).ShouldSerializeSdtJson()  ;
		}

		[  SoapElement(ElementName="StatusDB" )]
		[  XmlElement(ElementName="StatusDB"   )]
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB gxTpr_Statusdb
		{
			get { 
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb = new SdtSDTRetornoStatus_Status_StatusProduto_StatusDB(context);
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb_N = false;
				SetDirty("Statusdb");
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb = value;
				SetDirty("Statusdb");
			}
		}
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb_IsNull()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb==null ;
		}
		public bool ShouldSerializegxTpr_Statusdb_Json()
		{
			return  (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb != null) && ((SdtSDTRetornoStatus_Status_StatusProduto_StatusDB)gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb).ShouldSerializeSdtJson()  ;
		}

		[  SoapElement(ElementName="StatusRedis" )]
		[  XmlElement(ElementName="StatusRedis"   )]
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis gxTpr_Statusredis
		{
			get { 
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis = new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis(context);
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis_N = false;
				SetDirty("Statusredis");
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis = value;
				SetDirty("Statusredis");
			}
		}
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis_IsNull()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis==null ;
		}
		public bool ShouldSerializegxTpr_Statusredis_Json()
		{
			return  (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis != null) && ((SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis)gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis).ShouldSerializeSdtJson()  ;
		}

		[  SoapElement(ElementName="StatusGov" )]
		[  XmlArray(ElementName="StatusGov"  )]
		[  XmlArrayItem(ElementName="StatusGovItem"  , IsNullable=false )]
		public  GXBaseCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem> gxTpr_Statusgov
		{
			// Unlike the other three members, reading here clears no _N flag. Only the setter
			// clears Statusgov_N.
			get { 
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = new GXBaseCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem>( context, "SDTRetornoStatus.Status.StatusProduto.StatusGovItem", "");
				}
				SetDirty("Statusgov");
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = value;
				SetDirty("Statusgov");
			}
		}
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov_IsNull()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov==null ;
		}
		/// <summary>
		/// An empty list is treated like a missing one. For example, Count 0 gives false, so the
		/// REST wrapper omits StatusGov.
		/// </summary>
		public bool ShouldSerializegxTpr_Statusgov_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov != null) && (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov.Count > 0)  ;
		}
		/// <summary>
		/// False only when no member qualifies, e.g. all children null and StatusGov empty. Then a
		/// containing object may drop this one.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return	  ShouldSerializegxTpr_Statusws_Json() || ShouldSerializegxTpr_Statusdb_Json() || ShouldSerializegxTpr_Statusredis_Json() || ShouldSerializegxTpr_Statusgov_GxSimpleCollection_Json() ;
		}

	#endregion

	#region Initialization
		/// <summary>
		/// The fields are already null through their initializers. This only sets the matching null
		/// flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws_N=true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb_N=true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis_N=true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov_N=true;
			return  ;
		}

	#endregion

	#region Declaration
		protected  bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws_N;
		protected  bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb_N;
		protected  bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis_N;
		protected  bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov_N;
		protected  SdtSDTRetornoStatus_Status_StatusProduto_StatusWS gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws=null ;
		protected  SdtSDTRetornoStatus_Status_StatusProduto_StatusDB gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb=null ;
		protected  SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis=null ;
		protected  GXBaseCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem> gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov=null ;
	#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view for REST JSON. Each property reads or writes through the wrapped sdt, and
	/// each read builds a new wrapper object.
	/// </summary>
	[DataContract(Name=@"SDTRetornoStatus.Status.StatusProduto", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface( SdtSDTRetornoStatus_Status_StatusProduto psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// Order fixes the JSON member order. EmitDefaultValue=false, together with a null from the
		/// getter, drops the member when it should not be serialized.
		/// </summary>
		[DataMember(Name="StatusWS", Order=0, EmitDefaultValue=false)]
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface gxTpr_Statusws
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Statusws_Json())
				 	return new SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface(sdt.gxTpr_Statusws); 
				 else
				 	return null;
			}
			// Needs a non-null value, since value.sdt is read directly. The child is shared, not
			// copied.
			set {
				sdt.gxTpr_Statusws = value.sdt;
			}
		}

		[DataMember(Name="StatusDB", Order=1, EmitDefaultValue=false)]
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface gxTpr_Statusdb
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Statusdb_Json())
				 	return new SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface(sdt.gxTpr_Statusdb); 
				 else
				 	return null;
			}
			set {
				sdt.gxTpr_Statusdb = value.sdt;
			}
		}

		[DataMember(Name="StatusRedis", Order=2, EmitDefaultValue=false)]
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface gxTpr_Statusredis
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Statusredis_Json())
				 	return new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface(sdt.gxTpr_Statusredis); 
				 else
				 	return null;
			}
			set {
				sdt.gxTpr_Statusredis = value.sdt;
			}
		}

		[DataMember(Name="StatusGov", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface> gxTpr_Statusgov
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Statusgov_GxSimpleCollection_Json())
				 	return new GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface>(sdt.gxTpr_Statusgov); 
				 else
				 	return null;
			}
			// Needs a non-null value. Reading sdt.gxTpr_Statusgov creates the target collection if
			// it is missing.
			set {
				value.LoadCollection(sdt.gxTpr_Statusgov);
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would still be null when the
		/// property setters run. The parameterless constructor used here leaves context null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto();
			}
		}

		/// <summary>
		/// Typed view of the base Sdt. The cast throws if Sdt holds any other type.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	#endregion
	}
	#endregion
}
