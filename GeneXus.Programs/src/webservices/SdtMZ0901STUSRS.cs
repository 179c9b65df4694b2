/*
 * Defines a result record holding a list of SdtMZ0901STUSR entries (AREGS) plus the CMESSAGE and
 * CRET strings, exposed in XML/SOAP, JSON and REST forms. The list follows the same pattern as the
 * collection in SdtMZ0901STUSR: it is created lazily, its short null flag is set by initialize and
 * SetNull and cleared on access, and REST output omits it when it is null or empty. In the XML and
 * REST forms, each list item is written as an STUSR element or wrapper, which in turn carries its
 * own AAGENDA list.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.webservices
{
	[XmlRoot(ElementName="STUSRS")]
	[XmlType(TypeName="STUSRS" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtMZ0901STUSRS : GxUserType
	{
		/// <summary>
		/// The strings start empty. The list reference stays null, and the flag keeps its default
		/// of 0 until initialize runs or the list is accessed.
		/// </summary>
		public SdtMZ0901STUSRS( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0901STUSRS_Cmessage = "";

			gxTv_SdtMZ0901STUSRS_Cret = "";

		}

		/// <summary>
		/// The context must be set first, because every lazily created list below is built with it.
		/// </summary>
		public SdtMZ0901STUSRS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// AREGS appears whenever the list reference is non-null, even if the list holds no
		/// entries. Writing JSON never creates the list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtMZ0901STUSRS_Aregs != null)
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ0901STUSRS_Aregs, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Serialized as an AREGS array whose items are STUSR elements. The getter builds an empty
		/// list on demand without touching the flag. The setter clears the flag and assigns the
		/// value without calling SetDirty.
		/// </summary>
		[  SoapElement(ElementName="AREGS" )]
		[  XmlArray(ElementName="AREGS"  , Namespace = "http://203.0.113.10:84/")]
		[  XmlArrayItemAttribute(ElementName="STUSR" , Namespace = "http://203.0.113.10:84/", IsNullable=false )]
		public GXBaseCollection<SdtMZ0901STUSR> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0901STUSRS_Aregs == null )
				{
					gxTv_SdtMZ0901STUSRS_Aregs = new GXBaseCollection<SdtMZ0901STUSR>( context, "STUSR", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0901STUSRS_Aregs;
			}
			set{
				if ( gxTv_SdtMZ0901STUSRS_Aregs == null )
				{
					gxTv_SdtMZ0901STUSRS_Aregs = new GXBaseCollection<SdtMZ0901STUSR>( context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0901STUSRS_Aregs_N = 0;
				gxTv_SdtMZ0901STUSRS_Aregs = value;
			}
		}

		/// <summary>
		/// Accessor for code: reading creates the list if it is missing and sets the flag to 0, so
		/// a read alone makes IsNull return false. Assigning also clears the flag and calls
		/// SetDirty.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		public GXBaseCollection<SdtMZ0901STUSR> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ0901STUSRS_Aregs == null )
				{
					gxTv_SdtMZ0901STUSRS_Aregs = new GXBaseCollection<SdtMZ0901STUSR>( context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0901STUSRS_Aregs_N = 0;
				return gxTv_SdtMZ0901STUSRS_Aregs;
			}
			set {
				gxTv_SdtMZ0901STUSRS_Aregs_N = 0;
				gxTv_SdtMZ0901STUSRS_Aregs = value;
				SetDirty("Aregs");
			}
		}
		/// <summary>
		/// Removes the list and sets the flag to 1. A later read through either list property
		/// starts again from an empty list.
		/// </summary>
		public void gxTv_SdtMZ0901STUSRS_Aregs_SetNull()
		{
			gxTv_SdtMZ0901STUSRS_Aregs_N = 1;
			gxTv_SdtMZ0901STUSRS_Aregs = null;
		}

		public bool gxTv_SdtMZ0901STUSRS_Aregs_IsNull()
		{
			if (gxTv_SdtMZ0901STUSRS_Aregs == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only for a non-null list with a Count above 0. For example, with 3 entries
		/// the REST wrapper writes AREGS; with 0 entries it omits AREGS.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			bool ret ;
			if (gxTv_SdtMZ0901STUSRS_Aregs == null)
			{
			 return false ;
			}
			ret = (gxTv_SdtMZ0901STUSRS_Aregs.Count > 0);
			return ret ;
		}


		[  SoapElement(ElementName="CMESSAGE" )]
		[  XmlElement(ElementName="CMESSAGE"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cmessage 
		{
			get { 
				return gxTv_SdtMZ0901STUSRS_Cmessage; 
			}
			set { 
				gxTv_SdtMZ0901STUSRS_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[  SoapElement(ElementName="CRET" )]
		[  XmlElement(ElementName="CRET"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cret 
		{
			get { 
				return gxTv_SdtMZ0901STUSRS_Cret; 
			}
			set { 
				gxTv_SdtMZ0901STUSRS_Cret = value;
				SetDirty("Cret");
			}
		}




		#endregion

		/// <summary>
		/// Sets the flag to 1 but keeps any existing list reference. IsNull reads only the
		/// reference, so it can still return false afterwards.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ0901STUSRS_Aregs_N = 1;
			gxTv_SdtMZ0901STUSRS_Cmessage = "";
			gxTv_SdtMZ0901STUSRS_Cret = "";
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtMZ0901STUSRS_Aregs_N ;
		protected GXBaseCollection<SdtMZ0901STUSR> gxTv_SdtMZ0901STUSRS_Aregs=null ;

		protected string gxTv_SdtMZ0901STUSRS_Cmessage;
		protected string gxTv_SdtMZ0901STUSRS_Cret;
		#endregion

	}
	#region Rest interface
	[DataContract(Name=@"STUSRS", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0901STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ0901STUSRS>, IRequiresSessionState
	{
		public SdtMZ0901STUSRS_RESTInterface() : base()
		{	
		}

		public SdtMZ0901STUSRS_RESTInterface( SdtMZ0901STUSRS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Wraps the list for REST only when it has entries, and otherwise returns null, which
		/// EmitDefaultValue=false omits. Incoming entries are loaded into sdt.gxTpr_Aregs, which is
		/// created if missing; a null value is ignored.
		/// </summary>
		[ DataMember( Name="AREGS", Order=0, EmitDefaultValue=false )]
		public GxGenericCollection<SdtMZ0901STUSR_RESTInterface> gxTpr_Aregs
		{
			get{
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
				return  new GxGenericCollection<SdtMZ0901STUSR_RESTInterface>(sdt.gxTpr_Aregs) ;
				else
				return null ;
			}
			set{
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}

		/// <summary>
		/// Right-trimmed on output; the setter writes the value through unchanged.
		/// </summary>
		[DataMember( Name="CMESSAGE", Order=1 )]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;

			}
			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember( Name="CRET", Order=2 )]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;

			}
			set { 
				 sdt.gxTpr_Cret = value;
			}
		}


		#endregion

		#region Rest Attributes
		public SdtMZ0901STUSRS sdt
		{
			get { 
				return (SdtMZ0901STUSRS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before members are deserialized, since DataContractSerializer
		/// does not call constructors and the setters need an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0901STUSRS() ;
			}
		}
		#endregion
	}
	#endregion
}
