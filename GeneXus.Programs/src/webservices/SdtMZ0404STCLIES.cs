/*
 * Carries a reply made of a list of STCLIE records plus two text values, CMESSAGE and CRET. It
 * maps that reply to XML/SOAP, to JSON through ToJSON, and to a DataContract shape through
 * SdtMZ0404STCLIES_RESTInterface. The list lives in one field reached by two properties: one is
 * bound to the XML array element and one is for code, and both create an empty collection on first
 * read. A short flag beside the field holds 1 when the list was nulled, and 0 once it is assigned
 * or read through gxTpr_Aregs. The REST wrapper forwards every member to the wrapped record.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.webservices
{
	[XmlRoot(ElementName="STCLIES")]
	[XmlType(TypeName="STCLIES" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0404STCLIES : GxUserType
	{
		/// <summary>
		/// Leaves context unset and the null flag at 0. The context constructor instead calls
		/// initialize, which sets the flag to 1.
		/// </summary>
		public SdtMZ0404STCLIES( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0404STCLIES_Cmessage = "";

			gxTv_SdtMZ0404STCLIES_Cret = "";

		}

		public SdtMZ0404STCLIES(IGxContext context)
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
		/// The list field is read directly because the gxTpr_Aregs getter would create an empty
		/// list and clear the null flag. CMESSAGE and CRET are written on every call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtMZ0404STCLIES_Aregs != null)
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ0404STCLIES_Aregs, false);
			}

			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="AREGS" )]
		[XmlArray(ElementName="AREGS"  , Namespace="http://203.0.113.10:84/")]
		[XmlArrayItemAttribute(ElementName="STCLIE" , Namespace="http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ0404STCLIE> gxTpr_Aregs_GXBaseCollection
		{
			// Unlike gxTpr_Aregs, creating the list here leaves the null flag untouched.
			get {
				if ( gxTv_SdtMZ0404STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0404STCLIES_Aregs = new GXBaseCollection<SdtMZ0404STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0404STCLIES_Aregs;
			}
			set {
				if ( gxTv_SdtMZ0404STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0404STCLIES_Aregs = new GXBaseCollection<SdtMZ0404STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0404STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0404STCLIES_Aregs = value;
			}
		}

		[XmlIgnore]
        [SoapIgnore]
		public GXBaseCollection<SdtMZ0404STCLIE> gxTpr_Aregs
		{
			// Any read clears the flag. So a read after gxTv_SdtMZ0404STCLIES_Aregs_SetNull
			// returns a new empty list, and the null state is gone.
			get {
				if ( gxTv_SdtMZ0404STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0404STCLIES_Aregs = new GXBaseCollection<SdtMZ0404STCLIE>( context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0404STCLIES_Aregs_N = 0;
				return gxTv_SdtMZ0404STCLIES_Aregs;
			}
			set {
				gxTv_SdtMZ0404STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0404STCLIES_Aregs = value;
				SetDirty("Aregs");
			}
		}

		public void gxTv_SdtMZ0404STCLIES_Aregs_SetNull()
		{
			gxTv_SdtMZ0404STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0404STCLIES_Aregs = null;
		}

		/// <summary>
		/// Tests only the reference, not the flag. For example, assigning null through gxTpr_Aregs
		/// leaves the flag at 0, yet this returns true.
		/// </summary>
		public bool gxTv_SdtMZ0404STCLIES_Aregs_IsNull()
		{
			if (gxTv_SdtMZ0404STCLIES_Aregs == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Example: a null list or one with 0 items gives false, so the REST getter returns null
		/// and, with EmitDefaultValue=false, AREGS is left out of the output. A list with 3 items
		/// gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ0404STCLIES_Aregs != null) && (gxTv_SdtMZ0404STCLIES_Aregs.Count > 0) ;
		}


		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ0404STCLIES_Cmessage; 
			}
			set { 
				gxTv_SdtMZ0404STCLIES_Cmessage = value;
				SetDirty("Cmessage");
			}
		}



		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET"  , Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ0404STCLIES_Cret; 
			}
			set { 
				gxTv_SdtMZ0404STCLIES_Cret = value;
				SetDirty("Cret");
			}
		}


		#endregion

		public void initialize( )
		{
			gxTv_SdtMZ0404STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0404STCLIES_Cmessage = "";
			gxTv_SdtMZ0404STCLIES_Cret = "";
		}


		#region Variables


		protected short gxTv_SdtMZ0404STCLIES_Aregs_N;




		protected GXBaseCollection<SdtMZ0404STCLIE> gxTv_SdtMZ0404STCLIES_Aregs = null;

		protected string gxTv_SdtMZ0404STCLIES_Cmessage;



		protected string gxTv_SdtMZ0404STCLIES_Cret;



		#endregion
	}
	#region Rest interface
	[DataContract(Name="STCLIES", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0404STCLIES_RESTInterface : GxGenericCollectionItem<SdtMZ0404STCLIES>, IRequiresSessionState
	{
		public SdtMZ0404STCLIES_RESTInterface( ) : base()
		{	
		}

		public SdtMZ0404STCLIES_RESTInterface( SdtMZ0404STCLIES psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="AREGS", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0404STCLIE_RESTInterface> gxTpr_Aregs
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()) return new GxGenericCollection<SdtMZ0404STCLIE_RESTInterface>(sdt.gxTpr_Aregs);
				return null;
			}
			// The setter loads the incoming items into the list the record already owns, creating
			// it if needed. A null value is ignored here.
			set { 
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

		public SdtMZ0404STCLIES sdt
		{
			get { 
				return (SdtMZ0404STCLIES)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates the record
		/// before any member setter dereferences sdt. The record comes from the parameterless
		/// constructor, so its context is unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0404STCLIES() ;
			}
		}
	}
	#endregion
}
