/*
 * Wraps a list of STCLIE records together with CMESSAGE and CRET strings, and exposes them through
 * the same XML, JSON and data-contract routes as the record type. The list field starts as null
 * and is created on demand: reading either collection property allocates an empty collection, so
 * code that only wants to test whether the list is absent should call the IsNull method rather
 * than a getter. A short flag records that the list was cleared. initialize and SetNull set it to
 * 1, and any read or write through gxTpr_Aregs resets it to 0. The wrapper leaves AREGS out of its
 * output when the list is empty.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using Newtonsoft.Json.Linq;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs.webservices
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="STCLIES")]
	[XmlType(TypeName="STCLIES" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	public class SdtMZ0403STCLIES : GxUserType
	{
		public SdtMZ0403STCLIES( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0403STCLIES_Cmessage = "";
			gxTv_SdtMZ0403STCLIES_Cret = "";
		}

		public SdtMZ0403STCLIES(IGxContext context)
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
		/// Reads the field directly instead of calling a getter, so producing JSON never allocates
		/// a list. AREGS is written only when the field is non-null, while CMESSAGE and CRET are
		/// always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtMZ0403STCLIES_Aregs != null)
			{
				AddObjectProperty("AREGS", gxTv_SdtMZ0403STCLIES_Aregs, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// This is the XML-facing view of the list: an AREGS element holding STCLIE items. The
		/// getter allocates on first use. The setter stores value, which may be null, and clears
		/// the flag without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="AREGS")]
		[XmlArray(ElementName="AREGS", Namespace="http://203.0.113.10:84/")]
		[XmlArrayItemAttribute(ElementName="STCLIE", IsNullable=false , Namespace="http://203.0.113.10:84/")]
		public GXBaseCollection<SdtMZ0403STCLIE> gxTpr_Aregs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0403STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0403STCLIES_Aregs = new GXBaseCollection<SdtMZ0403STCLIE>(context, "STCLIE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0403STCLIES_Aregs;
			}
			set{ 
				if ( gxTv_SdtMZ0403STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0403STCLIES_Aregs = new GXBaseCollection<SdtMZ0403STCLIE>(context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0403STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0403STCLIES_Aregs = value;
			}
		}

		/// <summary>
		/// This view is hidden from XML and SOAP. Even a read through it allocates the list and
		/// sets the flag to 0. Its setter is the only collection setter that calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0403STCLIE> gxTpr_Aregs
		{
			get {
				if ( gxTv_SdtMZ0403STCLIES_Aregs == null )
				{
					gxTv_SdtMZ0403STCLIES_Aregs = new GXBaseCollection<SdtMZ0403STCLIE>(context, "STCLIE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0403STCLIES_Aregs_N = 0;
				return gxTv_SdtMZ0403STCLIES_Aregs ;
			}

			set {
				gxTv_SdtMZ0403STCLIES_Aregs_N = 0;
				gxTv_SdtMZ0403STCLIES_Aregs = value;
				SetDirty("Aregs");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list. The next getter call creates a new empty list.
		/// </summary>
		public void gxTv_SdtMZ0403STCLIES_Aregs_SetNull()
		{
			gxTv_SdtMZ0403STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0403STCLIES_Aregs = null;
		}

		/// <summary>
		/// Tests only the field and ignores the flag. After any getter call it returns false, even
		/// if the list has no items.
		/// </summary>
		public bool gxTv_SdtMZ0403STCLIES_Aregs_IsNull()
		{
			if (gxTv_SdtMZ0403STCLIES_Aregs == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only for a non-null list with at least one item. With zero items it returns
		/// false, and the wrapper then leaves AREGS out.
		/// </summary>
		public bool ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0403STCLIES_Aregs != null && gxTv_SdtMZ0403STCLIES_Aregs.Count > 0 ;
		}

		[SoapElement(ElementName="CMESSAGE")]
		[XmlElement(ElementName="CMESSAGE", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0403STCLIES_Cmessage; 
			}
			set {
				gxTv_SdtMZ0403STCLIES_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CRET")]
		[XmlElement(ElementName="CRET", Namespace="http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0403STCLIES_Cret; 
			}
			set {
				gxTv_SdtMZ0403STCLIES_Cret = value;
				SetDirty("Cret");
			}
		}

		#endregion

		/// <summary>
		/// Sets the flag to 1 and clears both strings. The list stays null until a property first
		/// touches it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0403STCLIES_Aregs_N = 1;
			gxTv_SdtMZ0403STCLIES_Cmessage = "";
			gxTv_SdtMZ0403STCLIES_Cret = "";
			return  ;
		}
		#region Declaration

		/// <summary>
		/// Holds 1 after initialize or SetNull, and 0 after any read or write through gxTpr_Aregs
		/// or a write through the XML-facing setter.
		/// </summary>
		protected short gxTv_SdtMZ0403STCLIES_Aregs_N ;
		protected string gxTv_SdtMZ0403STCLIES_Cmessage ;
		protected string gxTv_SdtMZ0403STCLIES_Cret ;
		protected GXBaseCollection<SdtMZ0403STCLIE> gxTv_SdtMZ0403STCLIES_Aregs=null ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"STCLIES", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0403STCLIES_RESTInterface : GxGenericCollectionItem<SdtMZ0403STCLIES>, IRequiresSessionState
	{
		public SdtMZ0403STCLIES_RESTInterface( ) : base()
		{	
		}

		public SdtMZ0403STCLIES_RESTInterface( SdtMZ0403STCLIES psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue false, combined with a null return, drops AREGS from JSON when the list
		/// is empty. The setter loads the incoming items into the existing collection, and a null
		/// value is ignored.
		/// </summary>
		[DataMember(Name="AREGS", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0403STCLIE_RESTInterface> gxTpr_Aregs
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Aregs_GXBaseCollection_Json()) return new GxGenericCollection<SdtMZ0403STCLIE_RESTInterface>(sdt.gxTpr_Aregs) ;
				else return null;
			}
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

		public SdtMZ0403STCLIES sdt
		{
			get { 
				return (SdtMZ0403STCLIES)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before members are read, for the same reason as in the
		/// record wrapper. Without it, the AREGS setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0403STCLIES() ;
			}
		}
		#endregion
	}
}
