/*
 * Holds one SOAP/XML reply: a list of SdtWSDLMZ001STUSR items under AREGS and two text fields,
 * CMESSAGE and CRET. ToJSON writes the same data to JSON. The AREGS collection is built lazily by
 * its getters, and a separate short flag records whether it was explicitly nulled.
 * SdtWSDLMZ001STUSRS_RESTInterface wraps an instance for DataContract serialization, forwarding
 * each property, trimming trailing spaces from the strings and dropping AREGS when it is missing
 * or empty.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Collections;
using System.Net.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GeneXus.Programs;


namespace GeneXus.Programs {
	[XmlSerializerFormat ]
	[XmlRoot(ElementName="STUSRS")]
	[XmlType(TypeName="STUSRS" , Namespace="http://203.0.113.10:94/" )]
	[Serializable]
	public class SdtWSDLMZ001STUSRS : GxUserType
	{
		/// <summary>
		/// Leaves context unset and the AREGS null flag at its default 0, whereas initialize sets
		/// the flag to 1.
		/// </summary>
		public SdtWSDLMZ001STUSRS(  )
		{
			/* Constructor for serialization */
			gxTv_SdtWSDLMZ001STUSRS_Cmessage = "";

			gxTv_SdtWSDLMZ001STUSRS_Cret = "";

		}

		/// <summary>
		/// The context is kept for the collections that the AREGS getters build on demand.
		/// </summary>
		public SdtWSDLMZ001STUSRS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is shared by all instances and created empty on first call; since nothing here
		/// adds entries, every lookup returns null.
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
		}

		/// <summary>
		/// includeState is ignored. AREGS is written whenever the collection object exists, even if
		/// it is empty; both strings are always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtWSDLMZ001STUSRS_Aregs != null)
			{
				AddObjectProperty("AREGS", gxTv_SdtWSDLMZ001STUSRS_Aregs, false);
			}

			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);

		}

		/// <summary>
		/// Accessor for XML serialization: reading builds an empty collection without touching the
		/// null flag, and writing clears the flag without calling SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "AREGS" )]
		[  XmlArray( ElementName = "AREGS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[  XmlArrayItemAttribute( ElementName= "STUSR"  , IsNullable=false , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GXBaseCollection<SdtWSDLMZ001STUSR> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtWSDLMZ001STUSRS_Aregs == null )
				{
					gxTv_SdtWSDLMZ001STUSRS_Aregs = new GXBaseCollection<SdtWSDLMZ001STUSR>(context, "STUSR", "");
				}
				return gxTv_SdtWSDLMZ001STUSRS_Aregs ;
			}
			set {
				if ( gxTv_SdtWSDLMZ001STUSRS_Aregs == null )
				{
					gxTv_SdtWSDLMZ001STUSRS_Aregs = new GXBaseCollection<SdtWSDLMZ001STUSR>(context, "STUSR", "");
				}
				gxTv_SdtWSDLMZ001STUSRS_Aregs_N = 0;
				gxTv_SdtWSDLMZ001STUSRS_Aregs = value;
			}
		}

		[ XmlIgnore]
		[ SoapIgnore]
		public GXBaseCollection<SdtWSDLMZ001STUSR> gxTpr_Aregs
		{
			// Unlike the XML accessor, a plain read here also clears the null flag.
			get {
				if ( gxTv_SdtWSDLMZ001STUSRS_Aregs == null )
				{
					gxTv_SdtWSDLMZ001STUSRS_Aregs = new GXBaseCollection<SdtWSDLMZ001STUSR>(context, "STUSR", "");
				}
				gxTv_SdtWSDLMZ001STUSRS_Aregs_N = 0;
				return gxTv_SdtWSDLMZ001STUSRS_Aregs ;
			}
			set {
				gxTv_SdtWSDLMZ001STUSRS_Aregs_N = 0;
				gxTv_SdtWSDLMZ001STUSRS_Aregs = value;
				SetDirty("Aregs");
			}
		}

		public void gxTv_SdtWSDLMZ001STUSRS_Aregs_SetNull()
		{
			gxTv_SdtWSDLMZ001STUSRS_Aregs_N = 1;
			gxTv_SdtWSDLMZ001STUSRS_Aregs = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag, so once a getter has rebuilt the collection
		/// this returns false even after SetNull.
		/// </summary>
		public bool gxTv_SdtWSDLMZ001STUSRS_Aregs_IsNull()
		{
			if (gxTv_SdtWSDLMZ001STUSRS_Aregs == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty collection counts as absent, so the REST wrapper leaves AREGS out.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return gxTv_SdtWSDLMZ001STUSRS_Aregs != null && gxTv_SdtWSDLMZ001STUSRS_Aregs.Count > 0 ;
		}

		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtWSDLMZ001STUSRS_Cmessage ;
			}
			set {
				gxTv_SdtWSDLMZ001STUSRS_Cmessage = value;
				SetDirty("Cmessage");
			}
		}



		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtWSDLMZ001STUSRS_Cret ;
			}
			set {
				gxTv_SdtWSDLMZ001STUSRS_Cret = value;
				SetDirty("Cret");
			}
		}


		public void initialize()
		{
			gxTv_SdtWSDLMZ001STUSRS_Aregs_N=1;
			gxTv_SdtWSDLMZ001STUSRS_Cmessage = "";
			gxTv_SdtWSDLMZ001STUSRS_Cret = "";
			return  ;
		}

		/// <summary>
		/// Set to 1 by initialize and SetNull, and to 0 by any write or by a read through
		/// gxTpr_Aregs.
		/// </summary>
		protected short gxTv_SdtWSDLMZ001STUSRS_Aregs_N;

		protected GXBaseCollection<SdtWSDLMZ001STUSR> gxTv_SdtWSDLMZ001STUSRS_Aregs = null;

		protected string gxTv_SdtWSDLMZ001STUSRS_Cmessage;


		protected string gxTv_SdtWSDLMZ001STUSRS_Cret;

	}
	[DataContractAttribute(Name="STUSRS" , Namespace="http://203.0.113.10:94/")]
	public class SdtWSDLMZ001STUSRS_RESTInterface : GxGenericCollectionItem<SdtWSDLMZ001STUSRS> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtWSDLMZ001STUSRS_RESTInterface(  ) : base()
		{	
		}

		public SdtWSDLMZ001STUSRS_RESTInterface( SdtWSDLMZ001STUSRS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute( Name="AREGS" , Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtWSDLMZ001STUSR_RESTInterface> gxTpr_Aregs
		{
			get {
				// Returning null for a missing or empty list lets EmitDefaultValue=false omit
				// AREGS.
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()) return new GxGenericCollection<SdtWSDLMZ001STUSR_RESTInterface>(sdt.gxTpr_Aregs); else return null; 
			}

			set {
				// Reading sdt.gxTpr_Aregs builds the target collection if needed before the items
				// are loaded; a null value changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}

		[DataMemberAttribute( Name="CMESSAGE" , Order=1)]
		public  string gxTpr_Cmessage 
		{
			get {
				// Trailing spaces are removed only on output; the setter stores the text as
				// received.
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				sdt.gxTpr_Cmessage = (string)value;
			}
		}


		[DataMemberAttribute( Name="CRET" , Order=2)]
		public  string gxTpr_Cret 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				 sdt.gxTpr_Cret = (string)value;
			}
		}


		#endregion

		public SdtWSDLMZ001STUSRS sdt
		{
			get { 
				return (SdtWSDLMZ001STUSRS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set, so the setters always have an object to write into; that
		/// object is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWSDLMZ001STUSRS() ;
			}
		}
	}
}
