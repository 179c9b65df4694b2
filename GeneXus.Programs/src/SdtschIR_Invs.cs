/*
 * Defines the IR_Invs entry that fills the Invoices list of IR, together with its REST wrapper.
 * The entry holds twelve strings describing one invoice plus an optional Items list of IR_Items
 * entries. Setters store each value and report the changed field through SetDirty, and ToJSON, the
 * XML attributes and the data-contract members expose the same values under matching external
 * names. The Items list follows the same pattern as Invoices in IR: both getters allocate it
 * lazily, a null flag is kept by initialize, SetNull and the accessors, and JSON and REST output
 * omit it while it is absent. SdtschIR_Invs_RESTInterface keeps no values of its own and forwards
 * every read and write to the wrapped entry.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="IR_Invs")]
	[XmlType(TypeName="IR_Invs" , Namespace="http://sistema.example/Interfaces/")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtschIR_Invs : GxUserType {
		/// <summary>
		/// Used when a serializer creates the entry. It blanks the twelve strings but sets no
		/// context and does not mark Items as null, so the flag stays false until SetNull or
		/// initialize runs.
		/// </summary>
		public SdtschIR_Invs( )
		{
			/* Constructor for serialization */
			gxTv_SdtschIR_Invs_Brand = "";
			gxTv_SdtschIR_Invs_Invnrreceiver = "";
			gxTv_SdtschIR_Invs_Invnrorderer = "";
			gxTv_SdtschIR_Invs_Invnr = "";
			gxTv_SdtschIR_Invs_Invdate = "";
			gxTv_SdtschIR_Invs_Realinvnr = "";
			gxTv_SdtschIR_Invs_Realinvdate = "";
			gxTv_SdtschIR_Invs_Proformaflag = "";
			gxTv_SdtschIR_Invs_Invcreatedate = "";
			gxTv_SdtschIR_Invs_Invcreatetime = "";
			gxTv_SdtschIR_Invs_Schcode = "";
			gxTv_SdtschIR_Invs_Schdescripcion = "";
		}

		/// <summary>
		/// The stored context is what the Items getters pass to any list they allocate; initialize
		/// then blanks the strings and marks Items as null.
		/// </summary>
		public SdtschIR_Invs(	IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance and never filled by this class, so JsonMap yields null for any
		/// name.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Members are added in a fixed order, with Items placed between InvCreateTime and SchCode,
		/// matching the REST Order values 9 to 11.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);
			AddObjectProperty("InvNrReceiver", gxTpr_Invnrreceiver, false);
			AddObjectProperty("InvNrOrderer", gxTpr_Invnrorderer, false);
			AddObjectProperty("InvNr", gxTpr_Invnr, false);
			AddObjectProperty("InvDate", gxTpr_Invdate, false);
			AddObjectProperty("RealInvNr", gxTpr_Realinvnr, false);
			AddObjectProperty("RealInvDate", gxTpr_Realinvdate, false);
			AddObjectProperty("ProformaFlag", gxTpr_Proformaflag, false);
			AddObjectProperty("InvCreateDate", gxTpr_Invcreatedate, false);
			AddObjectProperty("InvCreateTime", gxTpr_Invcreatetime, false);
			// Reading the field directly keeps serialization from allocating an empty list. A list
			// that exists but is empty is still written here, whereas the REST view leaves it out.
			if ( gxTv_SdtschIR_Invs_Items != null )
			{
				AddObjectProperty("Items", gxTv_SdtschIR_Invs_Items, false);
			}
			AddObjectProperty("SchCode", gxTpr_Schcode, false);
			AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);
			return;
		}

		[SoapElement(ElementName="Brand")]
		[XmlElement(ElementName="Brand", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtschIR_Invs_Brand;
			}
			set {
				gxTv_SdtschIR_Invs_Brand = value;
				SetDirty("Brand");
			}
		}

		[SoapElement(ElementName="InvNrReceiver")]
		[XmlElement(ElementName="InvNrReceiver", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Invnrreceiver
		{
			get {
				return gxTv_SdtschIR_Invs_Invnrreceiver;
			}
			set {
				// Each setter reports the change under the property's own spelling, which differs
				// in case from the JSON name, e.g. "Invnrreceiver" versus "InvNrReceiver".
				gxTv_SdtschIR_Invs_Invnrreceiver = value;
				SetDirty("Invnrreceiver");
			}
		}

		[SoapElement(ElementName="InvNrOrderer")]
		[XmlElement(ElementName="InvNrOrderer", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Invnrorderer
		{
			get {
				return gxTv_SdtschIR_Invs_Invnrorderer;
			}
			set {
				gxTv_SdtschIR_Invs_Invnrorderer = value;
				SetDirty("Invnrorderer");
			}
		}

		[SoapElement(ElementName="InvNr")]
		[XmlElement(ElementName="InvNr", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Invnr
		{
			get {
				return gxTv_SdtschIR_Invs_Invnr;
			}
			set {
				gxTv_SdtschIR_Invs_Invnr = value;
				SetDirty("Invnr");
			}
		}

		[SoapElement(ElementName="InvDate")]
		[XmlElement(ElementName="InvDate", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Invdate
		{
			get {
				return gxTv_SdtschIR_Invs_Invdate;
			}
			set {
				gxTv_SdtschIR_Invs_Invdate = value;
				SetDirty("Invdate");
			}
		}

		[SoapElement(ElementName="RealInvNr")]
		[XmlElement(ElementName="RealInvNr", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Realinvnr
		{
			get {
				return gxTv_SdtschIR_Invs_Realinvnr;
			}
			set {
				gxTv_SdtschIR_Invs_Realinvnr = value;
				SetDirty("Realinvnr");
			}
		}

		[SoapElement(ElementName="RealInvDate")]
		[XmlElement(ElementName="RealInvDate", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Realinvdate
		{
			get {
				return gxTv_SdtschIR_Invs_Realinvdate;
			}
			set {
				gxTv_SdtschIR_Invs_Realinvdate = value;
				SetDirty("Realinvdate");
			}
		}

		[SoapElement(ElementName="ProformaFlag")]
		[XmlElement(ElementName="ProformaFlag", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Proformaflag
		{
			get {
				return gxTv_SdtschIR_Invs_Proformaflag;
			}
			set {
				gxTv_SdtschIR_Invs_Proformaflag = value;
				SetDirty("Proformaflag");
			}
		}

		[SoapElement(ElementName="InvCreateDate")]
		[XmlElement(ElementName="InvCreateDate", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Invcreatedate
		{
			get {
				return gxTv_SdtschIR_Invs_Invcreatedate;
			}
			set {
				gxTv_SdtschIR_Invs_Invcreatedate = value;
				SetDirty("Invcreatedate");
			}
		}

		[SoapElement(ElementName="InvCreateTime")]
		[XmlElement(ElementName="InvCreateTime", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Invcreatetime
		{
			get {
				return gxTv_SdtschIR_Invs_Invcreatetime;
			}
			set {
				gxTv_SdtschIR_Invs_Invcreatetime = value;
				SetDirty("Invcreatetime");
			}
		}

		/// <summary>
		/// XML and SOAP read and write Items through this accessor. Its getter allocates on demand
		/// without clearing the null flag, and its setter clears the flag but records no dirty
		/// field.
		/// </summary>
		[SoapElement(ElementName="Items")]
		[XmlArray(ElementName="Items"  , Namespace="http://sistema.example/Interfaces/")]
		[XmlArrayItem(ElementName="IR_Items", Namespace="http://sistema.example/Interfaces/", IsNullable=false)]
		public GXBaseCollection<SdtschIR_Items> gxTpr_Items_GXBaseCollection
		{
			get {
				if ( gxTv_SdtschIR_Invs_Items == null )
				{
					gxTv_SdtschIR_Invs_Items = new GXBaseCollection<SdtschIR_Items>( context, "IR_Items", "http://sistema.example/Interfaces/");
				}
				return gxTv_SdtschIR_Invs_Items ;
			}
			set {
				gxTv_SdtschIR_Invs_Items_N = false;
				gxTv_SdtschIR_Invs_Items = value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP. Any read through it allocates if needed and marks Items as
		/// present, and assignment also records the change through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtschIR_Items> gxTpr_Items
		{
			get {
				if ( gxTv_SdtschIR_Invs_Items == null )
				{
					gxTv_SdtschIR_Invs_Items = new GXBaseCollection<SdtschIR_Items>( context, "IR_Items", "http://sistema.example/Interfaces/");
				}
				gxTv_SdtschIR_Invs_Items_N = false;
				return gxTv_SdtschIR_Invs_Items ;
			}
			set {
				gxTv_SdtschIR_Invs_Items_N = false;
				gxTv_SdtschIR_Invs_Items = value;
				SetDirty("Items");
			}
		}

		/// <summary>
		/// Drops the list and raises the flag. A later read through either getter allocates a fresh
		/// empty list, so the removed entries are not restored.
		/// </summary>
		public void gxTv_SdtschIR_Invs_Items_SetNull()
		{
			gxTv_SdtschIR_Invs_Items_N = true;
			gxTv_SdtschIR_Invs_Items = null;
			return  ;
		}

		/// <summary>
		/// Looks only at the field, so the result can disagree with gxTv_SdtschIR_Invs_Items_N, for
		/// instance after the XML getter has allocated a list while the flag is still true.
		/// </summary>
		public bool gxTv_SdtschIR_Invs_Items_IsNull()
		{
			if ( gxTv_SdtschIR_Invs_Items == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Requires an allocated list with Count above 0. With two entries it yields true; with
		/// zero entries or no list it yields false, and the REST getter then returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GXBaseCollection_Json()
		{
			return (gxTv_SdtschIR_Invs_Items!=null) && (gxTv_SdtschIR_Invs_Items.Count>0) ;
		}
		[SoapElement(ElementName="SchCode")]
		[XmlElement(ElementName="SchCode", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Schcode
		{
			get {
				return gxTv_SdtschIR_Invs_Schcode;
			}
			set {
				gxTv_SdtschIR_Invs_Schcode = value;
				SetDirty("Schcode");
			}
		}

		[SoapElement(ElementName="SchDescripcion")]
		[XmlElement(ElementName="SchDescripcion", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Schdescripcion
		{
			get {
				return gxTv_SdtschIR_Invs_Schdescripcion;
			}
			set {
				gxTv_SdtschIR_Invs_Schdescripcion = value;
				SetDirty("Schdescripcion");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Resets every string to empty and marks Items as null, but leaves any existing Items list
		/// in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtschIR_Invs_Brand = "";
			gxTv_SdtschIR_Invs_Invnrreceiver = "";
			gxTv_SdtschIR_Invs_Invnrorderer = "";
			gxTv_SdtschIR_Invs_Invnr = "";
			gxTv_SdtschIR_Invs_Invdate = "";
			gxTv_SdtschIR_Invs_Realinvnr = "";
			gxTv_SdtschIR_Invs_Realinvdate = "";
			gxTv_SdtschIR_Invs_Proformaflag = "";
			gxTv_SdtschIR_Invs_Invcreatedate = "";
			gxTv_SdtschIR_Invs_Invcreatetime = "";
			gxTv_SdtschIR_Invs_Items_N = true;
			gxTv_SdtschIR_Invs_Schcode = "";
			gxTv_SdtschIR_Invs_Schdescripcion = "";
			return  ;
		}
		#pragma warning disable 219, 168

		protected string gxTv_SdtschIR_Invs_Brand;
		protected string gxTv_SdtschIR_Invs_Invnrreceiver;
		protected string gxTv_SdtschIR_Invs_Invnrorderer;
		protected string gxTv_SdtschIR_Invs_Invnr;
		protected string gxTv_SdtschIR_Invs_Invdate;
		protected string gxTv_SdtschIR_Invs_Realinvnr;
		protected string gxTv_SdtschIR_Invs_Realinvdate;
		protected string gxTv_SdtschIR_Invs_Proformaflag;
		protected string gxTv_SdtschIR_Invs_Invcreatedate;
		protected string gxTv_SdtschIR_Invs_Invcreatetime;
		/// <summary>
		/// True while Items counts as null. Either setter or a read of gxTpr_Items clears it, and
		/// initialize or SetNull sets it.
		/// </summary>
		protected bool gxTv_SdtschIR_Invs_Items_N ;
		protected GXBaseCollection<SdtschIR_Items> gxTv_SdtschIR_Invs_Items=null ;
		protected string gxTv_SdtschIR_Invs_Schcode;
		protected string gxTv_SdtschIR_Invs_Schdescripcion;
		#pragma warning restore 219, 168
	}
	/// <summary>
	/// Wraps one SdtschIR_Invs for data-contract serialization; the DataMember Order values fix the
	/// member sequence from Brand at 0 to SchDescripcion at 12.
	/// </summary>
	[DataContract(Name="IR_Invs", Namespace="http://sistema.example/Interfaces/")]
	[GxUnWrappedJson]
	public class SdtschIR_Invs_RESTInterface : GxGenericCollectionItem<SdtschIR_Invs> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtschIR_Invs_RESTInterface( ) : base()
		{
		}
		public SdtschIR_Invs_RESTInterface(	SdtschIR_Invs psdt) : base(psdt)
		{
		}
		[DataMember(Name="Brand", Order=0)]

		public  string gxTpr_Brand
		{
			// Output is right-trimmed, e.g. a stored "X1  " is returned as "X1", while the setter
			// stores the incoming text as given.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Brand) ;
			}
			set {
				sdt.gxTpr_Brand = value;
			}
		}


		[DataMember(Name="InvNrReceiver", Order=1)]

		public  string gxTpr_Invnrreceiver
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invnrreceiver) ;
			}
			set {
				sdt.gxTpr_Invnrreceiver = value;
			}
		}


		[DataMember(Name="InvNrOrderer", Order=2)]

		public  string gxTpr_Invnrorderer
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invnrorderer) ;
			}
			set {
				sdt.gxTpr_Invnrorderer = value;
			}
		}


		[DataMember(Name="InvNr", Order=3)]

		public  string gxTpr_Invnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invnr) ;
			}
			set {
				sdt.gxTpr_Invnr = value;
			}
		}


		[DataMember(Name="InvDate", Order=4)]

		public  string gxTpr_Invdate
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invdate) ;
			}
			set {
				sdt.gxTpr_Invdate = value;
			}
		}


		[DataMember(Name="RealInvNr", Order=5)]

		public  string gxTpr_Realinvnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Realinvnr) ;
			}
			set {
				sdt.gxTpr_Realinvnr = value;
			}
		}


		[DataMember(Name="RealInvDate", Order=6)]

		public  string gxTpr_Realinvdate
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Realinvdate) ;
			}
			set {
				sdt.gxTpr_Realinvdate = value;
			}
		}


		[DataMember(Name="ProformaFlag", Order=7)]

		public  string gxTpr_Proformaflag
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Proformaflag) ;
			}
			set {
				sdt.gxTpr_Proformaflag = value;
			}
		}


		[DataMember(Name="InvCreateDate", Order=8)]

		public  string gxTpr_Invcreatedate
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invcreatedate) ;
			}
			set {
				sdt.gxTpr_Invcreatedate = value;
			}
		}


		[DataMember(Name="InvCreateTime", Order=9)]

		public  string gxTpr_Invcreatetime
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invcreatetime) ;
			}
			set {
				sdt.gxTpr_Invcreatetime = value;
			}
		}


		[DataMember(Name="Items", Order=10, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschIR_Items_RESTInterface> gxTpr_Items
		{
			get {
				// Each read with entries present builds a new wrapper collection over the entry's
				// list. When the list is empty or absent this returns null, and
				// EmitDefaultValue=false then leaves Items out.
				if (sdt.ShouldSerializegxTpr_Items_GXBaseCollection_Json()) return new GxGenericCollection<SdtschIR_Items_RESTInterface>(sdt.gxTpr_Items); else return null;
			}
			set {
				// A null value is ignored. Entries are loaded into the record's Items, which is
				// allocated if needed.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		[DataMember(Name="SchCode", Order=11)]

		public  string gxTpr_Schcode
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schcode) ;
			}
			set {
				sdt.gxTpr_Schcode = value;
			}
		}


		[DataMember(Name="SchDescripcion", Order=12)]

		public  string gxTpr_Schdescripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schdescripcion) ;
			}
			set {
				sdt.gxTpr_Schdescripcion = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; the cast requires that the stored object is an
		/// SdtschIR_Invs.
		/// </summary>
		public SdtschIR_Invs sdt
		{
			get {
				return (SdtschIR_Invs)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before members are read from incoming data, so the setters above have an entry to
		/// write into; a new entry comes from the parameterless constructor and so carries no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschIR_Invs() ;
			}
		}
	}
}
