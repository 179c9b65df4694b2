/*
 * Holds a status flag, a description and a list of data items. The main class exposes them through
 * XML and SOAP attributes, and through its own JSON output. A data-contract wrapper forwards each
 * property to an inner instance for REST JSON. The Data collection is created the first time it is
 * read. A separate flag records when Data has been explicitly set to null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SIGA_Stock_Spare_Parts")]
	[XmlType(TypeName="SIGA_Stock_Spare_Parts" , Namespace="IntegracionVELRANEX" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSIGA_Stock_Spare_Parts : GxUserType
	{
		public SdtSIGA_Stock_Spare_Parts( )
		{
			// Unlike the context constructor, this one does not call initialize, so context stays
			// unset and the Data null flag stays false.
			gxTv_SdtSIGA_Stock_Spare_Parts_Description = "";
		}

		public SdtSIGA_Stock_Spare_Parts(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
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

			// Data is written only when the collection exists. Any earlier read of gxTpr_Data
			// creates it, so it can then appear here even when it is empty.
			if ( gxTv_SdtSIGA_Stock_Spare_Parts_Data != null )
			{
				AddObjectProperty("Data", gxTv_SdtSIGA_Stock_Spare_Parts_Data, false);
			}
			return;
		}

		[ SoapElement( ElementName = "Status" )]
		[ XmlElement( ElementName = "Status"   )]
		public bool gxTpr_Status
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_Status ;
			}

			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_Status = value;
				SetDirty("Status");
			}

		}

		[ XmlElement( ElementName = "Description"   )]
		[ SoapElement( ElementName = "Description" )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtSIGA_Stock_Spare_Parts_Description ;
			}

			set {
				gxTv_SdtSIGA_Stock_Spare_Parts_Description = value;
				SetDirty("Description");
			}

		}

		[ SoapElement( ElementName = "Data" )]
		[ XmlArray( ElementName = "Data"  )]
		[ XmlArrayItemAttribute( ElementName= "DataItem" , IsNullable=false )]
		public GXBaseCollection<SdtSIGA_Stock_Spare_Parts_DataItem> gxTpr_Data
		{
			get {
				// The getter never returns null. After a first read, even following SetNull, the
				// IsNull method reports false.
				if ( gxTv_SdtSIGA_Stock_Spare_Parts_Data == null )
				{
					gxTv_SdtSIGA_Stock_Spare_Parts_Data = new GXBaseCollection<SdtSIGA_Stock_Spare_Parts_DataItem>(context, "SIGA_Stock_Spare_Parts.DataItem", "");
				}
				return gxTv_SdtSIGA_Stock_Spare_Parts_Data ;
			}

			set {
				// The null flag is cleared even when the assigned value is null.
				gxTv_SdtSIGA_Stock_Spare_Parts_Data_N = false;
				gxTv_SdtSIGA_Stock_Spare_Parts_Data = value;
				SetDirty("Data");
			}
		}

		/// <summary>
		/// Drops the collection and raises the flag. A later read of gxTpr_Data recreates an empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSIGA_Stock_Spare_Parts_Data_SetNull()
		{
			gxTv_SdtSIGA_Stock_Spare_Parts_Data_N = true;
			gxTv_SdtSIGA_Stock_Spare_Parts_Data = null;
			return  ;
		}

		/// <summary>
		/// Tests the collection field itself, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSIGA_Stock_Spare_Parts_Data_IsNull()
		{
			if (gxTv_SdtSIGA_Stock_Spare_Parts_Data == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Data_GxSimpleCollection_Json()
		{
			// Returns false both when the collection is absent and when it has zero items. The
			// REST wrapper relies on this to leave out the Data member.
			return  (gxTv_SdtSIGA_Stock_Spare_Parts_Data != null) && (((List<SdtSIGA_Stock_Spare_Parts_DataItem>)gxTv_SdtSIGA_Stock_Spare_Parts_Data).Count > 0)  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSIGA_Stock_Spare_Parts_Description = "";
			// The context constructor starts with Data marked as null.
			gxTv_SdtSIGA_Stock_Spare_Parts_Data_N = true;
			return  ;
		}

		protected bool gxTv_SdtSIGA_Stock_Spare_Parts_Status ;
		protected string gxTv_SdtSIGA_Stock_Spare_Parts_Description ;
		protected bool gxTv_SdtSIGA_Stock_Spare_Parts_Data_N ;
		protected GXBaseCollection<SdtSIGA_Stock_Spare_Parts_DataItem> gxTv_SdtSIGA_Stock_Spare_Parts_Data=null ;
	}

	[GxUnWrappedJson]
	[DataContract(Name = @"SIGA_Stock_Spare_Parts", Namespace = "IntegracionVELRANEX")]
	public class SdtSIGA_Stock_Spare_Parts_RESTInterface : GxGenericCollectionItem<SdtSIGA_Stock_Spare_Parts>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSIGA_Stock_Spare_Parts_RESTInterface(SdtSIGA_Stock_Spare_Parts psdt)  : base(psdt)
		{
		}

		public SdtSIGA_Stock_Spare_Parts_RESTInterface( )
		{
		}

		[DataMember(Name="Status", Order=0 )]
		public bool gxTpr_Status
		{
			get {
				return sdt.gxTpr_Status ;
			}

			set {
				sdt.gxTpr_Status = value;
			}

		}

		[DataMember(Name="Description", Order=1 )]
		public string gxTpr_Description
		{
			get {
				return sdt.gxTpr_Description ;
			}

			set {
				sdt.gxTpr_Description = value;
			}

		}

		[DataMember(Name="Data", Order=2 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSIGA_Stock_Spare_Parts_DataItem_RESTInterface> gxTpr_Data
		{
			get {
				// Returning null together with EmitDefaultValue=false leaves Data out of the JSON.
				// The inner collection is read only when it already holds items, so this check
				// creates no empty one.
				if (sdt.ShouldSerializegxTpr_Data_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSIGA_Stock_Spare_Parts_DataItem_RESTInterface>(sdt.gxTpr_Data) ; else return null ;
			}

			set {
				// Copies incoming items into the inner collection, which the getter creates if
				// needed. A null value leaves the existing data unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
			}

		}


		public SdtSIGA_Stock_Spare_Parts sdt
		{
			get {
				// Reads the base Sdt and casts it to the concrete type.
				return (SdtSIGA_Stock_Spare_Parts)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			 if ( sdt == null )
			{
				sdt = new SdtSIGA_Stock_Spare_Parts() ;
			}
		}
	}
}
