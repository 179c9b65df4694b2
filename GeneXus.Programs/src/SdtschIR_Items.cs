/*
 * Models an item record made of four text fields plus an optional nested list of service records.
 * It is exposed three ways: as XML/SOAP through the serialization attributes, as JSON through
 * ToJSON, and as a data-contract REST view through the wrapper class. Reads and writes through the
 * gxTpr_ properties land in the protected gxTv_ fields, and the scalar setters and the non-XML
 * collection setter pass the field name to SetDirty. The nested list has its own null flag, which
 * initialize and SetNull set and which any collection setter or a read of gxTpr_Ir_services
 * clears, so merely reading it changes state. The REST wrapper forwards to a wrapped instance,
 * trims trailing spaces on reads and omits the list when it is null or empty.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.DataVisualization;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "IR_Items")]
	[XmlType(TypeName = "IR_Items", Namespace = "http://sistema.example/Interfaces/")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtschIR_Items : GxUserType
	{
		/// <summary>
		/// Leaves the services flag at its default false and the list null, unlike the context
		/// constructor, which runs initialize and so sets the flag to true.
		/// </summary>
		public SdtschIR_Items()
		{
			/* Constructor for serialization */
			gxTv_SdtschIR_Items_Commyear = "";

			gxTv_SdtschIR_Items_Commnr = "";

			gxTv_SdtschIR_Items_Chassisnr = "";

			gxTv_SdtschIR_Items_Forwarderkey = "";

		}

		public SdtschIR_Items(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static map starts empty and nothing in this class adds to it, so the lookup returns
		/// null for every name; the map is only created on the first call.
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is not read; IR_Services is written whenever the list object exists, even
		/// with zero entries, whereas the REST view drops an empty list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CommYear", gxTpr_Commyear, false);


			AddObjectProperty("CommNr", gxTpr_Commnr, false);


			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);

			if (gxTv_SdtschIR_Items_Ir_services != null)
			{
				AddObjectProperty("IR_Services", gxTv_SdtschIR_Items_Ir_services, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "CommYear")]
		[XmlElement(ElementName = "CommYear", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Commyear
		{
			get {
				return gxTv_SdtschIR_Items_Commyear; 
			}
			set {
				gxTv_SdtschIR_Items_Commyear = value;
				SetDirty("Commyear");
			}
		}

		[SoapElement(ElementName = "CommNr")]
		[XmlElement(ElementName = "CommNr", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Commnr
		{
			get {
				return gxTv_SdtschIR_Items_Commnr; 
			}
			set {
				gxTv_SdtschIR_Items_Commnr = value;
				SetDirty("Commnr");
			}
		}

		[SoapElement(ElementName = "ChassisNr")]
		[XmlElement(ElementName = "ChassisNr", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtschIR_Items_Chassisnr; 
			}
			set {
				gxTv_SdtschIR_Items_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}

		[SoapElement(ElementName = "ForwarderKey")]
		[XmlElement(ElementName = "ForwarderKey", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Forwarderkey
		{
			get {
				return gxTv_SdtschIR_Items_Forwarderkey; 
			}
			set {
				gxTv_SdtschIR_Items_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}

		[SoapElement(ElementName = "IR_Services")]
		[XmlArray(ElementName = "IR_Services", Namespace = "http://sistema.example/Interfaces/")]
		[XmlArrayItemAttribute(ElementName = "IR_Services", IsNullable = false, Namespace = "http://sistema.example/Interfaces/")]
		public GXBaseCollection<SdtschIR_Services> gxTpr_Ir_services_GXBaseCollection
		{
			// Serializer-facing accessor: a read creates an empty list when none exists but,
			// unlike gxTpr_Ir_services, leaves the null flag untouched, and its setter does not
			// call SetDirty.
			get {
				if (gxTv_SdtschIR_Items_Ir_services == null)
				{
					gxTv_SdtschIR_Items_Ir_services = new GXBaseCollection<SdtschIR_Services>(context, "IR_Services", "http://sistema.example/Interfaces/");
				}
				return gxTv_SdtschIR_Items_Ir_services;

			}
			set {
				gxTv_SdtschIR_Items_Ir_services_N = false;
				gxTv_SdtschIR_Items_Ir_services = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtschIR_Services> gxTpr_Ir_services
		{
			// A read creates the list if needed and clears the null flag, so a plain read after
			// SetNull makes the list count as present again.
			get {
				if (gxTv_SdtschIR_Items_Ir_services == null)
				{
					gxTv_SdtschIR_Items_Ir_services = new GXBaseCollection<SdtschIR_Services>(context, "IR_Services", "http://sistema.example/Interfaces/");
				}
				gxTv_SdtschIR_Items_Ir_services_N = false;
				return gxTv_SdtschIR_Items_Ir_services;
			}
			set {
				gxTv_SdtschIR_Items_Ir_services_N = false;
				gxTv_SdtschIR_Items_Ir_services = value;
				SetDirty("Ir_services");
			}
		}

		public void gxTv_SdtschIR_Items_Ir_services_SetNull()
		{
			gxTv_SdtschIR_Items_Ir_services_N = true;
			gxTv_SdtschIR_Items_Ir_services = null;
			return;
		}

		/// <summary>
		/// Tests the list reference, not the _N flag, so the two can disagree: after the
		/// parameterless constructor the list is null while the flag is false.
		/// </summary>
		public bool gxTv_SdtschIR_Items_Ir_services_IsNull()
		{
			return (gxTv_SdtschIR_Items_Ir_services == null);
		}
		/// <summary>
		/// A null list and a list with zero entries both give false; the REST getter relies on this
		/// to return null and drop the member.
		/// </summary>
		public bool ShouldSerializegxTpr_Ir_services_GXBaseCollection_Json()
		{
			return (gxTv_SdtschIR_Items_Ir_services != null) && (gxTv_SdtschIR_Items_Ir_services.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize()
		{
			gxTv_SdtschIR_Items_Commyear = "";
			gxTv_SdtschIR_Items_Commnr = "";
			gxTv_SdtschIR_Items_Chassisnr = "";
			gxTv_SdtschIR_Items_Forwarderkey = "";
			// The list itself stays null until the first read of either collection property
			// creates it.
			gxTv_SdtschIR_Items_Ir_services_N = true;
			return;
		}

		#endregion


		#region Declaration

		protected string gxTv_SdtschIR_Items_Commyear;
		protected string gxTv_SdtschIR_Items_Commnr;
		protected string gxTv_SdtschIR_Items_Chassisnr;
		protected string gxTv_SdtschIR_Items_Forwarderkey;
		protected GXBaseCollection<SdtschIR_Services> gxTv_SdtschIR_Items_Ir_services = null;
		protected bool gxTv_SdtschIR_Items_Ir_services_N;

		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"IR_Items", Namespace = "http://sistema.example/Interfaces/")]
	public class SdtschIR_Items_RESTInterface : GxGenericCollectionItem<SdtschIR_Items>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschIR_Items_RESTInterface() : base()
		{
		}

		public SdtschIR_Items_RESTInterface(SdtschIR_Items psdt) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = "CommYear", Order = 0)]
		public string gxTpr_Commyear
		{
			get {
				// Trailing spaces are cut on read only; a stored "2023  " comes back as "2023",
				// while the setter stores its input unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Commyear);

			}
			set {
				sdt.gxTpr_Commyear = value;
			}
		}

		[DataMember(Name = "CommNr", Order = 1)]
		public string gxTpr_Commnr
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Commnr);

			}
			set {
				sdt.gxTpr_Commnr = value;
			}
		}

		[DataMember(Name = "ChassisNr", Order = 2)]
		public string gxTpr_Chassisnr
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Chassisnr);

			}
			set {
				sdt.gxTpr_Chassisnr = value;
			}
		}

		[DataMember(Name = "ForwarderKey", Order = 3)]
		public string gxTpr_Forwarderkey
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Forwarderkey);

			}
			set {
				sdt.gxTpr_Forwarderkey = value;
			}
		}

		[DataMember(Name = "IR_Services", Order = 4, EmitDefaultValue = false)]
		public GxGenericCollection<SdtschIR_Services_RESTInterface> gxTpr_Ir_services
		{
			get {
				// Builds a new wrapper collection on every read; returning null together with
				// EmitDefaultValue false keeps the member out of the output.
				if (sdt.ShouldSerializegxTpr_Ir_services_GXBaseCollection_Json())
					return new GxGenericCollection<SdtschIR_Services_RESTInterface>(sdt.gxTpr_Ir_services);
				return null;
			}
			set {
				// Reading sdt.gxTpr_Ir_services here creates the list if missing and clears the
				// null flag before the incoming items are loaded; a null value leaves the wrapped
				// list as it was.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Ir_services);
			}
		}

		#endregion

		#region Wrapper properties
		public SdtschIR_Items sdt
		{
			get {
				return (SdtschIR_Items)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// Data-contract deserialization skips constructors, so a blank wrapped object is
			// created before members are assigned; it gets no context and its services flag stays
			// false.
			if (sdt == null)
			{
				sdt = new SdtschIR_Items();
			}
		}
		#endregion
	}
	#endregion
}
