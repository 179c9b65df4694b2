/*
 * Carries a STUSRS result: two strings and an AREGS list of SdtMZ0404STUSR records, each of which
 * may hold its own AAGENDA list, so a serialized STUSRS nests three levels. The list is handled as
 * in the STUSR record. One lazily created field sits behind an XML-facing property and an
 * XmlIgnore property. An _N flag is set to 1 by initialize and SetNull and cleared by the setters
 * and the ignore-marked getter. The REST wrapper leaves the list out when it is null or empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// SdtMZ0404STUSRS
	/// </summary>
	[XmlRoot(ElementName="STUSRS")]
	[XmlType(TypeName="STUSRS" , Namespace="http://203.0.113.10:84/")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0404STUSRS : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the AREGS flag starts at 0 rather than 1
		/// and the list stays null.
		/// </summary>
		public SdtMZ0404STUSRS( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0404STUSRS_Cmessage = "";

			gxTv_SdtMZ0404STUSRS_Cret = "";

		}

		public SdtMZ0404STUSRS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// The table is static and never filled, so JsonMap returns null for every name.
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
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the field directly, so producing JSON never creates the list. AREGS is added
			// whenever a list exists, even an empty one.
			if ( gxTv_SdtMZ0404STUSRS_Aregs != null )
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ0404STUSRS_Aregs, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Serializes as an AREGS element with one STUSR child element per record.
		/// </summary>
		[SoapElement(ElementName="AREGS")]
		[XmlArray(ElementName="AREGS", Namespace="http://203.0.113.10:84/"), XmlArrayItem(ElementName="STUSR", IsNullable=false, Namespace="http://203.0.113.10:84/")]
		public  GXBaseCollection<SdtMZ0404STUSR> gxTpr_Aregs_GXBaseCollection
		{
			get { 
				if (gxTv_SdtMZ0404STUSRS_Aregs == null)
				{
					gxTv_SdtMZ0404STUSRS_Aregs = new GXBaseCollection<SdtMZ0404STUSR>( context, "STUSR", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0404STUSRS_Aregs; 
			}
			set { 
				if (gxTv_SdtMZ0404STUSRS_Aregs == null)
				{
					gxTv_SdtMZ0404STUSRS_Aregs = new GXBaseCollection<SdtMZ0404STUSR>( context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0404STUSRS_Aregs_N = 0;
				gxTv_SdtMZ0404STUSRS_Aregs = value;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public  GXBaseCollection<SdtMZ0404STUSR> gxTpr_Aregs
		{
			get { 
				if (gxTv_SdtMZ0404STUSRS_Aregs == null)
				{
					// Every read here sets the flag to 0. On the first read it also creates an
					// empty list bound to the current context.
					gxTv_SdtMZ0404STUSRS_Aregs = new GXBaseCollection<SdtMZ0404STUSR>( context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0404STUSRS_Aregs_N = 0;
				return gxTv_SdtMZ0404STUSRS_Aregs; 
			}
			set {
				gxTv_SdtMZ0404STUSRS_Aregs_N = 0;
				gxTv_SdtMZ0404STUSRS_Aregs = value;
				SetDirty("Aregs");
			}
		}
		/// <summary>
		/// Sets the flag to 1 and drops the list. The next read through gxTpr_Aregs creates a new
		/// empty list.
		/// </summary>
		public void gxTv_SdtMZ0404STUSRS_Aregs_SetNull()
		{
			gxTv_SdtMZ0404STUSRS_Aregs_N = 1;
			gxTv_SdtMZ0404STUSRS_Aregs = null;
		}

		/// <summary>
		/// Looks only at the field reference, so the answer can differ from the _N flag, for
		/// example after the parameterless constructor.
		/// </summary>
		public bool gxTv_SdtMZ0404STUSRS_Aregs_IsNull()
		{
			if (gxTv_SdtMZ0404STUSRS_Aregs == null) 
			{ 
				return true; 
			} 
			return false ;
		}
		/// <summary>
		/// A list holding two records gives true. A null list or a freshly created empty one gives
		/// false, and the REST getter then returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0404STUSRS_Aregs != null && gxTv_SdtMZ0404STUSRS_Aregs.Count > 0 ;
		}
		[XmlElement(ElementName="CMESSAGE", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="CMESSAGE" )]
		public  string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ0404STUSRS_Cmessage; 
			}
			set { 
				gxTv_SdtMZ0404STUSRS_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[XmlElement(ElementName="CRET", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="CRET" )]
		public  string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ0404STUSRS_Cret; 
			}
			set { 
				gxTv_SdtMZ0404STUSRS_Cret = value;
				SetDirty("Cret");
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			// Pairs a flag of 1 with the list field, which starts as null.
			gxTv_SdtMZ0404STUSRS_Aregs_N = 1;

			gxTv_SdtMZ0404STUSRS_Cmessage = "";
			gxTv_SdtMZ0404STUSRS_Cret = "";
		}
		#endregion

		#region Declaration
		protected short gxTv_SdtMZ0404STUSRS_Aregs_N;
		protected GXBaseCollection<SdtMZ0404STUSR> gxTv_SdtMZ0404STUSRS_Aregs=null ;
		protected string gxTv_SdtMZ0404STUSRS_Cmessage;
		protected string gxTv_SdtMZ0404STUSRS_Cret;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"STUSRS", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0404STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ0404STUSRS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0404STUSRS_RESTInterface() : base()
		{	
		}

		public SdtMZ0404STUSRS_RESTInterface(SdtMZ0404STUSRS psdt) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Each read wraps the records in SdtMZ0404STUSR_RESTInterface items, which also carry each
		/// record's own AAGENDA list. EmitDefaultValue=false drops AREGS when the getter returns
		/// null.
		/// </summary>
		[DataMember(Name="AREGS", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0404STUSR_RESTInterface> gxTpr_Aregs
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ0404STUSR_RESTInterface>(sdt.gxTpr_Aregs); 
				else 
					return null;
			}
			set {
				 // An incoming null leaves the SDT list untouched. Otherwise the items are loaded
				 // into the list returned by gxTpr_Aregs, which that getter creates if needed.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  string gxTpr_Cmessage
		{
			get { 
				// Trailing blanks are removed only on read; writes keep the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);

			}
			set { 
				 sdt.gxTpr_Cmessage = (string)(value);
			}
		}

		[DataMember(Name="CRET", Order=2)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);

			}
			set { 
				 sdt.gxTpr_Cret = (string)(value);
			}
		}

		#endregion

		#region Sdt

		public SdtMZ0404STUSRS sdt
		{
			get { 
				return (SdtMZ0404STUSRS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Deserialization does not run constructors, so this hook creates the SDT first, without a
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtMZ0404STUSRS() ;
			}
		}
		#endregion
	}
	#endregion
}
