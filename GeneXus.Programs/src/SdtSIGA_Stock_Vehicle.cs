/*
 * Models a vehicle stock reply made of a status flag, a description and a lazily created list of
 * vehicle items, and adds a JSON data-contract wrapper for it. Each model setter records the
 * change with SetDirty, and the list has its own null flag. The wrapper forwards Status and
 * Description to the model. It exposes the list as a new wrapper collection only when the list
 * holds items, so empty or absent lists are left out of REST output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// Vehicle stock response: a status flag, a description and an optional list of items,
	/// serialized as XML under the IntegracionVELRANEX namespace.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SIGA_Stock_Vehicle")]
	[XmlType(TypeName="SIGA_Stock_Vehicle" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	public class SdtSIGA_Stock_Vehicle : GxUserType
	{
		/// <summary>
		/// Serializers use this parameterless form. It only clears Description and leaves the Data
		/// null flag false, whereas the context constructor runs initialize.
		/// </summary>
		public SdtSIGA_Stock_Vehicle( )
		{
			/* Constructor for serialization */
			gxTv_SdtSIGA_Stock_Vehicle_Description = "";
		}

		public SdtSIGA_Stock_Vehicle(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is shared by all instances and starts empty. A Hashtable returns null for a
		/// missing key, so JsonMap yields null for any name without an entry.
		/// </summary>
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTpr_Status, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			// Data is written only when the field is non-null. Reading gxTpr_Data creates an empty
			// collection, so any earlier read makes Data appear here as an empty list.
			if (gxTv_SdtSIGA_Stock_Vehicle_Data != null)
			{
				AddObjectProperty("Data", gxTv_SdtSIGA_Stock_Vehicle_Data, false);
			}
			return;
		}
		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName="Status")]
		[SoapElement(ElementName="Status")]
		public bool gxTpr_Status
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_Status;
			}

			set {
				gxTv_SdtSIGA_Stock_Vehicle_Status = value;
				SetDirty("Status");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Description")]
		[SoapElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtSIGA_Stock_Vehicle_Description;
			}

			set {
				gxTv_SdtSIGA_Stock_Vehicle_Description = value;
				SetDirty("Description");
			}
		}

		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="DataItem", IsNullable=false )]
		[System.Xml.Serialization.XmlArray(ElementName="Data")]
		[SoapElement(ElementName="Data")]
		public GXBaseCollection<SdtSIGA_Stock_Vehicle_DataItem> gxTpr_Data
		{
			get {
				// Because of the lazy creation this getter never returns null, but it does not
				// clear the Data null flag.
				if ( gxTv_SdtSIGA_Stock_Vehicle_Data == null )
				{
					gxTv_SdtSIGA_Stock_Vehicle_Data = new GXBaseCollection<SdtSIGA_Stock_Vehicle_DataItem>( context, "SIGA_Stock_Vehicle.DataItem", "");
				}
				return gxTv_SdtSIGA_Stock_Vehicle_Data;
			}

			set {
				// Assigning any list, even null, clears the null flag; only SetNull sets it again.
				gxTv_SdtSIGA_Stock_Vehicle_Data_N = false;
				gxTv_SdtSIGA_Stock_Vehicle_Data = value;
				SetDirty("Data");
			}
		}

		public void gxTv_SdtSIGA_Stock_Vehicle_Data_SetNull()
		{
			gxTv_SdtSIGA_Stock_Vehicle_Data_N = true;
			gxTv_SdtSIGA_Stock_Vehicle_Data = null;
		}

		public bool gxTv_SdtSIGA_Stock_Vehicle_Data_IsNull()
		{
			// Checks only the field and not the null flag, so once the getter has run this returns
			// false even after SetNull.
			return (gxTv_SdtSIGA_Stock_Vehicle_Data==null) ;
		}
		public bool ShouldSerializegxTpr_Data_GxSimpleCollection_Json()
		{
			// True only for a non-null list with at least one item; the REST wrapper relies on
			// this to leave empty lists out.
			return gxTv_SdtSIGA_Stock_Vehicle_Data!=null && ((System.Collections.Generic.List<SdtSIGA_Stock_Vehicle_DataItem>)(gxTv_SdtSIGA_Stock_Vehicle_Data)).Count>0 ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		#endregion

		#region Initialization

		public  void initialize( )
		{
			gxTv_SdtSIGA_Stock_Vehicle_Description = "";
			// Data starts flagged null with no collection, and Status keeps the bool default of
			// false.
			gxTv_SdtSIGA_Stock_Vehicle_Data_N = true;
			return  ;
		}



		#endregion

		#region Declaration
		protected bool gxTv_SdtSIGA_Stock_Vehicle_Status;
		protected string gxTv_SdtSIGA_Stock_Vehicle_Description;
		protected bool gxTv_SdtSIGA_Stock_Vehicle_Data_N;
		protected GXBaseCollection<SdtSIGA_Stock_Vehicle_DataItem> gxTv_SdtSIGA_Stock_Vehicle_Data = null;
		#endregion
	}
	[DataContract(Name = @"SIGA_Stock_Vehicle", Namespace = "IntegracionVELRANEX")]
	[GxUnWrappedJson()]
	public class SdtSIGA_Stock_Vehicle_RESTInterface : GxGenericCollectionItem<SdtSIGA_Stock_Vehicle>, IRequiresSessionState
	{
		public SdtSIGA_Stock_Vehicle_RESTInterface() : base()
		{
		}

		public SdtSIGA_Stock_Vehicle_RESTInterface( SdtSIGA_Stock_Vehicle psdt ) : base(psdt)
		{
		}


		#region Json

		[DataMember(Name="Status", Order=0)]
		public  bool gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;
			}

			set { 
				sdt.gxTpr_Status = value;
			}

		}

		[DataMember(Name="Description", Order=1)]
		public  string gxTpr_Description
		{
			get { 
				return sdt.gxTpr_Description;
			}

			set { 
				sdt.gxTpr_Description = (string)(value);
			}

		}

		[DataMember(Name="Data", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSIGA_Stock_Vehicle_DataItem_RESTInterface> gxTpr_Data
		{
			get { 
				// Builds a fresh wrapper collection over the model list on every read. Returning
				// null with EmitDefaultValue false drops the member, so a reply with zero items
				// serializes without Data.
				if (sdt.ShouldSerializegxTpr_Data_GxSimpleCollection_Json()) return  new GxGenericCollection<SdtSIGA_Stock_Vehicle_DataItem_RESTInterface>(sdt.gxTpr_Data) ; else return null;
			}

			set { 
				// Incoming items are loaded into the model list, which the model getter creates if
				// it is missing. A null Data leaves the list untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
			}

		}
		public SdtSIGA_Stock_Vehicle sdt
		{
			get {
				return (SdtSIGA_Stock_Vehicle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty model before data-contract deserialization calls the setters, which
		/// would otherwise dereference null because no constructor runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSIGA_Stock_Vehicle() ;
			}
		}
		#endregion
	}
}
