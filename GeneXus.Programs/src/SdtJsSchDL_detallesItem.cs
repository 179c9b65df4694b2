/*
 * Holds one detail record of thirteen values, twelve strings and one flag, and carries it between
 * the object model, XML/SOAP, JSON and a REST data contract. SdtJsSchDL_detallesItem keeps the
 * values in protected fields behind gxTpr_ properties, and each setter also passes the property's
 * name to SetDirty. ToJSON writes the same values under the camelCase names that the XML
 * attributes use. SdtJsSchDL_detallesItem_RESTInterface wraps an instance and forwards every
 * contract member to those properties, so data set through the wrapper goes through the same
 * setters.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mock;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="JsSchDL.detallesItem")]
	[XmlType(TypeName="JsSchDL.detallesItem" , Namespace="EvvorioReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtJsSchDL_detallesItem : GxUserType
	{
		/// <summary>
		/// Sets every string to "" rather than null, so serializers and ToJSON see empty text on a
		/// fresh instance. The Schprocesado field is not set here and keeps the bool default false,
		/// and no context is stored.
		/// </summary>
		public SdtJsSchDL_detallesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtJsSchDL_detallesItem_Addresstype = "";
			gxTv_SdtJsSchDL_detallesItem_Dealernr = "";
			gxTv_SdtJsSchDL_detallesItem_Shortname = "";
			gxTv_SdtJsSchDL_detallesItem_Dealername = "";
			gxTv_SdtJsSchDL_detallesItem_Dealername2 = "";
			gxTv_SdtJsSchDL_detallesItem_Street = "";
			gxTv_SdtJsSchDL_detallesItem_Country = "";
			gxTv_SdtJsSchDL_detallesItem_Zip = "";
			gxTv_SdtJsSchDL_detallesItem_Town = "";
			gxTv_SdtJsSchDL_detallesItem_Tel = "";
			gxTv_SdtJsSchDL_detallesItem_Fax = "";
			gxTv_SdtJsSchDL_detallesItem_Email = "";
		}

		/// <summary>
		/// Stores the context first and then calls initialize, which resets the twelve strings to
		/// "" just as the parameterless constructor does.
		/// </summary>
		public SdtJsSchDL_detallesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class; JsonMap creates it on
		/// its first call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table; a key with no entry yields null through the cast.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Always passes true, and ToJSON(bool) does not read its argument, so both overloads
		/// produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all thirteen values in a fixed order, using the same names as the XmlElement and
		/// DataMember attributes so the formats agree. The flag is always written, false included,
		/// and null strings are passed on as they stand.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("addressType", gxTpr_Addresstype, false);


			AddObjectProperty("dealerNr", gxTpr_Dealernr, false);


			AddObjectProperty("shortName", gxTpr_Shortname, false);


			AddObjectProperty("dealerName", gxTpr_Dealername, false);


			AddObjectProperty("dealerName2", gxTpr_Dealername2, false);


			AddObjectProperty("street", gxTpr_Street, false);


			AddObjectProperty("country", gxTpr_Country, false);


			AddObjectProperty("zip", gxTpr_Zip, false);


			AddObjectProperty("town", gxTpr_Town, false);


			AddObjectProperty("tel", gxTpr_Tel, false);


			AddObjectProperty("fax", gxTpr_Fax, false);


			AddObjectProperty("email", gxTpr_Email, false);


			AddObjectProperty("schProcesado", gxTpr_Schprocesado, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each property below follows one pattern: the getter returns its backing field, and the
		/// setter stores the value without any check (null included) and then passes the property's
		/// suffix name, here "Addresstype", to SetDirty.
		/// </summary>
		[SoapElement(ElementName="addressType")]
		[XmlElement(ElementName="addressType")]
		public string gxTpr_Addresstype
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Addresstype; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Addresstype = value;
				SetDirty("Addresstype");
			}
		}




		[SoapElement(ElementName="dealerNr")]
		[XmlElement(ElementName="dealerNr")]
		public string gxTpr_Dealernr
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Dealernr; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Dealernr = value;
				SetDirty("Dealernr");
			}
		}




		[SoapElement(ElementName="shortName")]
		[XmlElement(ElementName="shortName")]
		public string gxTpr_Shortname
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Shortname; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Shortname = value;
				SetDirty("Shortname");
			}
		}




		[SoapElement(ElementName="dealerName")]
		[XmlElement(ElementName="dealerName")]
		public string gxTpr_Dealername
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Dealername; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Dealername = value;
				SetDirty("Dealername");
			}
		}




		[SoapElement(ElementName="dealerName2")]
		[XmlElement(ElementName="dealerName2")]
		public string gxTpr_Dealername2
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Dealername2; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Dealername2 = value;
				SetDirty("Dealername2");
			}
		}




		[SoapElement(ElementName="street")]
		[XmlElement(ElementName="street")]
		public string gxTpr_Street
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Street; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Street = value;
				SetDirty("Street");
			}
		}




		[SoapElement(ElementName="country")]
		[XmlElement(ElementName="country")]
		public string gxTpr_Country
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Country; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Country = value;
				SetDirty("Country");
			}
		}




		[SoapElement(ElementName="zip")]
		[XmlElement(ElementName="zip")]
		public string gxTpr_Zip
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Zip; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Zip = value;
				SetDirty("Zip");
			}
		}




		[SoapElement(ElementName="town")]
		[XmlElement(ElementName="town")]
		public string gxTpr_Town
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Town; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Town = value;
				SetDirty("Town");
			}
		}




		[SoapElement(ElementName="tel")]
		[XmlElement(ElementName="tel")]
		public string gxTpr_Tel
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Tel; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Tel = value;
				SetDirty("Tel");
			}
		}




		[SoapElement(ElementName="fax")]
		[XmlElement(ElementName="fax")]
		public string gxTpr_Fax
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Fax; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Fax = value;
				SetDirty("Fax");
			}
		}




		[SoapElement(ElementName="email")]
		[XmlElement(ElementName="email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Email; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Email = value;
				SetDirty("Email");
			}
		}




		/// <summary>
		/// This is the only non-string value. Neither constructor nor initialize assigns its field,
		/// so a new instance reads false.
		/// </summary>
		[SoapElement(ElementName="schProcesado")]
		[XmlElement(ElementName="schProcesado")]
		public bool gxTpr_Schprocesado
		{
			get {
				return gxTv_SdtJsSchDL_detallesItem_Schprocesado; 
			}
			set {
				
				gxTv_SdtJsSchDL_detallesItem_Schprocesado = value;
				SetDirty("Schprocesado");
			}
		}



		/// <summary>
		/// Returns true unconditionally, so a container that asks whether this item should be
		/// written always gets yes, even when every string is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Resets only the twelve strings; a flag already set to true stays true after a call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsSchDL_detallesItem_Addresstype = "";
			gxTv_SdtJsSchDL_detallesItem_Dealernr = "";
			gxTv_SdtJsSchDL_detallesItem_Shortname = "";
			gxTv_SdtJsSchDL_detallesItem_Dealername = "";
			gxTv_SdtJsSchDL_detallesItem_Dealername2 = "";
			gxTv_SdtJsSchDL_detallesItem_Street = "";
			gxTv_SdtJsSchDL_detallesItem_Country = "";
			gxTv_SdtJsSchDL_detallesItem_Zip = "";
			gxTv_SdtJsSchDL_detallesItem_Town = "";
			gxTv_SdtJsSchDL_detallesItem_Tel = "";
			gxTv_SdtJsSchDL_detallesItem_Fax = "";
			gxTv_SdtJsSchDL_detallesItem_Email = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// These are the backing fields. They are protected, so a subclass can write them directly,
		/// which bypasses the setters and their SetDirty calls.
		/// </summary>
		protected string gxTv_SdtJsSchDL_detallesItem_Addresstype ;
		protected string gxTv_SdtJsSchDL_detallesItem_Dealernr ;
		protected string gxTv_SdtJsSchDL_detallesItem_Shortname ;
		protected string gxTv_SdtJsSchDL_detallesItem_Dealername ;
		protected string gxTv_SdtJsSchDL_detallesItem_Dealername2 ;
		protected string gxTv_SdtJsSchDL_detallesItem_Street ;
		protected string gxTv_SdtJsSchDL_detallesItem_Country ;
		protected string gxTv_SdtJsSchDL_detallesItem_Zip ;
		protected string gxTv_SdtJsSchDL_detallesItem_Town ;
		protected string gxTv_SdtJsSchDL_detallesItem_Tel ;
		protected string gxTv_SdtJsSchDL_detallesItem_Fax ;
		protected string gxTv_SdtJsSchDL_detallesItem_Email ;
		protected bool gxTv_SdtJsSchDL_detallesItem_Schprocesado ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// This is the data contract twin of the class above. Its DataMember names and Order values 0
	/// to 12 fix member names and their order in the contract output, matching ToJSON's names and
	/// order.
	/// </summary>
	[DataContract(Name = @"JsSchDL.detallesItem", Namespace = "EvvorioReport")]
	public class SdtJsSchDL_detallesItem_RESTInterface : GxGenericCollectionItem<SdtJsSchDL_detallesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtJsSchDL_detallesItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Hands the instance to the base class, and the sdt property later reads it back through
		/// Sdt.
		/// </summary>
		public SdtJsSchDL_detallesItem_RESTInterface( SdtJsSchDL_detallesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Each member below only forwards to the wrapped instance, so a value set here reaches the
		/// SDT setter and its SetDirty call; the wrapped instance must exist before any member is
		/// used.
		/// </summary>
		[DataMember(Name="addressType", Order=0)]
		public  string gxTpr_Addresstype
		{
			get { 
				return sdt.gxTpr_Addresstype;

			}
			set { 
				sdt.gxTpr_Addresstype = value;
			}
		}
		[DataMember(Name="dealerNr", Order=1)]
		public  string gxTpr_Dealernr
		{
			get { 
				return sdt.gxTpr_Dealernr;

			}
			set { 
				sdt.gxTpr_Dealernr = value;
			}
		}
		[DataMember(Name="shortName", Order=2)]
		public  string gxTpr_Shortname
		{
			get { 
				return sdt.gxTpr_Shortname;

			}
			set { 
				sdt.gxTpr_Shortname = value;
			}
		}
		[DataMember(Name="dealerName", Order=3)]
		public  string gxTpr_Dealername
		{
			get { 
				return sdt.gxTpr_Dealername;

			}
			set { 
				sdt.gxTpr_Dealername = value;
			}
		}
		[DataMember(Name="dealerName2", Order=4)]
		public  string gxTpr_Dealername2
		{
			get { 
				return sdt.gxTpr_Dealername2;

			}
			set { 
				sdt.gxTpr_Dealername2 = value;
			}
		}
		[DataMember(Name="street", Order=5)]
		public  string gxTpr_Street
		{
			get { 
				return sdt.gxTpr_Street;

			}
			set { 
				sdt.gxTpr_Street = value;
			}
		}
		[DataMember(Name="country", Order=6)]
		public  string gxTpr_Country
		{
			get { 
				return sdt.gxTpr_Country;

			}
			set { 
				sdt.gxTpr_Country = value;
			}
		}
		[DataMember(Name="zip", Order=7)]
		public  string gxTpr_Zip
		{
			get { 
				return sdt.gxTpr_Zip;

			}
			set { 
				sdt.gxTpr_Zip = value;
			}
		}
		[DataMember(Name="town", Order=8)]
		public  string gxTpr_Town
		{
			get { 
				return sdt.gxTpr_Town;

			}
			set { 
				sdt.gxTpr_Town = value;
			}
		}
		[DataMember(Name="tel", Order=9)]
		public  string gxTpr_Tel
		{
			get { 
				return sdt.gxTpr_Tel;

			}
			set { 
				sdt.gxTpr_Tel = value;
			}
		}
		[DataMember(Name="fax", Order=10)]
		public  string gxTpr_Fax
		{
			get { 
				return sdt.gxTpr_Fax;

			}
			set { 
				sdt.gxTpr_Fax = value;
			}
		}
		[DataMember(Name="email", Order=11)]
		public  string gxTpr_Email
		{
			get { 
				return sdt.gxTpr_Email;

			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}
		[DataMember(Name="schProcesado", Order=12)]
		public bool gxTpr_Schprocesado
		{
			get { 
				return sdt.gxTpr_Schprocesado;

			}
			set { 
				sdt.gxTpr_Schprocesado = value;
			}
		}
		#endregion

		/// <summary>
		/// Gives a typed view of the base Sdt. A null Sdt casts to null, but an object of another
		/// type makes the cast throw.
		/// </summary>
		public SdtJsSchDL_detallesItem sdt
		{
			get { 
				return (SdtJsSchDL_detallesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        /// <summary>
        /// Runs before members are deserialized. Data contract deserialization does not call
        /// constructors, so this creates the wrapped instance (strings "", flag false) to give the
        /// member setters a target.
        /// </summary>
        [OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtJsSchDL_detallesItem() ;
			}
		}
	}
	#endregion
}
