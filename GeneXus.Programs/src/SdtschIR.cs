/*
 * Defines the IR record and a REST wrapper around it. The record holds four strings plus an
 * optional Invoices list of IR_Invs entries, and serializes to XML or SOAP through its attributed
 * properties and to JSON through ToJSON. SdtschIR_RESTInterface exposes the same values as a data
 * contract and reads and writes through the wrapped record. Invoices is allocated lazily by its
 * getters and paired with a null flag. Both the JSON and REST views leave the list out while it is
 * absent.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="IR")]
	[XmlType(TypeName="IR" , Namespace="http://sistema.example/Interfaces/")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtschIR : GxUserType {
		public SdtschIR( )
		{
			/* Constructor for serialization */
			gxTv_SdtschIR_Importernr = "";
			gxTv_SdtschIR_Forwardernr = "";
			gxTv_SdtschIR_Recordtype = "";
			gxTv_SdtschIR_Filename = "";
		}

		public SdtschIR(	IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Private and static, so it is shared by all instances; this class adds no entries, so
		/// JsonMap returns null for any key.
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
		/// The four strings are always added, so an empty field still appears as an empty string.
		/// Invoices is read from the field directly, which avoids the getter that would allocate an
		/// empty list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);
			AddObjectProperty("Filename", gxTpr_Filename, false);
			if ( gxTv_SdtschIR_Invoices != null )
			{
				AddObjectProperty("Invoices", gxTv_SdtschIR_Invoices, false);
			}
			return;
		}

		[SoapElement(ElementName="ImporterNr")]
		[XmlElement(ElementName="ImporterNr", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Importernr
		{
			get {
				return gxTv_SdtschIR_Importernr;
			}
			set {
				gxTv_SdtschIR_Importernr = value;
				SetDirty("Importernr");
			}
		}

		[SoapElement(ElementName="ForwarderNr")]
		[XmlElement(ElementName="ForwarderNr", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtschIR_Forwardernr;
			}
			set {
				gxTv_SdtschIR_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtschIR_Recordtype;
			}
			set {
				gxTv_SdtschIR_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		[SoapElement(ElementName="Filename")]
		[XmlElement(ElementName="Filename", Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtschIR_Filename;
			}
			set {
				gxTv_SdtschIR_Filename = value;
				SetDirty("Filename");
			}
		}

		/// <summary>
		/// XML and SOAP serialization go through this accessor. Its getter allocates on first read
		/// but leaves the null flag alone, and its setter clears the flag without calling SetDirty,
		/// unlike gxTpr_Invoices.
		/// </summary>
		[SoapElement(ElementName="Invoices")]
		[XmlArray(ElementName="Invoices"  , Namespace="http://sistema.example/Interfaces/")]
		[XmlArrayItem(ElementName="IR_Invs", Namespace="http://sistema.example/Interfaces/", IsNullable=false)]
		public GXBaseCollection<SdtschIR_Invs> gxTpr_Invoices_GXBaseCollection
		{
			get {
				if ( gxTv_SdtschIR_Invoices == null )
				{
					gxTv_SdtschIR_Invoices = new GXBaseCollection<SdtschIR_Invs>( context, "IR_Invs", "http://sistema.example/Interfaces/");
				}
				return gxTv_SdtschIR_Invoices ;
			}
			set {
				gxTv_SdtschIR_Invoices_N = false;
				gxTv_SdtschIR_Invoices = value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP. Any read allocates if needed and clears the null flag, so
		/// merely reading the list makes Invoices count as present.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtschIR_Invs> gxTpr_Invoices
		{
			get {
				if ( gxTv_SdtschIR_Invoices == null )
				{
					gxTv_SdtschIR_Invoices = new GXBaseCollection<SdtschIR_Invs>( context, "IR_Invs", "http://sistema.example/Interfaces/");
				}
				gxTv_SdtschIR_Invoices_N = false;
				return gxTv_SdtschIR_Invoices ;
			}
			set {
				gxTv_SdtschIR_Invoices_N = false;
				gxTv_SdtschIR_Invoices = value;
				SetDirty("Invoices");
			}
		}

		public void gxTv_SdtschIR_Invoices_SetNull()
		{
			gxTv_SdtschIR_Invoices_N = true;
			gxTv_SdtschIR_Invoices = null;
			return  ;
		}

		/// <summary>
		/// Tests the field rather than gxTv_SdtschIR_Invoices_N, so once a getter has allocated the
		/// list this returns false even while the list is empty.
		/// </summary>
		public bool gxTv_SdtschIR_Invoices_IsNull()
		{
			if ( gxTv_SdtschIR_Invoices == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// A freshly allocated list with Count 0 yields false, so the REST wrapper emits no
		/// Invoices member for it.
		/// </summary>
		public bool ShouldSerializegxTpr_Invoices_GXBaseCollection_Json()
		{
			return (gxTv_SdtschIR_Invoices!=null) && (gxTv_SdtschIR_Invoices.Count>0) ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Called by the context constructor. The parameterless constructor does not call it, so
		/// there the null flag keeps its default of false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtschIR_Importernr = "";
			gxTv_SdtschIR_Forwardernr = "";
			gxTv_SdtschIR_Recordtype = "";
			gxTv_SdtschIR_Filename = "";
			gxTv_SdtschIR_Invoices_N = true;
			return  ;
		}
		#pragma warning disable 219, 168

		protected string gxTv_SdtschIR_Importernr;
		protected string gxTv_SdtschIR_Forwardernr;
		protected string gxTv_SdtschIR_Recordtype;
		protected string gxTv_SdtschIR_Filename;
		protected bool gxTv_SdtschIR_Invoices_N ;
		protected GXBaseCollection<SdtschIR_Invs> gxTv_SdtschIR_Invoices=null ;
		#pragma warning restore 219, 168
	}
	[DataContract(Name="IR", Namespace="http://sistema.example/Interfaces/")]
	[GxUnWrappedJson]
	public class SdtschIR_RESTInterface : GxGenericCollectionItem<SdtschIR> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtschIR_RESTInterface( ) : base()
		{
		}
		public SdtschIR_RESTInterface(	SdtschIR psdt) : base(psdt)
		{
		}
		[DataMember(Name="ImporterNr", Order=0)]

		public  string gxTpr_Importernr
		{
			get {
				// Trailing blanks are trimmed on output only, e.g. a stored "AB  " is returned as
				// "AB".
				return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
			}
			set {
				sdt.gxTpr_Importernr = value;
			}
		}


		[DataMember(Name="ForwarderNr", Order=1)]

		public  string gxTpr_Forwardernr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
			}
			set {
				sdt.gxTpr_Forwardernr = value;
			}
		}


		[DataMember(Name="RecordType", Order=2)]

		public  string gxTpr_Recordtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
			}
			set {
				sdt.gxTpr_Recordtype = value;
			}
		}


		[DataMember(Name="Filename", Order=3)]

		public  string gxTpr_Filename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filename) ;
			}
			set {
				sdt.gxTpr_Filename = value;
			}
		}


		[DataMember(Name="Invoices", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschIR_Invs_RESTInterface> gxTpr_Invoices
		{
			get {
				// When the list has no entries this returns null, and EmitDefaultValue=false then
				// omits the member.
				if (sdt.ShouldSerializegxTpr_Invoices_GXBaseCollection_Json()) return new GxGenericCollection<SdtschIR_Invs_RESTInterface>(sdt.gxTpr_Invoices); else return null;
			}
			set {
				// A null value is ignored. Items load into the existing or newly allocated
				// Invoices collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Invoices);
			}
		}
		public SdtschIR sdt
		{
			get {
				return (SdtschIR)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before member values are read, so the setters have a record to write into; that
		/// record comes from the parameterless constructor and has no context assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschIR() ;
			}
		}
	}
}
