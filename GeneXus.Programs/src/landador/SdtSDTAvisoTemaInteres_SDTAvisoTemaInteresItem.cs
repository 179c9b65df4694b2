/*
 * Defines an item holding CveFteMT, AvisoId, TemaInteresId and TemaInteresNombre, and gives it two
 * faces. The first is a GxUserType whose properties go to XML/SOAP under the element names in
 * their attributes and to JSON through ToJSON. The second is a data-contract wrapper for REST that
 * stores nothing itself: each of its properties reads from or writes to the wrapped item reached
 * through sdt, turning the integer ids into text and back and right-trimming the strings on read.
 * Every write through either face ends in the item's setter, which stores the field and then calls
 * SetDirty with the field name.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem
	/// </summary>
   [XmlRoot(ElementName = "SDTAvisoTemaInteresItem")]
   [XmlType(TypeName = "SDTAvisoTemaInteresItem" , Namespace = "Calque" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem : GxUserType
	{

		/// <summary>
		/// Strings start as empty text rather than null, and the two int fields keep the default 0;
		/// unlike the constructor below, no context is set.
		/// </summary>
		public SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem( )
		{
			gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Cveftemt = "" ;
			gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Temainteresnombre = "" ;

		}

		/// <summary>
		/// The context is stored before initialize runs, and initialize then empties the strings
		/// just as the parameterless constructor does.
		/// </summary>
		public SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		#region Json
		/// <summary>
		/// One table is shared by every instance and is created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a key it does not hold, so with the table as
			// created here any lookup yields null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the four values under the same names used by the XML and data-contract
		/// attributes, in the order CveFteMT, AvisoId, TemaInteresId, TemaInteresNombre.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


			AddObjectProperty("AvisoId", gxTpr_Avisoid, false);


			AddObjectProperty("TemaInteresId", gxTpr_Temainteresid, false);


			AddObjectProperty("TemaInteresNombre", gxTpr_Temainteresnombre, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "CveFteMT" )]
		[  XmlElement( ElementName = "CveFteMT"   )]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Cveftemt ;
			}

			set {
				gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Cveftemt = value;
				// Each setter stores the value and then passes the field name to SetDirty, so
				// assignments made through the REST wrapper below also reach SetDirty.
				SetDirty("Cveftemt");
			}
		}




		[  SoapElement( ElementName = "AvisoId" )]
		[  XmlElement( ElementName = "AvisoId"   )]
		public int gxTpr_Avisoid
		{
			get {
				return gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Avisoid ;
			}

			set {
				gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Avisoid = value;
				SetDirty("Avisoid");
			}
		}




		[  SoapElement( ElementName = "TemaInteresId" )]
		[  XmlElement( ElementName = "TemaInteresId"   )]
		public int gxTpr_Temainteresid
		{
			get {
				return gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Temainteresid ;
			}

			set {
				gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Temainteresid = value;
				SetDirty("Temainteresid");
			}
		}




		[  SoapElement( ElementName = "TemaInteresNombre" )]
		[  XmlElement( ElementName = "TemaInteresNombre"   )]
		public string gxTpr_Temainteresnombre
		{
			get {
				return gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Temainteresnombre ;
			}

			set {
				gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Temainteresnombre = value;
				SetDirty("Temainteresnombre");
			}
		}




		#endregion

		#region Initialization

		/// <summary>
		/// Only the strings are reset; AvisoId and TemaInteresId are left as they are, which is 0
		/// for a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Cveftemt = "" ;
			gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Temainteresnombre = "" ;
			return  ;
		}

		#endregion

		#region Declaration(s)

		protected string gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Cveftemt;
		protected int gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Avisoid;
		protected int gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Temainteresid;
		protected string gxTv_SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_Temainteresnombre;

		#endregion
	}
	/// <summary>
	/// Data-contract face of the item for REST calls; IRequiresSessionState is the ASP.NET marker
	/// interface that asks for read/write session state on the request.
	/// </summary>
	[DataContractAttribute(Name = "SDTAvisoTemaInteresItem", Namespace = "Calque")]
	public class SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_RESTInterface : GxGenericCollectionItem<SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem_RESTInterface( SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name = "CveFteMT", Order = 0 )]
		public string gxTpr_Cveftemt
		{
			get { 
				// Trailing spaces are removed on read only; the setter stores the text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt);
			}

			set { 
				 sdt.gxTpr_Cveftemt = value;
			}
		}
	

		[DataMember( Name = "AvisoId", Order = 1 )]
		public string gxTpr_Avisoid
		{
			get { 
				// The id is formatted as a number of length 8 with no decimals and then
				// left-trimmed, so 42 reads back as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Avisoid), 8, 0));
			}

			set { 
				 // Text is parsed with "." as the decimal separator and cast to int, which drops
				 // any fraction toward zero, so "12.7" stores 12.
				 sdt.gxTpr_Avisoid = (int)(NumberUtil.Val( value, "."));
			}
		}
	

		[DataMember( Name = "TemaInteresId", Order = 2 )]
		public string gxTpr_Temainteresid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Temainteresid), 8, 0));
			}

			set { 
				 sdt.gxTpr_Temainteresid = (int)(NumberUtil.Val( value, "."));
			}
		}
	

		[DataMember( Name = "TemaInteresNombre", Order = 3 )]
		public string gxTpr_Temainteresnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Temainteresnombre);
			}

			set { 
				 sdt.gxTpr_Temainteresnombre = value;
			}
		}
	

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this item type.
		/// </summary>
		public SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem sdt
		{
			get { 
				return (SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so before members are read this
		/// creates an empty item for the property setters to write into; an item already present is
		/// kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAvisoTemaInteres_SDTAvisoTemaInteresItem() ;
			}
		}
	}
}
