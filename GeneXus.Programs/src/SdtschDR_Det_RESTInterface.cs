/*
 * Defines a "DS" message made of a header collection ("Cabecera") and a detail collection
 * ("Detalle"), plus wrapper classes that expose these types and the DR_Det type through
 * data-contract JSON for REST. Each REST wrapper keeps the wrapped object in the base class's Sdt
 * slot and forwards every property to it, trimming trailing blanks from strings on the way out.
 * SdtschDS creates its collections lazily on first read and keeps a separate null flag for each
 * one. The REST layer leaves out a collection that is null or empty, while SdtschDS.ToJSON leaves
 * out only a null one. SdtschDS_Cab is a flat record of four strings that always serializes every
 * field.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Http;

namespace GeneXus.Programs {
	/// <summary>
	/// Data-contract view of a SdtschDR_Det for JSON; it holds no values of its own, so every read
	/// or write goes to the wrapped object reached through sdt.
	/// </summary>
	[DataContractAttribute(Name="DR_Det", Namespace="http://sistema.privotro.cl/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschDR_Det_RESTInterface : GxGenericCollectionItem<SdtschDR_Det>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschDR_Det_RESTInterface( ) : base()
		{	
		}

		public SdtschDR_Det_RESTInterface( SdtschDR_Det psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMemberAttribute(Name="Brand", Order=0)]
		public  string gxTpr_Brand
		{
			get { 
				// Trailing blanks are stripped only on output, and every string getter in the
				// wrappers works this way: a stored "AB  " is sent as "AB". The setter below
				// stores incoming text unchanged, so the stored value can differ from what is
				// later returned.
				return StringUtil.RTrim( sdt.gxTpr_Brand);

			}
			set { 
				 sdt.gxTpr_Brand = value;
			}
		}

		[DataMemberAttribute(Name="CommYear", Order=1)]
		public  string gxTpr_Commyear
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Commyear);

			}
			set { 
				 sdt.gxTpr_Commyear = value;
			}
		}

		[DataMemberAttribute(Name="CommNr", Order=2)]
		public  string gxTpr_Commnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Commnr);

			}
			set { 
				 sdt.gxTpr_Commnr = value;
			}
		}

		[DataMemberAttribute(Name="ChassisNr", Order=3)]
		public  string gxTpr_Chassisnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr);

			}
			set { 
				 sdt.gxTpr_Chassisnr = value;
			}
		}

		[DataMemberAttribute(Name="ForwarderKey", Order=4)]
		public  string gxTpr_Forwarderkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);

			}
			set { 
				 sdt.gxTpr_Forwarderkey = value;
			}
		}

		[DataMemberAttribute(Name="DamageNr", Order=5)]
		public  string gxTpr_Damagenr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Damagenr);

			}
			set { 
				 sdt.gxTpr_Damagenr = value;
			}
		}

		[DataMemberAttribute(Name="DamageCat", Order=6)]
		public  string gxTpr_Damagecat
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Damagecat);

			}
			set { 
				 sdt.gxTpr_Damagecat = value;
			}
		}

		[DataMemberAttribute(Name="DamagePos", Order=7)]
		public  string gxTpr_Damagepos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Damagepos);

			}
			set { 
				 sdt.gxTpr_Damagepos = value;
			}
		}

		[DataMemberAttribute(Name="DamageType", Order=8)]
		public  string gxTpr_Damagetype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Damagetype);

			}
			set { 
				 sdt.gxTpr_Damagetype = value;
			}
		}

		[DataMemberAttribute(Name="DamageSize", Order=9)]
		public  string gxTpr_Damagesize
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Damagesize);

			}
			set { 
				 sdt.gxTpr_Damagesize = value;
			}
		}

		[DataMemberAttribute(Name="DetectDate", Order=10)]
		public  string gxTpr_Detectdate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Detectdate);

			}
			set { 
				 sdt.gxTpr_Detectdate = value;
			}
		}

		[DataMemberAttribute(Name="DamageRemark", Order=11)]
		public  string gxTpr_Damageremark
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Damageremark);

			}
			set { 
				 sdt.gxTpr_Damageremark = value;
			}
		}

		[DataMemberAttribute(Name="DeleteFlag", Order=12)]
		public  string gxTpr_Deleteflag
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Deleteflag);

			}
			set { 
				 sdt.gxTpr_Deleteflag = value;
			}
		}

		[DataMemberAttribute(Name="DeleteNr", Order=13)]
		public  string gxTpr_Deletenr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Deletenr);

			}
			set { 
				 sdt.gxTpr_Deletenr = value;
			}
		}

		[DataMemberAttribute(Name="FulfillDate", Order=14)]
		public  string gxTpr_Fulfilldate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fulfilldate);

			}
			set { 
				 sdt.gxTpr_Fulfilldate = value;
			}
		}

		[DataMemberAttribute(Name="DamageRepair", Order=15)]
		public  string gxTpr_Damagerepair
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Damagerepair);

			}
			set { 
				 sdt.gxTpr_Damagerepair = value;
			}
		}

		[DataMemberAttribute(Name="SchCode", Order=16)]
		public  string gxTpr_Schcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schcode);

			}
			set { 
				 sdt.gxTpr_Schcode = value;
			}
		}

		[DataMemberAttribute(Name="SchDescripcion", Order=17)]
		public  string gxTpr_Schdescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schdescripcion);

			}
			set { 
				 sdt.gxTpr_Schdescripcion = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if the base holds an object of
		/// another type and yields null if it holds nothing.
		/// </summary>
		public SdtschDR_Det sdt
		{
			get { 
				return (SdtschDR_Det)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates the wrapped
		/// object before any member setter runs; without it the first setter would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDR_Det() ;
			}
		}

	}

	[DataContractAttribute(Name="DS", Namespace="http://sistema.privotro.cl/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschDS_RESTInterface : GxGenericCollectionItem<SdtschDS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschDS_RESTInterface( ) : base()
		{	
		}

		public SdtschDS_RESTInterface( SdtschDS psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Returns null when the header collection is missing or has no items, so
		/// EmitDefaultValue=false drops the member from the JSON; otherwise each read wraps
		/// sdt.gxTpr_Cabecera in a new GxGenericCollection.
		/// </summary>
		[DataMember(Name="Cabecera", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschDS_Cab_RESTInterface> gxTpr_Cabecera
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json())
					return new GxGenericCollection<SdtschDS_Cab_RESTInterface>(sdt.gxTpr_Cabecera);
				return null; 
		   }
			set {
				// Reading sdt.gxTpr_Cabecera creates the collection if needed and clears its null
				// flag, so incoming items always have a target; a null value leaves the current
				// collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cabecera);
			}
		}

		/// <summary>
		/// Same rule as Cabecera, applied to the detail collection.
		/// </summary>
		[DataMember(Name="Detalle", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtschDS_Det_RESTInterface> gxTpr_Detalle
		{
			get {
				if (sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json())
					return new GxGenericCollection<SdtschDS_Det_RESTInterface>(sdt.gxTpr_Detalle);
				return null; 
		   }
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}
		}


		#endregion

		public SdtschDS sdt
		{
			get { 
				return (SdtschDS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Same reason as in the DR_Det wrapper: the setters of the collection properties read sdt,
		/// so it must exist before they run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDS() ;
			}
		}

	}
	/// <summary>
	/// Each collection has a backing field plus an _N flag. The flag is set by initialize and by
	/// SetNull, and cleared by any setter or by a read through the app-facing getter.
	/// </summary>
	[XmlRoot(ElementName="DS")]
	[XmlType(TypeName="DS" , Namespace="http://sistema.privotro.cl/Interfaces/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtschDS : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this one does not call initialize and does not assign
		/// context, so both _N flags start false.
		/// </summary>
		public SdtschDS( )
		{
			/* Constructor for serialization */
		}

		public SdtschDS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// mapper is only ever created empty here, so the Hashtable lookup returns null for every
		/// name.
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Tests the fields instead of the properties, because reading a property would create an
		/// empty collection. A collection that is non-null but empty is still added here, whereas
		/// the REST wrapper drops it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtschDS_Cabecera != null)
			{
				AddObjectProperty("Cabecera", gxTv_SdtschDS_Cabecera, false);
			}
			if (gxTv_SdtschDS_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtschDS_Detalle, false);
			}
		}
		/// <summary>
		/// XmlSerializer-facing form of Cabecera: a read creates the collection but leaves the _N
		/// flag alone, and the setter does not call SetDirty, unlike gxTpr_Cabecera.
		/// </summary>
		[SoapElement(ElementName="Cabecera")]
		[XmlArray(ElementName="Cabecera"  , Namespace="http://sistema.privotro.cl/Interfaces/" )]
		[XmlArrayItemAttribute(ElementName="DS_Cab"  , Namespace="http://sistema.privotro.cl/Interfaces/", IsNullable=false )]
		public GXBaseCollection<SdtschDS_Cab> gxTpr_Cabecera_GXBaseCollection
		{
			get { 
				if ( gxTv_SdtschDS_Cabecera == null )
				{
					gxTv_SdtschDS_Cabecera = new GXBaseCollection<SdtschDS_Cab>( context, "DS_Cab",  "http://sistema.privotro.cl/Interfaces/");
				}
				return gxTv_SdtschDS_Cabecera ;
			}	
			set {
				gxTv_SdtschDS_Cabecera_N = false ;
				gxTv_SdtschDS_Cabecera = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtschDS_Cab> gxTpr_Cabecera
		{
			// Any read, even one that only checks Count, makes the collection non-null and clears
			// the flag, so IsNull returns false from then on.
			get { 
				if ( gxTv_SdtschDS_Cabecera == null )
				{
					gxTv_SdtschDS_Cabecera = new GXBaseCollection<SdtschDS_Cab>( context, "DS_Cab",  "http://sistema.privotro.cl/Interfaces/");
				}
				gxTv_SdtschDS_Cabecera_N = false;
				return gxTv_SdtschDS_Cabecera ;
			}	
			set {
				gxTv_SdtschDS_Cabecera_N = false ;
				gxTv_SdtschDS_Cabecera = value;
				SetDirty("Cabecera");
			}
		}

		/// <summary>
		/// Clears both the value and the flag state together; the next read through gxTpr_Cabecera
		/// creates a fresh empty collection.
		/// </summary>
		public void gxTv_SdtschDS_Cabecera_SetNull()
		{
			gxTv_SdtschDS_Cabecera_N = true;
			gxTv_SdtschDS_Cabecera = null;
		}

		/// <summary>
		/// Checks only the field and never consults _N. After the parameterless constructor, for
		/// example, this returns true while _N is false.
		/// </summary>
		public bool gxTv_SdtschDS_Cabecera_IsNull()
		{
			return (gxTv_SdtschDS_Cabecera == null) ;
		}
		/// <summary>
		/// True only when the collection holds at least one item. An empty collection created by a
		/// read gives false, and the REST getter then returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()
		{
			return gxTv_SdtschDS_Cabecera != null && gxTv_SdtschDS_Cabecera.Count > 0 ;
		}

		[SoapElement(ElementName="Detalle")]
		[XmlArrayItemAttribute(ElementName="DS_Det"  , Namespace="http://sistema.privotro.cl/Interfaces/", IsNullable=false )]
		[XmlArray(ElementName="Detalle"  , Namespace="http://sistema.privotro.cl/Interfaces/" )]
		public GXBaseCollection<SdtschDS_Det> gxTpr_Detalle_GXBaseCollection
		{
			get { 
				if ( gxTv_SdtschDS_Detalle == null )
				{
					gxTv_SdtschDS_Detalle = new GXBaseCollection<SdtschDS_Det>( context, "DS_Det",  "http://sistema.privotro.cl/Interfaces/");
				}
				return gxTv_SdtschDS_Detalle ;
			}	
			set {
				gxTv_SdtschDS_Detalle_N = false ;
				gxTv_SdtschDS_Detalle = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtschDS_Det> gxTpr_Detalle
		{
			get { 
				if ( gxTv_SdtschDS_Detalle == null )
				{
					gxTv_SdtschDS_Detalle = new GXBaseCollection<SdtschDS_Det>( context, "DS_Det",  "http://sistema.privotro.cl/Interfaces/");
				}
				gxTv_SdtschDS_Detalle_N = false;
				return gxTv_SdtschDS_Detalle ;
			}	
			set {
				gxTv_SdtschDS_Detalle_N = false ;
				gxTv_SdtschDS_Detalle = value;
				SetDirty("Detalle");
			}
		}

		public void gxTv_SdtschDS_Detalle_SetNull()
		{
			gxTv_SdtschDS_Detalle_N = true;
			gxTv_SdtschDS_Detalle = null;
		}

		public bool gxTv_SdtschDS_Detalle_IsNull()
		{
			return (gxTv_SdtschDS_Detalle == null) ;
		}
		public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()
		{
			return gxTv_SdtschDS_Detalle != null && gxTv_SdtschDS_Detalle.Count > 0 ;
		}

		/// <summary>
		/// True when either collection has items; the trailing false does not change the result.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()|| ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()|| false;
		}

		/// <summary>
		/// Marks both collections as null without creating them; the collections still appear only
		/// on first read or assignment.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtschDS_Cabecera_N=true;
			gxTv_SdtschDS_Detalle_N=true;
		}

		#region Instance Variables
		protected bool gxTv_SdtschDS_Cabecera_N;

		protected GXBaseCollection<SdtschDS_Cab> gxTv_SdtschDS_Cabecera=null ;
		protected bool gxTv_SdtschDS_Detalle_N;

		protected GXBaseCollection<SdtschDS_Det> gxTv_SdtschDS_Detalle=null ;
		#endregion
	}
	/// <summary>
	/// Data-contract view of one header record; the DS wrapper's Cabecera property builds these
	/// from the items of the header collection.
	/// </summary>
	[DataContractAttribute(Name="DS_Cab", Namespace="http://sistema.privotro.cl/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschDS_Cab_RESTInterface : GxGenericCollectionItem<SdtschDS_Cab>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschDS_Cab_RESTInterface( ) : base()
		{	
		}

		public SdtschDS_Cab_RESTInterface( SdtschDS_Cab psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMemberAttribute(Name="ImporterNr", Order=0)]
		public  string gxTpr_Importernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importernr);

			}
			set { 
				 sdt.gxTpr_Importernr = value;
			}
		}

		[DataMemberAttribute(Name="ForwarderNr", Order=1)]
		public  string gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);

			}
			set { 
				 sdt.gxTpr_Forwardernr = value;
			}
		}

		[DataMemberAttribute(Name="RecordType", Order=2)]
		public  string gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);

			}
			set { 
				 sdt.gxTpr_Recordtype = value;
			}
		}

		[DataMemberAttribute(Name="Filename", Order=3)]
		public  string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);

			}
			set { 
				 sdt.gxTpr_Filename = value;
			}
		}


		#endregion

		public SdtschDS_Cab sdt
		{
			get { 
				return (SdtschDS_Cab)Sdt;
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
				sdt = new SdtschDS_Cab() ;
			}
		}

	}
	/// <summary>
	/// Flat header record of four strings, all set to "" by either constructor, so a getter returns
	/// null only if a caller assigned null.
	/// </summary>
	[XmlRoot(ElementName="DS_Cab")]
	[XmlType(TypeName="DS_Cab" , Namespace="http://sistema.privotro.cl/Interfaces/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtschDS_Cab : GxUserType
	{
		public SdtschDS_Cab( )
		{
			/* Constructor for serialization */
			gxTv_SdtschDS_Cab_Importernr = "";
			gxTv_SdtschDS_Cab_Forwardernr = "";
			gxTv_SdtschDS_Cab_Recordtype = "";
			gxTv_SdtschDS_Cab_Filename = "";
		}

		public SdtschDS_Cab(IGxContext context)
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
			return;
		}

		/// <summary>
		/// Writes all four fields on every call, empty or not, through the property getters, which
		/// return stored values without the trimming the REST wrapper applies.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);
			AddObjectProperty("Filename", gxTpr_Filename, false);
		}
		[SoapElement(ElementName="ImporterNr")]
		[XmlElement(ElementName="ImporterNr"  , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public string gxTpr_Importernr
		{
			get { 
				return gxTv_SdtschDS_Cab_Importernr; 
			}
			// Every setter here stores the value and then marks the field dirty by the name it
			// passes to SetDirty.
			set { 
				gxTv_SdtschDS_Cab_Importernr = value;
				SetDirty("Importernr");
			}
		}

		[SoapElement(ElementName="ForwarderNr")]
		[XmlElement(ElementName="ForwarderNr"  , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public string gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtschDS_Cab_Forwardernr; 
			}
			set { 
				gxTv_SdtschDS_Cab_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType"  , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public string gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtschDS_Cab_Recordtype; 
			}
			set { 
				gxTv_SdtschDS_Cab_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		[SoapElement(ElementName="Filename")]
		[XmlElement(ElementName="Filename"  , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public string gxTpr_Filename
		{
			get { 
				return gxTv_SdtschDS_Cab_Filename; 
			}
			set { 
				gxTv_SdtschDS_Cab_Filename = value;
				SetDirty("Filename");
			}
		}

		/// <summary>
		/// Always true, so a header record is emitted even when all four strings are empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize()
		{
			gxTv_SdtschDS_Cab_Importernr = "";
			gxTv_SdtschDS_Cab_Forwardernr = "";
			gxTv_SdtschDS_Cab_Recordtype = "";
			gxTv_SdtschDS_Cab_Filename = "";
		}

		#region Instance Variables
		/// <summary>
		/// Backing fields for the four properties; the constructors start them as "" rather than
		/// null.
		/// </summary>
		protected string gxTv_SdtschDS_Cab_Importernr;
		protected string gxTv_SdtschDS_Cab_Forwardernr;
		protected string gxTv_SdtschDS_Cab_Recordtype;
		protected string gxTv_SdtschDS_Cab_Filename;
		#endregion
	}
}
