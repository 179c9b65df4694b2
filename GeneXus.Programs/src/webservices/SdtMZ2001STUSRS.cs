/*
 * Describes an STUSRS result, CMESSAGE and CRET text values plus an AREGS list of SdtMZ2001STUSR
 * records, each with its own AAGENDA list, so one instance serializes as a two-level nesting. The
 * list follows the same pattern as in SdtMZ2001STUSR. It is created lazily on property access. A
 * short flag is set to 1 by initialize and SetNull and to 0 on access. JSON includes the list
 * whenever it exists, while REST includes it only when it is non-empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;

namespace GeneXus.Programs.webservices
{
	[XmlRoot(ElementName = "STUSRS")]
	[XmlType(TypeName = "STUSRS" , Namespace = "http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ2001STUSRS : GxUserType
	{
		/// <summary>
		/// A value of 1 marks the list as null. The parameterless constructor never sets the flag,
		/// so there it starts at 0.
		/// </summary>
		protected short gxTv_SdtMZ2001STUSRS_Aregs_N ;
		protected GXBaseCollection<SdtMZ2001STUSR> gxTv_SdtMZ2001STUSRS_Aregs = null;
		protected string gxTv_SdtMZ2001STUSRS_Cmessage ;
		protected string gxTv_SdtMZ2001STUSRS_Cret ;

		public SdtMZ2001STUSRS()
		{
			gxTv_SdtMZ2001STUSRS_Cmessage = "";
			gxTv_SdtMZ2001STUSRS_Cret = "";
		}

		public SdtMZ2001STUSRS(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// An existing but empty list still appears as AREGS in JSON, while a null one is left
			// out.
			if (gxTv_SdtMZ2001STUSRS_Aregs != null)
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ2001STUSRS_Aregs, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XML form is an AREGS wrapper with one STUSR element per record. This setter stores
		/// the value without calling SetDirty, unlike gxTpr_Aregs.
		/// </summary>
		[SoapElement(ElementName = "AREGS" )]
		[XmlArray(ElementName = "AREGS"  , Namespace = "http://203.0.113.10:84/" )]
		[XmlArrayItemAttribute(ElementName="STUSR", Namespace = "http://203.0.113.10:84/" ,IsNullable=false )]

		public GXBaseCollection<SdtMZ2001STUSR> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ2001STUSRS_Aregs == null )
				{
					gxTv_SdtMZ2001STUSRS_Aregs = new GXBaseCollection<SdtMZ2001STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ2001STUSRS_Aregs; 
			}
			set { 
				if ( gxTv_SdtMZ2001STUSRS_Aregs == null )
				{
					gxTv_SdtMZ2001STUSRS_Aregs = new GXBaseCollection<SdtMZ2001STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ2001STUSRS_Aregs_N = 0;
				gxTv_SdtMZ2001STUSRS_Aregs = value;
			}
		}

		/// <summary>
		/// Any read creates an empty list if needed and clears the null flag, so testing for
		/// records through this property turns a null list into an empty one. The IsNull and
		/// ShouldSerialize methods read the field without that side effect.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ2001STUSR> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ2001STUSRS_Aregs == null )
				{
					gxTv_SdtMZ2001STUSRS_Aregs = new GXBaseCollection<SdtMZ2001STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ2001STUSRS_Aregs_N = 0;
				return gxTv_SdtMZ2001STUSRS_Aregs; 
			}

			set {
				gxTv_SdtMZ2001STUSRS_Aregs_N = 0;
				gxTv_SdtMZ2001STUSRS_Aregs = value;
				SetDirty("Aregs");
			}

		}

		public void gxTv_SdtMZ2001STUSRS_Aregs_SetNull()
		{
			gxTv_SdtMZ2001STUSRS_Aregs_N = 1;
			gxTv_SdtMZ2001STUSRS_Aregs = null;
		}

		/// <summary>
		/// Looks only at the reference and does not consult the flag.
		/// </summary>
		public bool gxTv_SdtMZ2001STUSRS_Aregs_IsNull()
		{
			if (gxTv_SdtMZ2001STUSRS_Aregs == null) {
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// For example, a list of two users gives true, while a null or empty list gives false, and
		/// the REST getter then returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			if (gxTv_SdtMZ2001STUSRS_Aregs != null && gxTv_SdtMZ2001STUSRS_Aregs.Count > 0)
			{
				return true;
			}
			return false;
		}

 
		[SoapElement(ElementName = "CMESSAGE" )]
		[XmlElement(ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ2001STUSRS_Cmessage; 
			}
			set { 
				gxTv_SdtMZ2001STUSRS_Cmessage = value;
				SetDirty("Cmessage");
			}

		}
		[SoapElement(ElementName = "CRET" )]
		[XmlElement(ElementName = "CRET" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ2001STUSRS_Cret; 
			}
			set { 
				gxTv_SdtMZ2001STUSRS_Cret = value;
				SetDirty("Cret");
			}

		}
		#endregion

		/// <summary>
		/// Sets the flag to 1 without clearing the list, so a list that is already present stays
		/// and IsNull still returns false.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtMZ2001STUSRS_Aregs_N = 1;
			gxTv_SdtMZ2001STUSRS_Cmessage = "";
			gxTv_SdtMZ2001STUSRS_Cret = "";

		}


	}
	#region Rest interface
	[DataContract(Name = @"STUSRS", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ2001STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ2001STUSRS>, IRequiresSessionState
	{
		public SdtMZ2001STUSRS_RESTInterface() : base()
		{	
		}

		public SdtMZ2001STUSRS_RESTInterface( SdtMZ2001STUSRS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Because EmitDefaultValue is false, AREGS is dropped from the REST output whenever the
		/// getter returns null.
		/// </summary>
		[DataMember(Name = "AREGS", Order = 0, EmitDefaultValue=false)]

		public GxGenericCollection<SdtMZ2001STUSR_RESTInterface> gxTpr_Aregs
		{
			get {

				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ2001STUSR_RESTInterface>(sdt.gxTpr_Aregs);
				else
					return null;
			}

			// Users are appended into the existing list. A null value is ignored.
			set {
				// Loading goes through gxTpr_Aregs, so the flag becomes 0, but SetDirty("Aregs")
				// is not called.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}

		[DataMember(Name = "CMESSAGE", Order = 1)]
		public  string gxTpr_Cmessage
		{
			get {
				// Trailing blanks are trimmed on read only, and CMESSAGE and CRET values are
				// stored as sent.
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			}

			set {
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name = "CRET", Order = 2)]
		public  string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			}

			set {
				sdt.gxTpr_Cret = value;
			}
		}
		#endregion

		public SdtMZ2001STUSRS sdt
		{
			get { 
				return (SdtMZ2001STUSRS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a wrapped object exists before deserialized members reach the setters above.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ2001STUSRS() ;
			}
		}
	}
	#endregion
}
