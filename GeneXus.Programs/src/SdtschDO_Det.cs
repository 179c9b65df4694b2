/*
 * Holds one DO_Det record made of string fields, two nested SdtschDL_DO objects and a collection
 * of SdtschDO_Activities. It exposes the record to XML/SOAP serialization through attributed
 * properties, to JSON through ToJSON, and to REST data-contract serialization through the wrapper
 * class SdtschDO_Det_RESTInterface. Every typed setter stores the value and reports the changed
 * member to SetDirty. The nested members stay null until a getter creates them on first read, and
 * that null state decides whether they appear in ToJSON output and in the REST wrapper. The
 * wrapper forwards each member to the record held in its sdt property and trims trailing spaces
 * from strings on the way out.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The record is read and written as a DO_Det element in the interface namespace, and each
	/// property below names its own element in that same namespace.
	/// </summary>
	[XmlRoot(ElementName="DO_Det")]
	[XmlType(TypeName="DO_Det" , Namespace="http://sistema.example/Interfaces/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtschDO_Det : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets every string member to an empty string but does not call
		/// initialize, so the three _N flags keep their default of false and no context is assigned
		/// here.
		/// </summary>
		public SdtschDO_Det( )
		{
			/* Constructor for serialization */
			gxTv_SdtschDO_Det_Brand = "";

			gxTv_SdtschDO_Det_Commyear = "";

			gxTv_SdtschDO_Det_Commnr = "";

			gxTv_SdtschDO_Det_Chassisnr = "";

			gxTv_SdtschDO_Det_Forwarderkey = "";

			gxTv_SdtschDO_Det_Ordernr = "";

			gxTv_SdtschDO_Det_Dealerownernr = "";

			gxTv_SdtschDO_Det_Realdealernr = "";

			gxTv_SdtschDO_Det_Customerflag = "";

			gxTv_SdtschDO_Det_Desireddeliverydate = "";

			gxTv_SdtschDO_Det_Modelcode = "";

			gxTv_SdtschDO_Det_Colorcode = "";

			gxTv_SdtschDO_Det_Colordesc = "";

			gxTv_SdtschDO_Det_Orderremark = "";

			gxTv_SdtschDO_Det_Detectflag = "";

			gxTv_SdtschDO_Det_Schcode = "";

			gxTv_SdtschDO_Det_Schdescripcion = "";

		}

		/// <summary>
		/// The context is set first because the lazy getters pass it to the nested objects and the
		/// collection they create. initialize then empties the strings and sets the three _N flags
		/// to true.
		/// </summary>
		public SdtschDO_Det(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to mapper, so the lookup returns null for every name,
		/// as a Hashtable indexer does for a missing key.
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
		/// Serializes with state included by delegating to the overload below.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds the members in the same order as the REST DataMember Order values, using the JSON
		/// names such as CommYear, which differ in case from the SetDirty keys. String members are
		/// added even when they are empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);



			AddObjectProperty("CommYear", gxTpr_Commyear, false);



			AddObjectProperty("CommNr", gxTpr_Commnr, false);



			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);



			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);



			AddObjectProperty("OrderNr", gxTpr_Ordernr, false);



			AddObjectProperty("DealerOwnerNr", gxTpr_Dealerownernr, false);



			AddObjectProperty("RealDealerNr", gxTpr_Realdealernr, false);



			AddObjectProperty("CustomerFlag", gxTpr_Customerflag, false);



			AddObjectProperty("DesiredDeliveryDate", gxTpr_Desireddeliverydate, false);



			AddObjectProperty("ModelCode", gxTpr_Modelcode, false);



			AddObjectProperty("ColorCode", gxTpr_Colorcode, false);



			AddObjectProperty("ColorDesc", gxTpr_Colordesc, false);



			// Nested members are added only when non-null. Reading gxTpr_Dealerfrom or
			// gxTpr_Dealerto beforehand creates an empty object, which then appears here.
			if ( gxTv_SdtschDO_Det_Dealerfrom != null )
			{
				AddObjectProperty("DealerFrom", gxTv_SdtschDO_Det_Dealerfrom, false);
			}
			if ( gxTv_SdtschDO_Det_Dealerto != null )
			{
				AddObjectProperty("DealerTo", gxTv_SdtschDO_Det_Dealerto, false);
			}
			// This is only a null check, so an empty collection is still added here. The REST
			// wrapper leaves an empty collection out, because
			// ShouldSerializegxTpr_Activities_GXBaseCollection_Json needs Count > 0.
			if ( gxTv_SdtschDO_Det_Activities != null )
			{
				AddObjectProperty("Activities", gxTv_SdtschDO_Det_Activities, false);
			}


			AddObjectProperty("OrderRemark", gxTpr_Orderremark, false);



			AddObjectProperty("DetectFlag", gxTpr_Detectflag, false);



			AddObjectProperty("SchCode", gxTpr_Schcode, false);



			AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);




		}

		/// <summary>
		/// Each string property follows one pattern: the getter returns the field unchanged, and
		/// the setter stores the value as given, null included, then reports the member to
		/// SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "Brand" )]
		[  XmlElement( ElementName = "Brand" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Brand
		{
			get {
				return gxTv_SdtschDO_Det_Brand ;
			}

			set {
				gxTv_SdtschDO_Det_Brand = value;
				SetDirty("Brand");
			}

		}
		[  SoapElement( ElementName = "CommYear" )]
		[  XmlElement( ElementName = "CommYear" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Commyear
		{
			get {
				return gxTv_SdtschDO_Det_Commyear ;
			}

			set {
				gxTv_SdtschDO_Det_Commyear = value;
				// The SetDirty key is the property spelling Commyear, not the element name
				// CommYear.
				SetDirty("Commyear");
			}

		}
		[  SoapElement( ElementName = "CommNr" )]
		[  XmlElement( ElementName = "CommNr" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Commnr
		{
			get {
				return gxTv_SdtschDO_Det_Commnr ;
			}

			set {
				gxTv_SdtschDO_Det_Commnr = value;
				SetDirty("Commnr");
			}

		}
		[  SoapElement( ElementName = "ChassisNr" )]
		[  XmlElement( ElementName = "ChassisNr" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtschDO_Det_Chassisnr ;
			}

			set {
				gxTv_SdtschDO_Det_Chassisnr = value;
				SetDirty("Chassisnr");
			}

		}
		[  SoapElement( ElementName = "ForwarderKey" )]
		[  XmlElement( ElementName = "ForwarderKey" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Forwarderkey
		{
			get {
				return gxTv_SdtschDO_Det_Forwarderkey ;
			}

			set {
				gxTv_SdtschDO_Det_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}

		}
		[  SoapElement( ElementName = "OrderNr" )]
		[  XmlElement( ElementName = "OrderNr" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Ordernr
		{
			get {
				return gxTv_SdtschDO_Det_Ordernr ;
			}

			set {
				gxTv_SdtschDO_Det_Ordernr = value;
				SetDirty("Ordernr");
			}

		}
		[  SoapElement( ElementName = "DealerOwnerNr" )]
		[  XmlElement( ElementName = "DealerOwnerNr" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Dealerownernr
		{
			get {
				return gxTv_SdtschDO_Det_Dealerownernr ;
			}

			set {
				gxTv_SdtschDO_Det_Dealerownernr = value;
				SetDirty("Dealerownernr");
			}

		}
		[  SoapElement( ElementName = "RealDealerNr" )]
		[  XmlElement( ElementName = "RealDealerNr" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Realdealernr
		{
			get {
				return gxTv_SdtschDO_Det_Realdealernr ;
			}

			set {
				gxTv_SdtschDO_Det_Realdealernr = value;
				SetDirty("Realdealernr");
			}

		}
		[  SoapElement( ElementName = "CustomerFlag" )]
		[  XmlElement( ElementName = "CustomerFlag" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Customerflag
		{
			get {
				return gxTv_SdtschDO_Det_Customerflag ;
			}

			set {
				gxTv_SdtschDO_Det_Customerflag = value;
				SetDirty("Customerflag");
			}

		}
		[  SoapElement( ElementName = "DesiredDeliveryDate" )]
		[  XmlElement( ElementName = "DesiredDeliveryDate" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Desireddeliverydate
		{
			get {
				return gxTv_SdtschDO_Det_Desireddeliverydate ;
			}

			set {
				gxTv_SdtschDO_Det_Desireddeliverydate = value;
				SetDirty("Desireddeliverydate");
			}

		}
		[  SoapElement( ElementName = "ModelCode" )]
		[  XmlElement( ElementName = "ModelCode" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Modelcode
		{
			get {
				return gxTv_SdtschDO_Det_Modelcode ;
			}

			set {
				gxTv_SdtschDO_Det_Modelcode = value;
				SetDirty("Modelcode");
			}

		}
		[  SoapElement( ElementName = "ColorCode" )]
		[  XmlElement( ElementName = "ColorCode" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Colorcode
		{
			get {
				return gxTv_SdtschDO_Det_Colorcode ;
			}

			set {
				gxTv_SdtschDO_Det_Colorcode = value;
				SetDirty("Colorcode");
			}

		}
		[  SoapElement( ElementName = "ColorDesc" )]
		[  XmlElement( ElementName = "ColorDesc" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Colordesc
		{
			get {
				return gxTv_SdtschDO_Det_Colordesc ;
			}

			set {
				gxTv_SdtschDO_Det_Colordesc = value;
				SetDirty("Colordesc");
			}

		}

		/// <summary>
		/// Reading this property does not return null: a missing member is created empty with the
		/// current context and kept in the field.
		/// </summary>
		[  SoapElement( ElementName = "DealerFrom" )]
		[  XmlElement( ElementName = "DealerFrom" , Namespace = "http://sistema.example/Interfaces/"  )]
		public SdtschDL_DO gxTpr_Dealerfrom
		{
			get { 
				if ( gxTv_SdtschDO_Det_Dealerfrom == null )
				{
					gxTv_SdtschDO_Det_Dealerfrom = new SdtschDL_DO(context);
				}
				return gxTv_SdtschDO_Det_Dealerfrom ; 
			}
			// Assigning null is accepted and makes the member null again, but unlike
			// gxTv_SdtschDO_Det_Dealerfrom_SetNull it does not set the _N flag.
			set { 
				gxTv_SdtschDO_Det_Dealerfrom = value;
				SetDirty("Dealerfrom");
			}

		}
		/// <summary>
		/// Sets the _N flag and drops the object, so ToJSON and the REST wrapper omit DealerFrom
		/// until it is assigned or read again.
		/// </summary>
		public void gxTv_SdtschDO_Det_Dealerfrom_SetNull()
		{
			gxTv_SdtschDO_Det_Dealerfrom_N = true;
			gxTv_SdtschDO_Det_Dealerfrom = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag. After any read of gxTpr_Dealerfrom this
		/// returns false.
		/// </summary>
		public bool gxTv_SdtschDO_Det_Dealerfrom_IsNull()
		{
			return (gxTv_SdtschDO_Det_Dealerfrom==null) ;
		}

		/// <summary>
		/// Checks the field directly, so asking the question does not create the object the way the
		/// getter would.
		/// </summary>
		public bool ShouldSerializegxTpr_Dealerfrom_Json()
		{
			return gxTv_SdtschDO_Det_Dealerfrom != null ;
		}

		/// <summary>
		/// Works the same way as DealerFrom, with its own field and _N flag.
		/// </summary>
		[  SoapElement( ElementName = "DealerTo" )]
		[  XmlElement( ElementName = "DealerTo" , Namespace = "http://sistema.example/Interfaces/"  )]
		public SdtschDL_DO gxTpr_Dealerto
		{
			get { 
				if ( gxTv_SdtschDO_Det_Dealerto == null )
				{
					gxTv_SdtschDO_Det_Dealerto = new SdtschDL_DO(context);
				}
				return gxTv_SdtschDO_Det_Dealerto ; 
			}
			set { 
				gxTv_SdtschDO_Det_Dealerto = value;
				SetDirty("Dealerto");
			}

		}
		public void gxTv_SdtschDO_Det_Dealerto_SetNull()
		{
			gxTv_SdtschDO_Det_Dealerto_N = true;
			gxTv_SdtschDO_Det_Dealerto = null;
		}

		public bool gxTv_SdtschDO_Det_Dealerto_IsNull()
		{
			return (gxTv_SdtschDO_Det_Dealerto==null) ;
		}

		public bool ShouldSerializegxTpr_Dealerto_Json()
		{
			return gxTv_SdtschDO_Det_Dealerto != null ;
		}

		/// <summary>
		/// XmlSerializer uses this property for Activities: the list is written as an Activities
		/// element with one DO_Activities child per item.
		/// </summary>
		[  SoapElement( ElementName = "Activities" )]
		[  XmlArray( ElementName = "Activities"  , Namespace = "http://sistema.example/Interfaces/" )]
		[  XmlArrayItemAttribute( ElementName= "DO_Activities" , IsNullable=false , Namespace = "http://sistema.example/Interfaces/")]
		public GXBaseCollection<SdtschDO_Activities> gxTpr_Activities_GXBaseCollection
		{
			get {
				if ( gxTv_SdtschDO_Det_Activities == null )
				{
					gxTv_SdtschDO_Det_Activities = new GXBaseCollection<SdtschDO_Activities>( context, "DO_Activities", "http://sistema.example/Interfaces/");
				}
				return gxTv_SdtschDO_Det_Activities ;
			}
			// Unlike the gxTpr_Activities setter, this one clears the _N flag without calling
			// SetDirty.
			set {
				gxTv_SdtschDO_Det_Activities_N = false;
				gxTv_SdtschDO_Det_Activities = value;
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the collection is serialized once, through
		/// gxTpr_Activities_GXBaseCollection. ToJSON's callers and the REST wrapper go through this
		/// property instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtschDO_Activities> gxTpr_Activities
		{
			get {
				if ( gxTv_SdtschDO_Det_Activities == null )
				{
					gxTv_SdtschDO_Det_Activities = new GXBaseCollection<SdtschDO_Activities>( context, "DO_Activities", "http://sistema.example/Interfaces/");
				}
				// Clears the _N flag on every read, whether the collection was just created or
				// already existed, so the flag is false after any read.
				gxTv_SdtschDO_Det_Activities_N = false;
				return gxTv_SdtschDO_Det_Activities ;
			}
			set {
				gxTv_SdtschDO_Det_Activities_N = false;
				gxTv_SdtschDO_Det_Activities = value;
				SetDirty("Activities");
			}
		}
		/// <summary>
		/// Sets the flag and drops the collection. The next read of either collection property
		/// creates a new empty one.
		/// </summary>
		public void gxTv_SdtschDO_Det_Activities_SetNull()
		{
			gxTv_SdtschDO_Det_Activities_N = true;
			gxTv_SdtschDO_Det_Activities = null;
		}

		public bool gxTv_SdtschDO_Det_Activities_IsNull()
		{
			return (gxTv_SdtschDO_Det_Activities==null) ;
		}

		/// <summary>
		/// Requires at least one item, so an empty list is treated like a null one. For example,
		/// Count 0 gives false and Count 2 gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Activities_GXBaseCollection_Json()
		{
			return gxTv_SdtschDO_Det_Activities != null && gxTv_SdtschDO_Det_Activities.Count > 0 ;
		}

		[  SoapElement( ElementName = "OrderRemark" )]
		[  XmlElement( ElementName = "OrderRemark" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Orderremark
		{
			get {
				return gxTv_SdtschDO_Det_Orderremark ;
			}

			set {
				gxTv_SdtschDO_Det_Orderremark = value;
				SetDirty("Orderremark");
			}

		}
		[  SoapElement( ElementName = "DetectFlag" )]
		[  XmlElement( ElementName = "DetectFlag" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Detectflag
		{
			get {
				return gxTv_SdtschDO_Det_Detectflag ;
			}

			set {
				gxTv_SdtschDO_Det_Detectflag = value;
				SetDirty("Detectflag");
			}

		}
		[  SoapElement( ElementName = "SchCode" )]
		[  XmlElement( ElementName = "SchCode" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Schcode
		{
			get {
				return gxTv_SdtschDO_Det_Schcode ;
			}

			set {
				gxTv_SdtschDO_Det_Schcode = value;
				SetDirty("Schcode");
			}

		}
		[  SoapElement( ElementName = "SchDescripcion" )]
		[  XmlElement( ElementName = "SchDescripcion" , Namespace = "http://sistema.example/Interfaces/" )]
		public  string gxTpr_Schdescripcion
		{
			get {
				return gxTv_SdtschDO_Det_Schdescripcion ;
			}

			set {
				gxTv_SdtschDO_Det_Schdescripcion = value;
				SetDirty("Schdescripcion");
			}

		}

		/// <summary>
		/// Returns true unconditionally, so the record itself is reported as serializable to JSON
		/// in every state.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		/// <summary>
		/// Resets the strings to empty and sets the three _N flags. It leaves the nested references
		/// as they are; on a new instance they are null from their field initializers.
		/// </summary>
		public  void initialize( )
		{




			gxTv_SdtschDO_Det_Brand = "";



			gxTv_SdtschDO_Det_Commyear = "";



			gxTv_SdtschDO_Det_Commnr = "";



			gxTv_SdtschDO_Det_Chassisnr = "";



			gxTv_SdtschDO_Det_Forwarderkey = "";



			gxTv_SdtschDO_Det_Ordernr = "";



			gxTv_SdtschDO_Det_Dealerownernr = "";



			gxTv_SdtschDO_Det_Realdealernr = "";



			gxTv_SdtschDO_Det_Customerflag = "";



			gxTv_SdtschDO_Det_Desireddeliverydate = "";



			gxTv_SdtschDO_Det_Modelcode = "";



			gxTv_SdtschDO_Det_Colorcode = "";



			gxTv_SdtschDO_Det_Colordesc = "";

			// The nested members start flagged as null here, matching their null references.
			gxTv_SdtschDO_Det_Dealerfrom_N = true;




			gxTv_SdtschDO_Det_Dealerto_N = true;




			gxTv_SdtschDO_Det_Activities_N = true;



			gxTv_SdtschDO_Det_Orderremark = "";



			gxTv_SdtschDO_Det_Detectflag = "";



			gxTv_SdtschDO_Det_Schcode = "";



			gxTv_SdtschDO_Det_Schdescripcion = "";



		}

		/// <summary>
		/// String members start empty through either constructor and become null only when null is
		/// assigned.
		/// </summary>
		protected string gxTv_SdtschDO_Det_Brand;
		protected string gxTv_SdtschDO_Det_Commyear;
		protected string gxTv_SdtschDO_Det_Commnr;
		protected string gxTv_SdtschDO_Det_Chassisnr;
		protected string gxTv_SdtschDO_Det_Forwarderkey;
		protected string gxTv_SdtschDO_Det_Ordernr;
		protected string gxTv_SdtschDO_Det_Dealerownernr;
		protected string gxTv_SdtschDO_Det_Realdealernr;
		protected string gxTv_SdtschDO_Det_Customerflag;
		protected string gxTv_SdtschDO_Det_Desireddeliverydate;
		protected string gxTv_SdtschDO_Det_Modelcode;
		protected string gxTv_SdtschDO_Det_Colorcode;
		protected string gxTv_SdtschDO_Det_Colordesc;

		/// <summary>
		/// Each nested member pairs a reference with an _N flag. initialize and the SetNull methods
		/// set the flags, while only the Activities setters and the gxTpr_Activities getter clear
		/// one.
		/// </summary>
		protected SdtschDL_DO gxTv_SdtschDO_Det_Dealerfrom = null;
		protected bool gxTv_SdtschDO_Det_Dealerfrom_N ;

		protected SdtschDL_DO gxTv_SdtschDO_Det_Dealerto = null;
		protected bool gxTv_SdtschDO_Det_Dealerto_N ;

		protected GXBaseCollection<SdtschDO_Activities> gxTv_SdtschDO_Det_Activities = null;
		protected bool gxTv_SdtschDO_Det_Activities_N ;

		protected string gxTv_SdtschDO_Det_Orderremark;
		protected string gxTv_SdtschDO_Det_Detectflag;
		protected string gxTv_SdtschDO_Det_Schcode;
		protected string gxTv_SdtschDO_Det_Schdescripcion;
	}
	/// <summary>
	/// Data-contract view of a DO_Det record for REST. It declares no fields and reads and writes
	/// every member through the record in sdt.
	/// </summary>
	[DataContractAttribute(Name="DO_Det", Namespace="http://sistema.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschDO_Det_RESTInterface : GxGenericCollectionItem<SdtschDO_Det>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Passes nothing to the base. During data-contract deserialization, checkSdt creates a
		/// record if sdt is still null.
		/// </summary>
		public SdtschDO_Det_RESTInterface( ) : base()
		{	
		}

		public SdtschDO_Det_RESTInterface( SdtschDO_Det psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The Order values 0 to 19 fix the member order of the REST payload, matching the order
		/// ToJSON uses.
		/// </summary>
		[DataMember( Name="Brand" , Order=0 )]

		public  string gxTpr_Brand
		{
			get { 
					// Trailing spaces are removed only on output, so a stored "AB12  " is returned
					// as "AB12". The setter below stores incoming text unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Brand);
				}
			set { 
					 sdt.gxTpr_Brand = value;
				}
		}

		[DataMember( Name="CommYear" , Order=1 )]

		public  string gxTpr_Commyear
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Commyear);
				}
			set { 
					 sdt.gxTpr_Commyear = value;
				}
		}

		[DataMember( Name="CommNr" , Order=2 )]

		public  string gxTpr_Commnr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Commnr);
				}
			set { 
					 sdt.gxTpr_Commnr = value;
				}
		}

		[DataMember( Name="ChassisNr" , Order=3 )]

		public  string gxTpr_Chassisnr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
				}
			set { 
					 sdt.gxTpr_Chassisnr = value;
				}
		}

		[DataMember( Name="ForwarderKey" , Order=4 )]

		public  string gxTpr_Forwarderkey
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);
				}
			set { 
					 sdt.gxTpr_Forwarderkey = value;
				}
		}

		[DataMember( Name="OrderNr" , Order=5 )]

		public  string gxTpr_Ordernr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ordernr);
				}
			set { 
					 sdt.gxTpr_Ordernr = value;
				}
		}

		[DataMember( Name="DealerOwnerNr" , Order=6 )]

		public  string gxTpr_Dealerownernr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dealerownernr);
				}
			set { 
					 sdt.gxTpr_Dealerownernr = value;
				}
		}

		[DataMember( Name="RealDealerNr" , Order=7 )]

		public  string gxTpr_Realdealernr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Realdealernr);
				}
			set { 
					 sdt.gxTpr_Realdealernr = value;
				}
		}

		[DataMember( Name="CustomerFlag" , Order=8 )]

		public  string gxTpr_Customerflag
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Customerflag);
				}
			set { 
					 sdt.gxTpr_Customerflag = value;
				}
		}

		[DataMember( Name="DesiredDeliveryDate" , Order=9 )]

		public  string gxTpr_Desireddeliverydate
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Desireddeliverydate);
				}
			set { 
					 sdt.gxTpr_Desireddeliverydate = value;
				}
		}

		[DataMember( Name="ModelCode" , Order=10 )]

		public  string gxTpr_Modelcode
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Modelcode);
				}
			set { 
					 sdt.gxTpr_Modelcode = value;
				}
		}

		[DataMember( Name="ColorCode" , Order=11 )]

		public  string gxTpr_Colorcode
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Colorcode);
				}
			set { 
					 sdt.gxTpr_Colorcode = value;
				}
		}

		[DataMember( Name="ColorDesc" , Order=12 )]

		public  string gxTpr_Colordesc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Colordesc);
				}
			set { 
					 sdt.gxTpr_Colordesc = value;
				}
		}

		/// <summary>
		/// EmitDefaultValue=false drops the member from the payload when the getter returns null,
		/// which happens while the record's DealerFrom is null.
		/// </summary>
		[DataMember( Name="DealerFrom" , Order=13 , EmitDefaultValue=false )]
		public SdtschDL_DO_RESTInterface gxTpr_Dealerfrom
		{
			get { 
				// The check runs before sdt.gxTpr_Dealerfrom is read, so serializing does not
				// create an empty DealerFrom on the record.
				if (sdt.ShouldSerializegxTpr_Dealerfrom_Json()) return new SdtschDL_DO_RESTInterface(sdt.gxTpr_Dealerfrom) ;
				return null;
			}
			set { 
				// An explicit null DealerFrom in the payload is ignored and leaves the member as
				// it is.
				if ( value != null ) sdt.gxTpr_Dealerfrom = value.sdt;
			}
		}

		[DataMember( Name="DealerTo" , Order=14 , EmitDefaultValue=false )]
		public SdtschDL_DO_RESTInterface gxTpr_Dealerto
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dealerto_Json()) return new SdtschDL_DO_RESTInterface(sdt.gxTpr_Dealerto) ;
				return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Dealerto = value.sdt;
			}
		}

		[DataMember( Name="Activities" , Order=15 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtschDO_Activities_RESTInterface> gxTpr_Activities
		{
			get { 
				// Wraps the record's collection only when it has items, so an empty list is left
				// out of the payload rather than sent as [].
				if (sdt.ShouldSerializegxTpr_Activities_GXBaseCollection_Json()) return new GxGenericCollection<SdtschDO_Activities_RESTInterface> (sdt.gxTpr_Activities) ;
				return null;
			}
			set { 
				// Incoming items go into the record's collection, which gxTpr_Activities creates
				// if needed and marks as not null. A null or absent Activities member leaves the
				// record untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Activities);
			}
		}

		[DataMember( Name="OrderRemark" , Order=16 )]

		public  string gxTpr_Orderremark
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Orderremark);
				}
			set { 
					 sdt.gxTpr_Orderremark = value;
				}
		}

		[DataMember( Name="DetectFlag" , Order=17 )]

		public  string gxTpr_Detectflag
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Detectflag);
				}
			set { 
					 sdt.gxTpr_Detectflag = value;
				}
		}

		[DataMember( Name="SchCode" , Order=18 )]

		public  string gxTpr_Schcode
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Schcode);
				}
			set { 
					 sdt.gxTpr_Schcode = value;
				}
		}

		[DataMember( Name="SchDescripcion" , Order=19 )]

		public  string gxTpr_Schdescripcion
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Schdescripcion);
				}
			set { 
					 sdt.gxTpr_Schdescripcion = value;
				}
		}


		/// <summary>
		/// Typed access to the base class's Sdt. The cast expects only SdtschDO_Det records to be
		/// stored there.
		/// </summary>
		public SdtschDO_Det sdt
		{
			get { 
				return (SdtschDO_Det)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this the first
		/// setter would dereference a null sdt. The parameterless constructor is used, so
		/// initialize is not run and the _N flags stay false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDO_Det() ;
			}
		}
	}
}
