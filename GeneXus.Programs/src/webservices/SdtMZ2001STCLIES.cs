/*
 * Holds a reply made of a list of SdtMZ2001STCLIE records under AREGS plus the CMESSAGE and CRET
 * strings, in XML/SOAP, JSON and REST forms. The list field starts null and is created on first
 * read through either list property. gxTv_SdtMZ2001STCLIES_Aregs_N becomes 1 through initialize or
 * SetNull, and 0 through any list write or a read of gxTpr_Aregs. The REST wrapper omits AREGS
 * when the list is null or empty; otherwise it wraps each record in SdtMZ2001STCLIE_RESTInterface.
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
	[XmlRoot(ElementName="STCLIES")]
	[XmlType(TypeName="STCLIES" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ2001STCLIES : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Leaves gxTv_SdtMZ2001STCLIES_Aregs_N at its default 0, unlike the context constructor,
		/// whose initialize sets it to 1.
		/// </summary>
		public SdtMZ2001STCLIES( )
		{
			gxTv_SdtMZ2001STCLIES_Cmessage = "";
			gxTv_SdtMZ2001STCLIES_Cret = "";
		}

		public SdtMZ2001STCLIES (IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// AREGS is written whenever the list field exists, even if the list is empty. The two
		/// strings are always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ2001STCLIES_Aregs != null )
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ2001STCLIES_Aregs, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			return;
		}

		/// <summary>
		/// XML form of the list, with one STCLIE element per record inside AREGS. The setter clears
		/// the null flag and replaces any list with value, but does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="AREGS" )]
		[XmlArray(ElementName="AREGS"  , Namespace="http://203.0.113.10:84/" )]
		[XmlArrayItemAttribute(ElementName="STCLIE" , Namespace="http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ2001STCLIE> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ2001STCLIES_Aregs == null )
				{
					gxTv_SdtMZ2001STCLIES_Aregs = new GXBaseCollection<SdtMZ2001STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ2001STCLIES_Aregs ;
			}

			set {
				if ( gxTv_SdtMZ2001STCLIES_Aregs == null )
				{
					gxTv_SdtMZ2001STCLIES_Aregs = new GXBaseCollection<SdtMZ2001STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ2001STCLIES_Aregs_N = 0;
				gxTv_SdtMZ2001STCLIES_Aregs = value;
			}
		}

		/// <summary>
		/// Program-side form, hidden from XML and SOAP. Even a read creates a missing list and
		/// clears the null flag.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ2001STCLIE> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ2001STCLIES_Aregs == null )
				{
					gxTv_SdtMZ2001STCLIES_Aregs = new GXBaseCollection<SdtMZ2001STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ2001STCLIES_Aregs_N = 0;
				return gxTv_SdtMZ2001STCLIES_Aregs ;
			}

			set {
				gxTv_SdtMZ2001STCLIES_Aregs_N = 0;
				gxTv_SdtMZ2001STCLIES_Aregs = value;
				SetDirty("Aregs");
			}
		}

		public void gxTv_SdtMZ2001STCLIES_Aregs_SetNull()
		{
			gxTv_SdtMZ2001STCLIES_Aregs_N = 1;
			gxTv_SdtMZ2001STCLIES_Aregs = null;
		}

		/// <summary>
		/// Tests only the reference, not gxTv_SdtMZ2001STCLIES_Aregs_N.
		/// </summary>
		public bool gxTv_SdtMZ2001STCLIES_Aregs_IsNull()
		{
			if ( gxTv_SdtMZ2001STCLIES_Aregs == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when the list holds at least one record. The REST getter relies on this to
		/// return null for an empty list, which EmitDefaultValue false then leaves out.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ2001STCLIES_Aregs != null && gxTv_SdtMZ2001STCLIES_Aregs.Count > 0 ;
		}

		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ2001STCLIES_Cmessage ;
			}
			set {
				gxTv_SdtMZ2001STCLIES_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/")]
		public String gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ2001STCLIES_Cret ;
			}
			set {
				gxTv_SdtMZ2001STCLIES_Cret = value;
				SetDirty("Cret");
			}
		}

		public void initialize( )
		{
			gxTv_SdtMZ2001STCLIES_Aregs_N = 1;
			gxTv_SdtMZ2001STCLIES_Cmessage = "";
			gxTv_SdtMZ2001STCLIES_Cret = "";
			return  ;
		}

		protected short gxTv_SdtMZ2001STCLIES_Aregs_N ;
		protected String gxTv_SdtMZ2001STCLIES_Cmessage ;
		protected String gxTv_SdtMZ2001STCLIES_Cret ;
		protected GXBaseCollection<SdtMZ2001STCLIE> gxTv_SdtMZ2001STCLIES_Aregs=null ;
	}
	#region Rest interface
	[DataContract(Name=@"STCLIES", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ2001STCLIES_RESTInterface : GxGenericCollectionItem<SdtMZ2001STCLIES>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ2001STCLIES_RESTInterface (  ) : base()
		{	
		}

		public SdtMZ2001STCLIES_RESTInterface( SdtMZ2001STCLIES psdt ) : base(psdt )
		{	
		}

		#region Rest Properties
		[DataMember( Name="AREGS", Order=0, EmitDefaultValue=false )]
		public GxGenericCollection<GeneXus.Programs.webservices.SdtMZ2001STCLIE_RESTInterface> gxTpr_Aregs
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
					return new GxGenericCollection<GeneXus.Programs.webservices.SdtMZ2001STCLIE_RESTInterface>(sdt.gxTpr_Aregs) ;
				return null ;
			}

			set {
				// The incoming items are loaded into the reply's own list, which the getter
				// creates when missing; a null value here is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}

		[DataMember( Name="CMESSAGE", Order=1 )]
		public  String gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember( Name="CRET", Order=2 )]
		public  String gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set { 
				 sdt.gxTpr_Cret = value;
			}
		}

		#endregion

		public SdtMZ2001STCLIES sdt
		{
			get { 
				return (SdtMZ2001STCLIES)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// No constructor runs during DataContract deserialization, so this hook creates an empty
		/// reply first. That reply has no list until the AREGS setter reads gxTpr_Aregs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ2001STCLIES() ;
			}
		}
	}
	#endregion
}
