/*
 * Holds a reply made of CMESSAGE, CRET and AREGS, where AREGS is a lazily created list of
 * SdtMZ01STUSR user records, each carrying its own AAGENDA list. The list has two access paths.
 * XML and SOAP serialization use the _GXBaseCollection property, which emits one STUSR element per
 * user. Code and the REST wrapper use gxTpr_Aregs. A short flag marks an explicit null. The REST
 * wrapper wraps each user in SdtMZ01STUSR_RESTInterface, so nested agendas follow that class's
 * rules for omitting empty lists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Search;
using System.ServiceModel;
using System.Web.Services;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="STUSRS")]
	[XmlType(TypeName="STUSRS" , Namespace="http://203.0.113.10:84/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMZ01STUSRS : GxUserType
	{
		/// <summary>
		/// Leaves gxTv_SdtMZ01STUSRS_Aregs_N at its default 0 and the list null; initialize instead
		/// sets the flag to 1.
		/// </summary>
		public SdtMZ01STUSRS()
		{
			gxTv_SdtMZ01STUSRS_Cmessage = "";
			gxTv_SdtMZ01STUSRS_Cret = "";
		}

		public SdtMZ01STUSRS(IGxContext context)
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
		/// AREGS appears whenever the list object exists, including an empty one, and each user
		/// inside is serialized by its own ToJSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtMZ01STUSRS_Aregs != null)
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ01STUSRS_Aregs, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML form of the list: an AREGS element with a STUSR child per user, and each child
		/// carries that user's own AAGENDA element.
		/// </summary>
		[SoapElement( ElementName = "AREGS" )]
		[ XmlArray( ElementName = "AREGS"  , Namespace = "http://203.0.113.10:84/" ) ]
		[ XmlArrayItemAttribute( ElementName= "STUSR" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ01STUSR> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ01STUSRS_Aregs == null )
				{
					gxTv_SdtMZ01STUSRS_Aregs = new GXBaseCollection<SdtMZ01STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ01STUSRS_Aregs;
			}
			// The newly built list is replaced at once by value; a null value leaves the field
			// null. No SetDirty call is made on this path.
			set {
				if ( gxTv_SdtMZ01STUSRS_Aregs == null )
				{
					gxTv_SdtMZ01STUSRS_Aregs = new GXBaseCollection<SdtMZ01STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ01STUSRS_Aregs_N = 0;
				gxTv_SdtMZ01STUSRS_Aregs = value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so AREGS is serialized only once. Any read creates an empty
		/// list if needed and clears the null flag.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ01STUSR> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ01STUSRS_Aregs == null )
				{
					gxTv_SdtMZ01STUSRS_Aregs = new GXBaseCollection<SdtMZ01STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ01STUSRS_Aregs_N = 0;
				return gxTv_SdtMZ01STUSRS_Aregs;
			}
			set {
				gxTv_SdtMZ01STUSRS_Aregs_N = 0;
				gxTv_SdtMZ01STUSRS_Aregs = value;
				SetDirty("Aregs");
			}
		}

		/// <summary>
		/// Drops the list and sets the flag to 1; the next read of either list property creates a
		/// new empty list.
		/// </summary>
		public void gxTv_SdtMZ01STUSRS_Aregs_SetNull()
		{
			gxTv_SdtMZ01STUSRS_Aregs_N = 1;
			gxTv_SdtMZ01STUSRS_Aregs = null;
		}

		/// <summary>
		/// Checks only the reference, so the result can disagree with the _N flag, for example
		/// after the parameterless constructor, where the flag is 0 and the reference is null.
		/// </summary>
		public bool gxTv_SdtMZ01STUSRS_Aregs_IsNull()
		{
			if (gxTv_SdtMZ01STUSRS_Aregs == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// For example, zero users give false and one user gives true, so the REST getter returns
		/// null and AREGS is omitted for an empty reply.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ01STUSRS_Aregs != null) && (gxTv_SdtMZ01STUSRS_Aregs.Count > 0);;
		}

		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ01STUSRS_Cmessage; 
			}
			set { 
				gxTv_SdtMZ01STUSRS_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET"   , Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ01STUSRS_Cret; 
			}
			set { 
				gxTv_SdtMZ01STUSRS_Cret = value;
				SetDirty("Cret");
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtMZ01STUSRS_Aregs_N = 1;
			gxTv_SdtMZ01STUSRS_Cmessage = "";
			gxTv_SdtMZ01STUSRS_Cret = "";
			return  ;
		}



		#endregion

		#region Declaration
		protected short gxTv_SdtMZ01STUSRS_Aregs_N;
		protected string gxTv_SdtMZ01STUSRS_Cmessage;
		protected string gxTv_SdtMZ01STUSRS_Cret;
		protected GXBaseCollection<SdtMZ01STUSR> gxTv_SdtMZ01STUSRS_Aregs = null;
		#endregion
	}
	[DataContract(Name = @"STUSRS", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ01STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ01STUSRS>, System.Web.SessionState.IRequiresSessionState 
	{

		public SdtMZ01STUSRS_RESTInterface(): base()
		{	
		}

		public SdtMZ01STUSRS_RESTInterface( SdtMZ01STUSRS psdt ): base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Each user in the returned collection is wrapped with SdtMZ01STUSR_RESTInterface as the
		/// item type. When the list is missing or empty the getter returns null, and
		/// EmitDefaultValue = false leaves AREGS out.
		/// </summary>
		[DataMember( Name = "AREGS", Order = 0 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtMZ01STUSR_RESTInterface> gxTpr_Aregs
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()) return new GxGenericCollection<SdtMZ01STUSR_RESTInterface>(sdt.gxTpr_Aregs); else return null;
			} 
			set { 
 				// The incoming users are loaded into the wrapped record's list, which is created
 				// on read if needed. A null value is ignored here.
 				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}


		[DataMember( Name = "CMESSAGE", Order = 1 )]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ; 
			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember( Name = "CRET", Order = 2 )]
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

		/// <summary>
		/// Casts the base Sdt to this reply type; a wrapped object of another type makes the cast
		/// throw.
		/// </summary>
		public SdtMZ01STUSRS sdt
		{
			get { 
				return (SdtMZ01STUSRS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization fills members, which happens without the
		/// wrapper's constructors, so the setters above always find a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ01STUSRS() ;
			}
		}
	}
}
