/*
 * Wraps a reply that carries a return code CRET, a message CMESSAGE and a list AREGS of
 * SdtMZ0905STUSR user entries, each of which holds its own STAGE list. The list follows the same
 * lazily created, flag-tracked pattern: initialize marks it null, reading gxTpr_Aregs creates it
 * and flags it present, and gxTv_SdtMZ0905STUSRS_Aregs_SetNull resets both. The REST wrapper emits
 * AREGS only when it has entries. It maps each entry through SdtMZ0905STUSR_RESTInterface, so
 * nested text values are trimmed too.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
	[Serializable]
	[XmlRoot(ElementName="STUSRS")]
	[XmlType(TypeName="STUSRS", Namespace="http://203.0.113.10:84/")]
	[XmlSerializerFormat]
	public class SdtMZ0905STUSRS : GxUserType 
	{
		private static Hashtable mapper;
		/// <summary>
		/// 1 marks the list null and 0 marks it present; only initialize and SetNull set it to 1.
		/// </summary>
		protected short gxTv_SdtMZ0905STUSRS_Aregs_N ;
		protected String gxTv_SdtMZ0905STUSRS_Cmessage ;
		protected String gxTv_SdtMZ0905STUSRS_Cret ;
		protected GXBaseCollection<SdtMZ0905STUSR> gxTv_SdtMZ0905STUSRS_Aregs=null ;

		/// <summary>
		/// Leaves the list null and its flag at the default 0, unlike the context constructor,
		/// whose initialize call sets the flag to 1.
		/// </summary>
		public SdtMZ0905STUSRS()
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0905STUSRS_Cmessage = "";

			gxTv_SdtMZ0905STUSRS_Cret = "";

		}

		public SdtMZ0905STUSRS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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

		public override void ToJSON(bool includeState)
		{
			// Writes AREGS only when the list object exists; an empty list is still written here,
			// although the REST view leaves it out.
			if ( gxTv_SdtMZ0905STUSRS_Aregs != null )
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ0905STUSRS_Aregs, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);
			return;
		}

		/// <summary>
		/// XML form of the list, with each item named STUSR. The getter creates an empty list
		/// without clearing the flag, and the setter does not mark Aregs dirty.
		/// </summary>
		[SoapElement(ElementName="AREGS" )]
		[XmlArray(ElementName="AREGS"  , Namespace = "http://203.0.113.10:84/")]
		[XmlArrayItemAttribute(ElementName="STUSR", IsNullable=false , Namespace = "http://203.0.113.10:84/")]
		public  GXBaseCollection<SdtMZ0905STUSR> gxTpr_Aregs_GXBaseCollection
		{ 
			get {
				if ( gxTv_SdtMZ0905STUSRS_Aregs == null )
				{
					gxTv_SdtMZ0905STUSRS_Aregs = new GXBaseCollection<SdtMZ0905STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0905STUSRS_Aregs; 
			}
			set { 
				if (gxTv_SdtMZ0905STUSRS_Aregs == null)
				{
					gxTv_SdtMZ0905STUSRS_Aregs = new GXBaseCollection<SdtMZ0905STUSR>( context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0905STUSRS_Aregs_N = 0;
				gxTv_SdtMZ0905STUSRS_Aregs = value;
			}
		}

		/// <summary>
		/// Reading creates the list if needed and sets the flag to 0, so calling this just to
		/// inspect the list makes it count as present.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0905STUSR> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ0905STUSRS_Aregs == null )
				{
					gxTv_SdtMZ0905STUSRS_Aregs = new GXBaseCollection<SdtMZ0905STUSR>(context, "STUSR", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0905STUSRS_Aregs_N = 0;
				return gxTv_SdtMZ0905STUSRS_Aregs;
			}
			set {
				gxTv_SdtMZ0905STUSRS_Aregs_N = 0;
				gxTv_SdtMZ0905STUSRS_Aregs = value;
				SetDirty("Aregs");
			}
		}
		/// <summary>
		/// Besides initialize, the only way to mark the list null again.
		/// </summary>
		public void gxTv_SdtMZ0905STUSRS_Aregs_SetNull()
		{
			gxTv_SdtMZ0905STUSRS_Aregs_N = 1;
			gxTv_SdtMZ0905STUSRS_Aregs = null;
		}

		public bool gxTv_SdtMZ0905STUSRS_Aregs_IsNull()
		{
			if (gxTv_SdtMZ0905STUSRS_Aregs == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A list with 3 users gives true, while an empty or missing list gives false, which makes
		/// the REST getter return null.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ0905STUSRS_Aregs != null) && (gxTv_SdtMZ0905STUSRS_Aregs.Count > 0);;
		}


		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ0905STUSRS_Cmessage; 
			}
			set { 
				gxTv_SdtMZ0905STUSRS_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ0905STUSRS_Cret; 
			}
			set { 
				gxTv_SdtMZ0905STUSRS_Cret = value;
				SetDirty("Cret");
			}
		}




		public void initialize( )
		{
			gxTv_SdtMZ0905STUSRS_Aregs_N = 1;
			gxTv_SdtMZ0905STUSRS_Cmessage = "";
			gxTv_SdtMZ0905STUSRS_Cret = "";
			return  ;
		}


	}

	[DataContract(Name="STUSRS", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0905STUSRS_RESTInterface : GxGenericCollectionItem<SdtMZ0905STUSRS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0905STUSRS_RESTInterface() : base()
		{	
		}

		public SdtMZ0905STUSRS_RESTInterface( SdtMZ0905STUSRS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Returning null, together with EmitDefaultValue=false, removes AREGS from the output
		/// instead of writing an empty array.
		/// </summary>
		[DataMember(Name="AREGS", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0905STUSR_RESTInterface> gxTpr_Aregs
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
				{
					return new GxGenericCollection<SdtMZ0905STUSR_RESTInterface>(sdt.gxTpr_Aregs);
				}
				return null;
			}
			set {
				// Incoming users are loaded into the existing list; a null value is ignored instead of
				// clearing it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  String gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage); 

			}
			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}




		[DataMember(Name="CRET", Order=2)]
		public  String gxTpr_Cret
		{
			// Trailing spaces are removed on output, so a stored "0 " becomes "0".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret); 

			}
			set { 
				sdt.gxTpr_Cret = value;
			}
		}




		#endregion

		public SdtMZ0905STUSRS sdt
		{
			get { 
				return (SdtMZ0905STUSRS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies a blank reply before the members are set, so incoming CRET, CMESSAGE and AREGS
		/// values have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0905STUSRS() ;
			}
		}
	}
}
