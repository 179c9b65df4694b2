/*
 * Defines a vehicle quote result made of a Status flag, a Description and an optional Data
 * collection of quote items. It also defines a DataContract wrapper that exposes the quote for
 * REST. The user type serializes through XML attributes and its own ToJSON, and creates Data
 * lazily on first read. Setters record each changed property with SetDirty. The wrapper forwards
 * Status and Description, and converts Data to and from a collection of item wrappers, leaving it
 * out when empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SIGA_Vehicle_Quote")]
	[XmlType(TypeName = "SIGA_Vehicle_Quote" , Namespace = "IntegracionVELRANEX" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSIGA_Vehicle_Quote : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; JsonMap returns the entry
		/// for a name, or null when the table has none.
		/// </summary>
		private static Hashtable mapper;
		protected bool gxTv_SdtSIGA_Vehicle_Quote_Status;
		protected string gxTv_SdtSIGA_Vehicle_Quote_Description;
		/// <summary>
		/// Null marker for Data: initialize and gxTv_SdtSIGA_Vehicle_Quote_Data_SetNull set it, and
		/// the Data setter clears it. gxTv_SdtSIGA_Vehicle_Quote_Data_IsNull checks the reference,
		/// not this flag.
		/// </summary>
		protected bool gxTv_SdtSIGA_Vehicle_Quote_Data_N;
		protected GXBaseCollection<SdtSIGA_Vehicle_Quote_DataItem> gxTv_SdtSIGA_Vehicle_Quote_Data=null ;

		/// <summary>
		/// Unlike the context overload, this does not call initialize or assign context, so the
		/// Data null marker stays false.
		/// </summary>
		public SdtSIGA_Vehicle_Quote( )
		{
			gxTv_SdtSIGA_Vehicle_Quote_Description = "";
		}

		public SdtSIGA_Vehicle_Quote( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region JsonMapper
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
		#region ToJSON

		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTpr_Status, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			// Data is written only when the collection exists. Because reading gxTpr_Data creates
			// it, an empty list is emitted once anything has read that property.
			if ( gxTv_SdtSIGA_Vehicle_Quote_Data != null )
			{
				AddObjectProperty("Data", gxTv_SdtSIGA_Vehicle_Quote_Data, false);
			}
		}


		#endregion

		[SoapElement(ElementName = "Status")]
		[XmlElement(ElementName = "Status")]
		public bool gxTpr_Status
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Quote_Status; 
			}
			set {
				gxTv_SdtSIGA_Vehicle_Quote_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName = "Description")]
		[XmlElement(ElementName = "Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Quote_Description; 
			}
			set {
				gxTv_SdtSIGA_Vehicle_Quote_Description = value;
				SetDirty("Description");
			}
		}

		[XmlArrayItem(ElementName="DataItem" , IsNullable=false )]
		[XmlArray(ElementName = "Data" )]
		[SoapElement(ElementName = "Data" )]
		public GXBaseCollection<SdtSIGA_Vehicle_Quote_DataItem> gxTpr_Data
		{
			get {
				// Lazy creation means this getter never returns null, even right after
				// gxTv_SdtSIGA_Vehicle_Quote_Data_SetNull.
				if ( gxTv_SdtSIGA_Vehicle_Quote_Data == null )
				{
					gxTv_SdtSIGA_Vehicle_Quote_Data = new GXBaseCollection<SdtSIGA_Vehicle_Quote_DataItem>(context,"SIGA_Vehicle_Quote.DataItem", "");
				}
				return gxTv_SdtSIGA_Vehicle_Quote_Data;
			}
			set {
				gxTv_SdtSIGA_Vehicle_Quote_Data_N = false;
				gxTv_SdtSIGA_Vehicle_Quote_Data=value;
				SetDirty("Data");
			}
		}

		public void gxTv_SdtSIGA_Vehicle_Quote_Data_SetNull()
		{
			gxTv_SdtSIGA_Vehicle_Quote_Data_N = true;
			gxTv_SdtSIGA_Vehicle_Quote_Data = null;
		}

		public bool gxTv_SdtSIGA_Vehicle_Quote_Data_IsNull()
		{
			return gxTv_SdtSIGA_Vehicle_Quote_Data==null ;
		}

		public bool ShouldSerializegxTpr_Data_GxSimpleCollection_Json()
		{
			// False for both a missing and an empty collection, so the REST wrapper drops Data in
			// either case.
			return (gxTv_SdtSIGA_Vehicle_Quote_Data!=null && gxTv_SdtSIGA_Vehicle_Quote_Data.Count>0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		public void initialize( )
		{
			gxTv_SdtSIGA_Vehicle_Quote_Description="";
			gxTv_SdtSIGA_Vehicle_Quote_Data_N=true;
			return  ;
		}

	}
	#region Rest interface
	[GxUnWrappedJson]
	[DataContract(Name = @"SIGA_Vehicle_Quote", Namespace = "IntegracionVELRANEX")]
	public class SdtSIGA_Vehicle_Quote_RESTInterface : GxGenericCollectionItem<SdtSIGA_Vehicle_Quote>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSIGA_Vehicle_Quote_RESTInterface( ) : base()
		{	
		}

		public SdtSIGA_Vehicle_Quote_RESTInterface( SdtSIGA_Vehicle_Quote psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Status", Order=0)]
		public bool gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;

			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name = "Description", Order=1)]
		public string gxTpr_Description
		{
			get { 
				return sdt.gxTpr_Description;

			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name = "Data", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSIGA_Vehicle_Quote_DataItem_RESTInterface> gxTpr_Data
		{
			get {
				// Returning null together with EmitDefaultValue=false leaves Data out of the JSON
				// when the list is null or empty. Otherwise a new wrapper collection is built from
				// sdt.gxTpr_Data on each read.
				if (sdt.ShouldSerializegxTpr_Data_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSIGA_Vehicle_Quote_DataItem_RESTInterface>(sdt.gxTpr_Data) ;
				else
					return null;
			}
			set { 
				// Loads into gxTpr_Data, which creates the list if needed; a null value is
				// ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
			}
		}

		#endregion

		public SdtSIGA_Vehicle_Quote sdt
		{
			get { 
				return (SdtSIGA_Vehicle_Quote)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so an empty quote is created here before Status,
		/// Description or Data are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSIGA_Vehicle_Quote() ;
			}
		}
	}
	#endregion
}
