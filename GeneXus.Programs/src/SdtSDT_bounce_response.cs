/*
 * Carries a bounce lookup result: a decimal total and an optional collection of bounce items,
 * written as XML or SOAP, as JSON through ToJSON, or through a REST wrapper. The Bounces
 * collection is created on first read, and a separate flag records when it has been set to null.
 * The total is exposed as a culture-invariant string for XML and as a five-decimal string for
 * REST. The REST wrapper returns the collection only when it has items, so empty lists are left
 * out of REST output.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDT_bounce_response")]
	[XmlType(TypeName = "SDT_bounce_response", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_bounce_response : GxUserType
	{
		/// <summary>
		/// initialize is not called here, so the Bounces null flag keeps its default of false.
		/// </summary>
		public SdtSDT_bounce_response()
		{
			/* Constructor for serialization */
		}

		public SdtSDT_bounce_response(IGxContext context)
		{
			this.context = context;
			initialize();
		}

        public override string JsonMap( string value )
        {
            if ( mapper == null )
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
		/// TotalCount is always written; Bounces is written whenever the collection exists, even if
		/// it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TotalCount", gxTpr_Totalcount, false);
			if (gxTv_SdtSDT_bounce_response_Bounces != null)
			{
				AddObjectProperty("Bounces", gxTv_SdtSDT_bounce_response_Bounces, false);
			}
			return;
		}

		/// <summary>
		/// Uses the invariant culture, so 12.5 is written as "12.5" whatever the server locale; the
		/// setter parses with NumberUtil.Val and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "TotalCount")]
		[XmlElement(ElementName = "TotalCount")]
		public string gxTpr_Totalcount_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDT_bounce_response_Totalcount, CultureInfo.InvariantCulture) ;
			}

			set {
				 gxTv_SdtSDT_bounce_response_Totalcount = NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Totalcount
		{
			get {
				return gxTv_SdtSDT_bounce_response_Totalcount ;
			}

			set {
				gxTv_SdtSDT_bounce_response_Totalcount = value;
				SetDirty("Totalcount");
			}
		}

		[SoapElement(ElementName = "Bounces")]
		[XmlArray(ElementName = "Bounces")]
		[XmlArrayItemAttribute(ElementName = "BouncesItem" , IsNullable=false)]
		public GXBaseCollection<SdtSDT_bounce_response_BouncesItem> gxTpr_Bounces
		{
			// Marks Bounces dirty on every read, including reads that only inspect the list, and
			// creates an empty collection if none exists.
			get {
				if ( gxTv_SdtSDT_bounce_response_Bounces == null )
				{
					gxTv_SdtSDT_bounce_response_Bounces = new GXBaseCollection<SdtSDT_bounce_response_BouncesItem>( context, "SDT_bounce_response.BouncesItem", "");
				}
				SetDirty("Bounces");
				return gxTv_SdtSDT_bounce_response_Bounces ;
			}

			set {
				gxTv_SdtSDT_bounce_response_Bounces_N = false;
				gxTv_SdtSDT_bounce_response_Bounces = value;
				SetDirty("Bounces");
			}
		}

		/// <summary>
		/// After this call, the next read of gxTpr_Bounces creates a new empty collection.
		/// </summary>
		public void gxTv_SdtSDT_bounce_response_Bounces_SetNull()
		{
			gxTv_SdtSDT_bounce_response_Bounces_N = true;
			gxTv_SdtSDT_bounce_response_Bounces = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDT_bounce_response_Bounces_IsNull()
		{
			return (gxTv_SdtSDT_bounce_response_Bounces==null) ? true : false;
		}

		/// <summary>
		/// True only for a non-null, non-empty collection; the REST wrapper uses it to decide
		/// whether to emit Bounces.
		/// </summary>
		public bool ShouldSerializegxTpr_Bounces_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDT_bounce_response_Bounces != null && gxTv_SdtSDT_bounce_response_Bounces.Count > 0 );
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Declaration
		private static Hashtable mapper ;
		protected decimal gxTv_SdtSDT_bounce_response_Totalcount ;
		protected bool gxTv_SdtSDT_bounce_response_Bounces_N ;
		protected GXBaseCollection<SdtSDT_bounce_response_BouncesItem> gxTv_SdtSDT_bounce_response_Bounces=null ;
		#endregion

		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo{
			get{
				return _typeProps;   }
			set{
				 _typeProps = value;  }
		}

		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Only the null flag is set; the collection itself stays null until first read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_bounce_response_Bounces_N = true;
		}
	}

	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDT_bounce_response", Namespace = "")]
	public class SdtSDT_bounce_response_RESTInterface : GxGenericCollectionItem<SdtSDT_bounce_response>, IRequiresSessionState
	{
		public SdtSDT_bounce_response_RESTInterface( ) : base()
		{
		}

		public SdtSDT_bounce_response_RESTInterface( SdtSDT_bounce_response psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Formats the value with five decimals and then strips leading padding, so 3 becomes
		/// "3.00000"; input is parsed with "." as the decimal separator.
		/// </summary>
		[DataMember(Name = "TotalCount", Order = 0)]
		public  string gxTpr_Totalcount
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalcount, 10, 5)) ;
			}

			set {
				sdt.gxTpr_Totalcount = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Returning null, together with EmitDefaultValue=false, leaves out a missing or empty
		/// list. The setter loads items into the existing or newly created collection and ignores
		/// null.
		/// </summary>
		[DataMember(Name = "Bounces", Order = 1, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDT_bounce_response_BouncesItem_RESTInterface> gxTpr_Bounces
		{
			get {
				if (sdt.ShouldSerializegxTpr_Bounces_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDT_bounce_response_BouncesItem_RESTInterface>(sdt.gxTpr_Bounces); else return null ;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Bounces);
			}
		}

		public SdtSDT_bounce_response sdt
		{
			get {
				return (SdtSDT_bounce_response)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives deserialization an empty response to fill, with no context and with Bounces still
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_bounce_response() ;
			}
		}
	}
	#endregion
}
