/*
 * Holds one record of seven values, FunAId through FunAValidacion, and exposes it to XML, SOAP,
 * JSON and DataContract serialization under the same external names. The first class stores the
 * values and writes them out through ToJSON. The second class wraps an instance of the first and
 * forwards each property to it, trimming trailing spaces from strings when they are read. Both
 * constructors give the four string fields empty text, and the three short fields start at zero.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTImpFunAtrAdicionalesItem")]
	[XmlTypeAttribute(TypeName="SDTImpFunAtrAdicionalesItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem : GxUserType
	{

		/// <summary>
		/// Shared by every instance. JsonMap is the only member that touches it, and it only
		/// creates and reads the table.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used by serializers. It sets the four strings to empty text so that a fresh item reads
		/// back "" rather than null. FunAId, FunALongitud and FunADecimales keep the short default
		/// of 0.
		/// </summary>
		public SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funatipo = "";

			gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funadescripcon = "";

			gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funatabla = "";
			gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funavalidacion = "";
		}

		/// <summary>
		/// Stores the context first and then calls initialize, which gives the strings the same
		/// empty starting values as the parameterless constructor.
		/// </summary>
		public SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		/// <summary>
		/// Creates the shared table on the first call, then looks up the given name. A Hashtable
		/// indexer yields null for a key it does not hold, so a name with no entry returns null
		/// through the cast.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true, so both overloads write the same seven properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each call pairs an external name with the value read through the matching property.
		/// These names match the XmlElement and DataMember names, so the JSON, XML and REST forms
		/// all share one set of field names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FunAId", gxTpr_Funaid, false);

			AddObjectProperty("FunATipo", gxTpr_Funatipo, false);

			AddObjectProperty("FunALongitud", gxTpr_Funalongitud, false);

			AddObjectProperty("FunADecimales", gxTpr_Funadecimales, false);


			AddObjectProperty("FunADescripcon", gxTpr_Funadescripcon, false);

			AddObjectProperty("FunATabla", gxTpr_Funatabla, false);


			AddObjectProperty("FunAValidacion", gxTpr_Funavalidacion, false);
			return;
		}


		/// <summary>
		/// Each setter in this class stores the value unchanged and then passes the property's name
		/// to SetDirty. Each getter returns its stored field with no conversion.
		/// </summary>
		[SoapElement(ElementName="FunAId")]
		[XmlElement(ElementName="FunAId")]
		public short gxTpr_Funaid
		{
			get {
				return gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funaid; 
			}
			set {
				gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funaid = value;
				SetDirty("Funaid");
			}
		}




		[SoapElement(ElementName="FunATipo")]
		[XmlElement(ElementName="FunATipo")]
		public string gxTpr_Funatipo
		{
			get {
				return gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funatipo; 
			}
			set {
				gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funatipo = value;
				SetDirty("Funatipo");
			}
		}




		[SoapElement(ElementName="FunALongitud")]
		[XmlElement(ElementName="FunALongitud")]
		public short gxTpr_Funalongitud
		{
			get {
				return gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funalongitud; 
			}
			set {
				gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funalongitud = value;
				SetDirty("Funalongitud");
			}
		}




		[SoapElement(ElementName="FunADecimales")]
		[XmlElement(ElementName="FunADecimales")]
		public short gxTpr_Funadecimales
		{
			get {
				return gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funadecimales; 
			}
			set {
				gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funadecimales = value;
				SetDirty("Funadecimales");
			}
		}




		[SoapElement(ElementName="FunADescripcon")]
		[XmlElement(ElementName="FunADescripcon")]
		public string gxTpr_Funadescripcon
		{
			get {
				return gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funadescripcon; 
			}
			set {
				gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funadescripcon = value;
				SetDirty("Funadescripcon");
			}
		}




		[SoapElement(ElementName="FunATabla")]
		[XmlElement(ElementName="FunATabla")]
		public string gxTpr_Funatabla
		{
			get {
				return gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funatabla; 
			}
			set {
				gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funatabla = value;
				SetDirty("Funatabla");
			}
		}




		[SoapElement(ElementName="FunAValidacion")]
		[XmlElement(ElementName="FunAValidacion")]
		public string gxTpr_Funavalidacion
		{
			get {
				return gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funavalidacion; 
			}
			set {
				gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funavalidacion = value;
				SetDirty("Funavalidacion");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the four string fields. On an item that already holds values, FunAId,
		/// FunALongitud and FunADecimales keep their values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funatipo = "";

			gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funadescripcon = "";

			gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funatabla = "";
			gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funavalidacion = "";
			return  ;
		}







		protected short gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funaid;

		protected string gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funatipo;

		protected short gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funalongitud;

		protected short gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funadecimales;

		protected string gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funadescripcon;

		protected string gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funatabla;

		protected string gxTv_SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_Funavalidacion;

	}
	/// <summary>
	/// DataContract view used for REST. Each property forwards to the item returned by sdt, so a
	/// write here changes that item. As an IRequiresSessionState, ASP.NET gives it read-write
	/// session access.
	/// </summary>
	[DataContractAttribute(Name="SDTImpFunAtrAdicionalesItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_RESTInterface() : base()
		{	
		}

		public SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem_RESTInterface(SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem psdt) : base(psdt)
		{	
		}


		/// <summary>
		/// Order fixes each member's position in DataContract output, from 0 to 6. Numeric members
		/// pass values through unchanged in both directions.
		/// </summary>
		[DataMember(Name="FunAId", Order=0)]
		public  short gxTpr_Funaid
		{
			get { 
				return sdt.gxTpr_Funaid;
			}

			set { 
				sdt.gxTpr_Funaid = value;
			}
		}



		/// <summary>
		/// Trims on read only. Setting "AB  " stores "AB  " in the item; this getter then returns
		/// "AB" while the item's own getter still returns "AB  ". The other three string members
		/// behave the same way.
		/// </summary>
		[DataMember(Name="FunATipo", Order=1)]
		public  string gxTpr_Funatipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funatipo);
			}

			set { 
				 sdt.gxTpr_Funatipo = value;
			}
		}



		[DataMember(Name="FunALongitud", Order=2)]
		public  short gxTpr_Funalongitud
		{
			get { 
				return sdt.gxTpr_Funalongitud;
			}

			set { 
				sdt.gxTpr_Funalongitud = value;
			}
		}



		[DataMember(Name="FunADecimales", Order=3)]
		public  short gxTpr_Funadecimales
		{
			get { 
				return sdt.gxTpr_Funadecimales;
			}

			set { 
				sdt.gxTpr_Funadecimales = value;
			}
		}



		[DataMember(Name="FunADescripcon", Order=4)]
		public  string gxTpr_Funadescripcon
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funadescripcon);
			}

			set { 
				 sdt.gxTpr_Funadescripcon = value;
			}
		}



		[DataMember(Name="FunATabla", Order=5)]
		public  string gxTpr_Funatabla
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funatabla);
			}

			set { 
				 sdt.gxTpr_Funatabla = value;
			}
		}



		[DataMember(Name="FunAValidacion", Order=6)]
		public  string gxTpr_Funavalidacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funavalidacion);
			}

			set { 
				 sdt.gxTpr_Funavalidacion = value;
			}
		}



		/// <summary>
		/// Casts the base Sdt member, so an object of another type stored there would throw
		/// InvalidCastException on read.
		/// </summary>
		public SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem sdt
		{
			get { 
				return (SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization builds this object without running a constructor and calls
		/// this method before setting members. Supplying an empty item here gives the forwarding
		/// setters a target; otherwise sdt would be null and the first setter would throw
		/// NullReferenceException. An item that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpFunAtrAdicionales_SDTImpFunAtrAdicionalesItem() ;
			}
		}
	}
}
