/*
 * Holds a collection of SdtMZ0901STCLIE records, named AREGS, together with two strings, CMESSAGE
 * and CRET, and serializes them to XML, JSON and a REST contract. Property getters create the
 * collection on first access. A short flag beside it records whether it was explicitly set to
 * null. The REST wrapper leaves AREGS out when the list is null or empty, and on write it loads
 * incoming items into the wrapped list.
 */
using GeneXus;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs.webservices;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Storage;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using GeneXus.Caching;
namespace GeneXus.Programs.webservices
{
	[XmlRoot(ElementName="STCLIES" )]
	[XmlType(TypeName="STCLIES" , Namespace="http://203.0.113.10:84/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMZ0901STCLIES : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so the null flag keeps its default of 0 while the collection
		/// is still null. The flag and the reference disagree until a property touches the list.
		/// </summary>
		public SdtMZ0901STCLIES( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0901STCLIES_Cmessage = "";
			gxTv_SdtMZ0901STCLIES_Cret = "";


		}

		public SdtMZ0901STCLIES(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			// AREGS is written whenever the collection exists, even when it is empty. The REST
			// getter differs: it drops an empty list as well.
			if (gxTv_SdtMZ0901STCLIES_Aregs != null)
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ0901STCLIES_Aregs, false);

			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);



			AddObjectProperty("CRET", gxTpr_Cret, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML-facing view of the list, whose items are written as STCLIE elements. The getter
		/// creates an empty list when none exists. The setter clears the null flag and stores the
		/// value but, unlike gxTpr_Aregs, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="AREGS" )]
		[XmlArray(ElementName="AREGS" , Namespace="http://203.0.113.10:84/" )]
		[XmlArrayItemAttribute(ElementName="STCLIE" , IsNullable=false , Namespace="http://203.0.113.10:84/")]
		public GXBaseCollection<SdtMZ0901STCLIE> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0901STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0901STCLIES_Aregs = new GXBaseCollection<SdtMZ0901STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0901STCLIES_Aregs ;
			}

			set {
				if ( gxTv_SdtMZ0901STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0901STCLIES_Aregs = new GXBaseCollection<SdtMZ0901STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0901STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0901STCLIES_Aregs = value;
			}
		}

		/// <summary>
		/// Code-facing view, hidden from XML and SOAP. Any read creates the list if needed and sets
		/// the flag to 0, so simply reading it marks AREGS as not null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0901STCLIE> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ0901STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0901STCLIES_Aregs = new GXBaseCollection<SdtMZ0901STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0901STCLIES_Aregs_N = 0;
				return gxTv_SdtMZ0901STCLIES_Aregs ;
			}

			set {
				gxTv_SdtMZ0901STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0901STCLIES_Aregs = value;
				SetDirty("Aregs");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list. The next read of either property creates a new
		/// empty list.
		/// </summary>
		public void gxTv_SdtMZ0901STCLIES_Aregs_SetNull()
		{
			gxTv_SdtMZ0901STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0901STCLIES_Aregs = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag, so after the parameterless constructor this
		/// returns true while the flag is still 0.
		/// </summary>
		public bool gxTv_SdtMZ0901STCLIES_Aregs_IsNull()
		{
			if (gxTv_SdtMZ0901STCLIES_Aregs == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// True only when the list exists and holds at least one item. For example, with Count 0 it
		/// returns false: the REST getter then returns null, and EmitDefaultValue=false leaves
		/// AREGS out entirely.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0901STCLIES_Aregs != null && ((GXBaseCollection<SdtMZ0901STCLIE>)gxTv_SdtMZ0901STCLIES_Aregs).Count > 0 ;
		}


		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0901STCLIES_Cmessage; 
			}
			set {
				gxTv_SdtMZ0901STCLIES_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0901STCLIES_Cret; 
			}
			set {
				gxTv_SdtMZ0901STCLIES_Cret = value;
				SetDirty("Cret");
			}
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Flag value 1 means no collection has been assigned or read yet.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ0901STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0901STCLIES_Cmessage = "";
			gxTv_SdtMZ0901STCLIES_Cret = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Set to 0 by any setter or gxTpr_Aregs read, and to 1 by initialize and SetNull.
		/// </summary>
		protected short gxTv_SdtMZ0901STCLIES_Aregs_N;
 
		protected string gxTv_SdtMZ0901STCLIES_Cmessage;
		protected string gxTv_SdtMZ0901STCLIES_Cret;
		protected GXBaseCollection<SdtMZ0901STCLIE> gxTv_SdtMZ0901STCLIES_Aregs = null ;
		#endregion 
	}
	#region Rest interface
	[DataContract(Name=@"STCLIES", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0901STCLIES_RESTInterface : GxGenericCollectionItem<SdtMZ0901STCLIES>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0901STCLIES_RESTInterface( ) : base()
		{	
		}

		public SdtMZ0901STCLIES_RESTInterface( SdtMZ0901STCLIES psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="AREGS", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0901STCLIE_RESTInterface> gxTpr_Aregs
		{
			// Builds a new wrapper collection over the current list on every read.
			get {
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ0901STCLIE_RESTInterface>(sdt.gxTpr_Aregs);
				else 
					return null ;
			}

			// A null value leaves the list untouched. Otherwise the incoming items are loaded into
			// sdt.gxTpr_Aregs, whose getter first creates the list if needed and clears the flag.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set { 
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CRET", Order=2)]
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

		public SdtMZ0901STCLIES sdt
		{
			get { 
				return (SdtMZ0901STCLIES)Sdt;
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
				sdt = new SdtMZ0901STCLIES() ;
			}
		}
	}
	#endregion
}
