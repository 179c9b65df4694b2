/*
 * Holds a reply made of a message string, a return string and an optional list AREGS of
 * SdtMZ0401STCLIE records, exposed as XML/SOAP, JSON and REST like the single-record type. The
 * list is created lazily: its field starts null, initialize sets the _N flag to 1, and either list
 * getter creates an empty collection on first read. Only gxTpr_Aregs clears that flag to 0. ToJSON
 * treats the list as present when it is non-null, while the REST getter needs it to hold at least
 * one item.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Orchestration;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs.webservices {
	[XmlRoot(ElementName = "STCLIES" )]
	[XmlType(TypeName =  "STCLIES" , Namespace = "http://203.0.113.50:84/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMZ0401STCLIES : GxUserType
	{
		public SdtMZ0401STCLIES( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0401STCLIES_Cmessage = "";

			gxTv_SdtMZ0401STCLIES_Cret = "";

		}

      public SdtMZ0401STCLIES(IGxContext context)
      {
         this.context = context;
         initialize();
      }


      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

		/// <summary>
		/// Adds AREGS whenever the list field is non-null, so one read of gxTpr_Aregs on a fresh
		/// object is enough for AREGS to appear with no items; the two strings are always added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0401STCLIES_Aregs != null )
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ0401STCLIES_Aregs, false);
			}

			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);

		}

		/// <summary>
		/// XML-facing list property; its getter creates the list if it is missing but leaves _N
		/// unchanged. Its setter clears _N and replaces the field with value, null included,
		/// without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="AREGS" )]
		[XmlArray(ElementName="AREGS" , Namespace="http://203.0.113.50:84/"  )]
		[XmlArrayItemAttribute(ElementName="STCLIE" , Namespace="http://203.0.113.50:84/"  , IsNullable=false )]
		public GXBaseCollection<SdtMZ0401STCLIE> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0401STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0401STCLIES_Aregs = new GXBaseCollection<SdtMZ0401STCLIE>(context, "STCLIE", "http://203.0.113.50:84/");
				}
				return gxTv_SdtMZ0401STCLIES_Aregs ;
			}

			set {
				if ( gxTv_SdtMZ0401STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0401STCLIES_Aregs = new GXBaseCollection<SdtMZ0401STCLIE>(context, "STCLIE", "http://203.0.113.50:84/");

				}
				gxTv_SdtMZ0401STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0401STCLIES_Aregs = value;
			}
		}

		/// <summary>
		/// Code-facing list property hidden from XML and SOAP. Reading it creates the list if
		/// needed and sets _N to 0, so a read alone marks the list as present; writing it also
		/// calls SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0401STCLIE> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ0401STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0401STCLIES_Aregs = new GXBaseCollection<SdtMZ0401STCLIE>(context, "STCLIE", "http://203.0.113.50:84/");

				}
				gxTv_SdtMZ0401STCLIES_Aregs_N = 0;
				return gxTv_SdtMZ0401STCLIES_Aregs ;
			}

			set {
				gxTv_SdtMZ0401STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0401STCLIES_Aregs = value;
				SetDirty("Aregs");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and drops the list; a later read of either getter creates a fresh
		/// empty list.
		/// </summary>
		public void gxTv_SdtMZ0401STCLIES_Aregs_SetNull()
		{
			gxTv_SdtMZ0401STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0401STCLIES_Aregs = null;
		}

		/// <summary>
		/// Tests only the field, not _N, so after the XML getter creates a list this returns false
		/// even while _N is still 1.
		/// </summary>
		public bool gxTv_SdtMZ0401STCLIES_Aregs_IsNull()
		{
			if (gxTv_SdtMZ0401STCLIES_Aregs == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for a non-null list holding at least one item, so the REST form treats an
		/// empty list like no list and, with EmitDefaultValue false, omits AREGS.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			if (gxTv_SdtMZ0401STCLIES_Aregs != null && (gxTv_SdtMZ0401STCLIES_Aregs).Count > 0)
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0401STCLIES_Cmessage ;
			}

			set {
				gxTv_SdtMZ0401STCLIES_Cmessage = (string)(value);
				SetDirty("Cmessage");
			}

		}

		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace="http://203.0.113.50:84/"  )]
		public  string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0401STCLIES_Cret ;
			}

			set {
				gxTv_SdtMZ0401STCLIES_Cret = (string)(value);
				SetDirty("Cret");
			}

		}

		public void initialize( )
		{
			gxTv_SdtMZ0401STCLIES_Aregs_N=1;
			gxTv_SdtMZ0401STCLIES_Cmessage = "";
			gxTv_SdtMZ0401STCLIES_Cret = "";
		}

		private static Hashtable mapper;
		protected short gxTv_SdtMZ0401STCLIES_Aregs_N;

		protected string gxTv_SdtMZ0401STCLIES_Cmessage;

		protected string gxTv_SdtMZ0401STCLIES_Cret;

		protected GXBaseCollection<SdtMZ0401STCLIE> gxTv_SdtMZ0401STCLIES_Aregs = null;
	}
	#region Rest interface
	[DataContract(Name = @"STCLIES", Namespace = "http://203.0.113.50:84/")]
	public class SdtMZ0401STCLIES_RESTInterface : GxGenericCollectionItem<SdtMZ0401STCLIES>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0401STCLIES_RESTInterface( ) : base()
		{
		}

		public SdtMZ0401STCLIES_RESTInterface( SdtMZ0401STCLIES psdt ) : base(psdt)
		{
		}
	#region Rest Properties
		[DataMember( Name = "AREGS", Order = 0, EmitDefaultValue = false)]

		public GxGenericCollection<SdtMZ0401STCLIE_RESTInterface> gxTpr_Aregs
		{

			// Builds a new wrapper collection on each read. The check runs first, so reading this
			// on an object with no list does not create the inner list.
			get {
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ0401STCLIE_RESTInterface>(sdt.gxTpr_Aregs) ;

				return null;
			}

			// Loads the incoming items through gxTpr_Aregs, which creates the inner list if needed
			// and sets _N to 0; a null value leaves both the list and the flag as they were.
			set {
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
				sdt.gxTpr_Cmessage = (string)(value);
			}
		}

		[DataMember( Name = "CRET", Order = 2 )]
		public  string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				sdt.gxTpr_Cret = (string)(value);
			}
		}

		#endregion

		public SdtMZ0401STCLIES sdt
		{
			get { 
				return (SdtMZ0401STCLIES)Sdt;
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
				sdt = new SdtMZ0401STCLIES() ;
			}
		}
	}
	#endregion
}
