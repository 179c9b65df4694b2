/*
 * Holds a list of STCLIE records under AREGS, together with the CMESSAGE and CRET strings, and
 * exposes them to XML/SOAP, JSON and DataContract REST. The list is created lazily and stays null
 * until a property getter or setter touches it. The short field ending in _N flags the list as
 * null (1) or in use (0). The XML-facing property and the ordinary property share one backing
 * field, so both return the same list object.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs.webservices
{
	[XmlRoot(ElementName="STCLIES" )]
	[XmlType(TypeName="STCLIES" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0906STCLIES : GxUserType
	{
		/// <summary>
		/// Leaves the list null and its _N flag at the short default of 0. initialize instead sets
		/// the flag to 1.
		/// </summary>
		public SdtMZ0906STCLIES( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0906STCLIES_Cmessage = "";
			gxTv_SdtMZ0906STCLIES_Cret = "";
		}

		public SdtMZ0906STCLIES(IGxContext context)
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
		/// AREGS is written only when the list exists, so a created but empty list is still
		/// emitted; the REST getter drops such lists. CMESSAGE and CRET are always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtMZ0906STCLIES_Aregs != null)
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ0906STCLIES_Aregs, false);
			}

			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);

		}
		/// <summary>
		/// Used by XmlSerializer. The getter creates an empty list on first access, so the
		/// serializer never sees null. The setter clears _N but does not call SetDirty, and any
		/// list it creates is replaced at once by value.
		/// </summary>
		[  SoapElement( ElementName = "AREGS" )]
		[  XmlArray( ElementName = "AREGS"  , Namespace="http://203.0.113.10:84/" )]
		[  XmlArrayItemAttribute( ElementName= "STCLIE"  , Namespace="http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ0906STCLIE> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0906STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0906STCLIES_Aregs = new GXBaseCollection<SdtMZ0906STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0906STCLIES_Aregs;
			}
			set {
				if ( gxTv_SdtMZ0906STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0906STCLIES_Aregs = new GXBaseCollection<SdtMZ0906STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0906STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0906STCLIES_Aregs = value;
			}
		}

		/// <summary>
		/// Ignored by XML and SOAP serialization, so the list is not written twice. Reading creates
		/// the list if needed and clears _N, so even a plain read marks the list as present.
		/// Assigning null leaves the field null with _N at 0.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public GXBaseCollection<SdtMZ0906STCLIE> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ0906STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0906STCLIES_Aregs = new GXBaseCollection<SdtMZ0906STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0906STCLIES_Aregs_N = 0;
				return gxTv_SdtMZ0906STCLIES_Aregs ;
			}

			set {
				gxTv_SdtMZ0906STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0906STCLIES_Aregs = value;
				SetDirty("Aregs");
			}

		}

		/// <summary>
		/// After this call, the next read through either property creates a fresh empty list and
		/// sets the flag back to 0.
		/// </summary>
		public void gxTv_SdtMZ0906STCLIES_Aregs_SetNull()
		{
			gxTv_SdtMZ0906STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0906STCLIES_Aregs = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtMZ0906STCLIES_Aregs_IsNull()
		{
			if (gxTv_SdtMZ0906STCLIES_Aregs == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for a created list with at least one item; the REST getter uses it to drop
		/// empty lists.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ0906STCLIES_Aregs != null && gxTv_SdtMZ0906STCLIES_Aregs.Count > 0) ;
		}

		[  XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "CMESSAGE" )]
		public  string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ0906STCLIES_Cmessage; 
			}

			set { 
				gxTv_SdtMZ0906STCLIES_Cmessage = value;
				SetDirty("Cmessage");
			}
		}
		[  XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/" )]
		[  SoapElement( ElementName = "CRET" )]
		public  string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ0906STCLIES_Cret; 
			}

			set { 
				gxTv_SdtMZ0906STCLIES_Cret = value;
				SetDirty("Cret");
			}
		}

		public void initialize()
		{
			gxTv_SdtMZ0906STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0906STCLIES_Cmessage = "";
			gxTv_SdtMZ0906STCLIES_Cret = "";
		}


		#region Generated Code
		#pragma warning disable 219
		protected short gxTv_SdtMZ0906STCLIES_Aregs_N;
		protected string gxTv_SdtMZ0906STCLIES_Cmessage;
		protected string gxTv_SdtMZ0906STCLIES_Cret;
		protected GXBaseCollection<SdtMZ0906STCLIE> gxTv_SdtMZ0906STCLIES_Aregs = null;
		#pragma warning restore 219
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"STCLIES", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ0906STCLIES_RESTInterface : GxGenericCollectionItem<SdtMZ0906STCLIES>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0906STCLIES_RESTInterface(): base()
		{	
		}

		public SdtMZ0906STCLIES_RESTInterface( SdtMZ0906STCLIES psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// A missing or empty list is returned as null, and EmitDefaultValue=false then omits AREGS
		/// from the output. Each read builds a new wrapper over the record's list.
		/// </summary>
		[DataMember(Name="AREGS", Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0906STCLIE_RESTInterface> gxTpr_Aregs
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json())
				{
		 			return new GxGenericCollection<SdtMZ0906STCLIE_RESTInterface>(sdt.gxTpr_Aregs) ;
				}
				else
				{
		 			return null ;
				}
			}

			set {
				// Loads the incoming items into the record's own collection, which the gxTpr_Aregs
				// getter creates if needed. A null value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aregs);
			}
		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			}

			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CRET", Order=2)]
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

		public SdtMZ0906STCLIES sdt
		{
			get { 
				return (SdtMZ0906STCLIES)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer skips constructors, so a record is created here before the setters use
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0906STCLIES() ;
			}
		}
	}
	#endregion
}
