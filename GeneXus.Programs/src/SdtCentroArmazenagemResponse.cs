/*
 * Wraps a list of storage-center records together with a Total count for replies, and can be
 * serialized to JSON, XML/SOAP and a REST data contract. The list lives in one lazily created
 * collection field that two properties reach, one for XML and one for code. That field is paired
 * with a _N null flag, which initialize and SetNull set and which the setters and the code-facing
 * getter clear. The _RESTInterface class forwards Total and turns the list into REST items,
 * leaving Data out when the list is missing or empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="CentroArmazenagemResponse")]
	[XmlType(TypeName="CentroArmazenagemResponse" , Namespace="WMC" )]
	[Serializable]
	public class SdtCentroArmazenagemResponse : GxUserType
	{
		/// <summary>
		/// Leaves the list null and its _N flag false; only the context constructor runs
		/// initialize.
		/// </summary>
		public SdtCentroArmazenagemResponse( )
		{
			/* Constructor for serialization */
		}

		public SdtCentroArmazenagemResponse(IGxContext context)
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
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Total is always written, but Data only when the collection exists, so a list that
			// has been created but is empty is still written.
			AddObjectProperty("Total", gxTpr_Total, false);
			if (gxTv_SdtCentroArmazenagemResponse_Data != null)
			{
				AddObjectProperty("Data", gxTv_SdtCentroArmazenagemResponse_Data, false);
			}
		}
		[SoapElement(ElementName="Total" )]
		[XmlElement(ElementName="Total"   )]
		public short gxTpr_Total
		{
			get {
				return gxTv_SdtCentroArmazenagemResponse_Total ;
			}

			set {
				gxTv_SdtCentroArmazenagemResponse_Total = (short)(value);
				SetDirty("Total");
			}
		}

		/// <summary>
		/// In XML the list is written as a Data element with one CentroArmazenagem child per
		/// record. Its getter creates the collection on demand but leaves the _N flag unchanged,
		/// and its setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Data" )]
		[XmlArray(ElementName="Data"  )]
		[XmlArrayItemAttribute(ElementName="CentroArmazenagem"  , IsNullable=false )]
		public GXBaseCollection<SdtCentroArmazenagemResponseModel> gxTpr_Data_GXBaseCollection
		{
			get {
				if ( gxTv_SdtCentroArmazenagemResponse_Data == null )
				{
					// The collection is created with the current context and the item type name
					// CentroArmazenagemResponseModel.
					gxTv_SdtCentroArmazenagemResponse_Data = new GXBaseCollection<SdtCentroArmazenagemResponseModel>( context, "CentroArmazenagemResponseModel", "");
				}
				return gxTv_SdtCentroArmazenagemResponse_Data ;
			}

			set {
				gxTv_SdtCentroArmazenagemResponse_Data_N = false;
				gxTv_SdtCentroArmazenagemResponse_Data = value;
			}
		}

		/// <summary>
		/// Reading this property creates the list if it is needed and clears the _N flag, so simply
		/// reading it marks Data as present.
		/// </summary>
		[XmlIgnore]
		public GXBaseCollection<SdtCentroArmazenagemResponseModel> gxTpr_Data
		{
			get {
				if ( gxTv_SdtCentroArmazenagemResponse_Data == null )
				{
					gxTv_SdtCentroArmazenagemResponse_Data = new GXBaseCollection<SdtCentroArmazenagemResponseModel>( context, "CentroArmazenagemResponseModel", "");
					
				}
				gxTv_SdtCentroArmazenagemResponse_Data_N = false;
				return gxTv_SdtCentroArmazenagemResponse_Data ;
			}

			set {
				gxTv_SdtCentroArmazenagemResponse_Data_N = false;
				gxTv_SdtCentroArmazenagemResponse_Data = value;
				SetDirty("Data");
			}
		}

		/// <summary>
		/// Drops the collection and sets the flag; the next read of either Data property creates a
		/// new, empty collection.
		/// </summary>
		public void gxTv_SdtCentroArmazenagemResponse_Data_SetNull()
		{
			gxTv_SdtCentroArmazenagemResponse_Data_N = true;
			gxTv_SdtCentroArmazenagemResponse_Data = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a list that a getter has created reports
		/// as not null even when it is empty.
		/// </summary>
		public bool gxTv_SdtCentroArmazenagemResponse_Data_IsNull()
		{
			if (gxTv_SdtCentroArmazenagemResponse_Data == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Used by the REST wrapper: it is true only for an existing list with at least one item,
		/// so an empty list is treated the same as a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Data_GXBaseCollection_Json()
		{
			return  ( gxTv_SdtCentroArmazenagemResponse_Data != null && gxTv_SdtCentroArmazenagemResponse_Data.Count > 0 )  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks Data as null from the start for instances created with a context.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtCentroArmazenagemResponse_Data_N = true;
			return  ;
		}



		#region Declaration
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected short gxTv_SdtCentroArmazenagemResponse_Total ;
		protected bool gxTv_SdtCentroArmazenagemResponse_Data_N ;
		protected GXBaseCollection<SdtCentroArmazenagemResponseModel> gxTv_SdtCentroArmazenagemResponse_Data=null ;
		#endregion
	}
	[DataContract(Name = @"CentroArmazenagemResponse", Namespace = "WMC")]
	[GxJsonSerialization("default")]
	public class SdtCentroArmazenagemResponse_RESTInterface : GxGenericCollectionItem<SdtCentroArmazenagemResponse>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCentroArmazenagemResponse_RESTInterface() : base()
		{
		}

		public SdtCentroArmazenagemResponse_RESTInterface(SdtCentroArmazenagemResponse psdt) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name = "Total", Order=0)]
		public  short gxTpr_Total
		{
			get {
				return sdt.gxTpr_Total;
			}

			set {
				sdt.gxTpr_Total = (short)(value);
			}
		}

		/// <summary>
		/// With EmitDefaultValue=false, the null returned for a missing or empty list keeps Data
		/// out of the REST JSON entirely; otherwise each read builds a new wrapper over the same
		/// collection.
		/// </summary>
		[DataMember(Name = "Data", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtCentroArmazenagemResponseModel_RESTInterface> gxTpr_Data
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Data_GXBaseCollection_Json() ) {
					return new GxGenericCollection<SdtCentroArmazenagemResponseModel_RESTInterface>(sdt.gxTpr_Data) ;
				}
				return null;
			}

			// Incoming items are loaded into the collection of the wrapped object, creating it if
			// needed. A null value is ignored here.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
			}
		}
		#endregion

		public SdtCentroArmazenagemResponse sdt
		{
			get { 
				return (SdtCentroArmazenagemResponse)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization does not run constructors, so this callback creates the wrapped response
		/// before Total or Data are written; the Data setter then relies on sdt.gxTpr_Data to
		/// create the list.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCentroArmazenagemResponse() ;
			}
		}
	}
}
