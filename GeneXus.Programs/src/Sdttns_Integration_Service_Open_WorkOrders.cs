/*
 * Holds one record of an open work order as a GeneXus structured type and exposes it in three
 * shapes: XML or SOAP through the serializer attributes, GeneXus JSON through ToJSON, and a
 * data-contract REST wrapper. Each property setter on Sdttns_Integration_Service_Open_WorkOrders
 * stores its value and then marks that field dirty by name.
 * Sdttns_Integration_Service_Open_WorkOrders_RESTInterface holds an instance in its base Sdt slot
 * and maps each REST member onto it. In the wrapper, string fields are right-trimmed on output,
 * and the long fields travel as text. Creating the inner instance during deserialization gives the
 * REST setters an object to write into.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Script.Services;
using System.ComponentModel.DataAnnotations;
using GeneXus.Application;
using GeneXus.Sockets;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Http.Session;
using System.ServiceModel;
using System.Transactions;
using System.Web.SessionState;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
/// <summary>
/// Record type whose three numeric fields, Recordid, Codigo_dealer and Vehkilometraje, start at 0,
/// while all ten string fields start as empty strings rather than null.
/// </summary>
[Serializable]
[XmlRoot(ElementName="tns_Integration_Service_Open_WorkOrders")]
[XmlType(TypeName="tns_Integration_Service_Open_WorkOrders", Namespace="http://localhost/webservices/")]
[XmlSerializerFormat]
public class Sdttns_Integration_Service_Open_WorkOrders : GeneXus.Utils.GxUserType
{
	/// <summary>
	/// The parameterless constructor leaves context unset and repeats the string defaults from
	/// initialize() inline, so any new string field must be added in both places.
	/// </summary>
	public Sdttns_Integration_Service_Open_WorkOrders( )
	{
		/* Constructor for serialization */
		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otnumero = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otprocesofechaenvio = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otfechadeingreso = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_taller = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_marca = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehinumero_vin = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehiplaca_patente = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otipo = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otclienterut = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otasesor = "";

	}

	/// <summary>
	/// Stores the context before calling initialize(), so anything the base type reads from context
	/// during later calls sees this value.
	/// </summary>
	public Sdttns_Integration_Service_Open_WorkOrders(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// Shared by every instance and never filled by the code here, so it stays an empty table.
	/// </summary>
	static System.Collections.Hashtable mapper;
	/// <summary>
	/// Gives no renaming for any key: a Hashtable lookup on a missing key returns null, so every
	/// call with a non-null value returns null. A null value makes the Hashtable indexer throw
	/// ArgumentNullException.
	/// </summary>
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
		return;
	}

	/// <summary>
	/// Ignores includeState and always emits the same 13 properties in declaration order, reading
	/// each through its gxTpr_ getter. Dirty flags are not consulted, so unchanged fields are
	/// written too, with 0 or an empty string.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("recordid", gxTpr_Recordid, false);


		AddObjectProperty("otnumero", gxTpr_Otnumero, false);


		AddObjectProperty("otprocesofechaenvio", gxTpr_Otprocesofechaenvio, false);


		AddObjectProperty("otfechadeingreso", gxTpr_Otfechadeingreso, false);


		AddObjectProperty("codigo_dealer", gxTpr_Codigo_dealer, false);


		AddObjectProperty("codigo_taller", gxTpr_Codigo_taller, false);


		AddObjectProperty("codigo_marca", gxTpr_Codigo_marca, false);


		AddObjectProperty("vehinumero_vin", gxTpr_Vehinumero_vin, false);


		AddObjectProperty("vehiplaca_patente", gxTpr_Vehiplaca_patente, false);


		AddObjectProperty("vehkilometraje", gxTpr_Vehkilometraje, false);


		AddObjectProperty("otipo", gxTpr_Otipo, false);


		AddObjectProperty("otclienterut", gxTpr_Otclienterut, false);


		AddObjectProperty("otasesor", gxTpr_Otasesor, false);
		return;
	}
	[SoapElement(ElementName="recordid" )]
	[XmlElement(ElementName="recordid" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public long gxTpr_Recordid
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Recordid ;
		}

		// Marks the field dirty even if the new value equals the old one, because no comparison is
		// made before the store.
		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Recordid = (long)(value);
			SetDirty("Recordid");
		}

	}

	[SoapElement(ElementName="otnumero" )]
	[XmlElement(ElementName="otnumero" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public string gxTpr_Otnumero
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otnumero ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otnumero = (string)(value);
			SetDirty("Otnumero");
		}

	}

	[SoapElement(ElementName="otprocesofechaenvio" )]
	[XmlElement(ElementName="otprocesofechaenvio" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public string gxTpr_Otprocesofechaenvio
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otprocesofechaenvio ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otprocesofechaenvio = (string)(value);
			SetDirty("Otprocesofechaenvio");
		}

	}

	[SoapElement(ElementName="otfechadeingreso" )]
	[XmlElement(ElementName="otfechadeingreso" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public string gxTpr_Otfechadeingreso
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otfechadeingreso ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otfechadeingreso = (string)(value);
			SetDirty("Otfechadeingreso");
		}

	}

	[SoapElement(ElementName="codigo_dealer" )]
	[XmlElement(ElementName="codigo_dealer" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public int gxTpr_Codigo_dealer
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_dealer ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_dealer = (int)(value);
			SetDirty("Codigo_dealer");
		}

	}

	[SoapElement(ElementName="codigo_taller" )]
	[XmlElement(ElementName="codigo_taller" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public string gxTpr_Codigo_taller
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_taller ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_taller = (string)(value);
			SetDirty("Codigo_taller");
		}

	}

	[SoapElement(ElementName="codigo_marca" )]
	[XmlElement(ElementName="codigo_marca" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public string gxTpr_Codigo_marca
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_marca ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_marca = (string)(value);
			SetDirty("Codigo_marca");
		}

	}

	[SoapElement(ElementName="vehinumero_vin" )]
	[XmlElement(ElementName="vehinumero_vin" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public string gxTpr_Vehinumero_vin
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehinumero_vin ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehinumero_vin = (string)(value);
			SetDirty("Vehinumero_vin");
		}

	}

	[SoapElement(ElementName="vehiplaca_patente" )]
	[XmlElement(ElementName="vehiplaca_patente" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public string gxTpr_Vehiplaca_patente
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehiplaca_patente ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehiplaca_patente = (string)(value);
			SetDirty("Vehiplaca_patente");
		}

	}

	[SoapElement(ElementName="vehkilometraje" )]
	[XmlElement(ElementName="vehkilometraje" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public long gxTpr_Vehkilometraje
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehkilometraje ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehkilometraje = (long)(value);
			SetDirty("Vehkilometraje");
		}

	}

	[SoapElement(ElementName="otipo" )]
	[XmlElement(ElementName="otipo" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public string gxTpr_Otipo
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otipo ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otipo = (string)(value);
			SetDirty("Otipo");
		}

	}

	[SoapElement(ElementName="otclienterut" )]
	[XmlElement(ElementName="otclienterut" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public string gxTpr_Otclienterut
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otclienterut ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otclienterut = (string)(value);
			SetDirty("Otclienterut");
		}

	}

	[SoapElement(ElementName="otasesor" )]
	[XmlElement(ElementName="otasesor" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
	public string gxTpr_Otasesor
	{
		get {
			return gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otasesor ;
		}

		set {
			gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otasesor = (string)(value);
			SetDirty("Otasesor");
		}

	}

	/// <summary>
	/// Returns true unconditionally, so this type always asks to be serialized as JSON.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}



	/// <summary>
	/// Resets only the ten string fields to empty strings; the three numeric fields keep whatever
	/// values they hold.
	/// </summary>
	public void initialize( )
	{
		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otnumero = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otprocesofechaenvio = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otfechadeingreso = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_taller = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_marca = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehinumero_vin = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehiplaca_patente = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otipo = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otclienterut = "";

		gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otasesor = "";

		return  ;
	}



	/// <summary>
	/// Backing fields are protected and are touched only by the getters, setters and initializers
	/// in this class, so they are written without any dirty marking.
	/// </summary>
	protected long gxTv_Sdttns_Integration_Service_Open_WorkOrders_Recordid;

	protected string gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otnumero;
	protected string gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otprocesofechaenvio;
	protected string gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otfechadeingreso;
	protected int gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_dealer;
	protected string gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_taller;
	protected string gxTv_Sdttns_Integration_Service_Open_WorkOrders_Codigo_marca;
	protected string gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehinumero_vin;
	protected string gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehiplaca_patente;
	protected long gxTv_Sdttns_Integration_Service_Open_WorkOrders_Vehkilometraje;
	protected string gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otipo;
	protected string gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otclienterut;
	protected string gxTv_Sdttns_Integration_Service_Open_WorkOrders_Otasesor;
}
	/// <summary>
	/// REST wrapper whose DataMember Order values, 0 through 12, fix the element order to match
	/// ToJSON. GxUnWrappedJson is applied to this wrapper type.
	/// </summary>
	[DataContract(Name = @"tns_Integration_Service_Open_WorkOrders", Namespace = "http://localhost/webservices/")]
	[GxUnWrappedJson()]
	public class Sdttns_Integration_Service_Open_WorkOrders_RESTInterface : GxGenericCollectionItem<Sdttns_Integration_Service_Open_WorkOrders>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdttns_Integration_Service_Open_WorkOrders_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps the given record; the wrapper writes through to that same reference held in Sdt.
		/// </summary>
		public Sdttns_Integration_Service_Open_WorkOrders_RESTInterface( Sdttns_Integration_Service_Open_WorkOrders psdt ) : base(psdt)
		{	
		}		

#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="recordid", Order=0)]

		public  string gxTpr_Recordid
		{
			get { 
				// Formats the long as a 12-wide, zero-decimal number and strips the left padding,
				// so for example 42 comes out as "42" and not as a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)((sdt.gxTpr_Recordid)), 12, 0));
			}
			set { 
				// Parses the text using "." as the decimal separator and then casts to long, so a
				// fractional part is dropped; under this cast, "12.7" becomes 12.
				sdt.gxTpr_Recordid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="otnumero", Order=1)]

		public  string gxTpr_Otnumero
		{
			get { 
				// Right-trims trailing spaces on output only; the setter stores the raw text, so a
				// stored value ending in spaces reads back shorter than it was written.
				return StringUtil.RTrim( sdt.gxTpr_Otnumero);
			}
			set { 
				sdt.gxTpr_Otnumero = (string)(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="otprocesofechaenvio", Order=2)]

		public  string gxTpr_Otprocesofechaenvio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otprocesofechaenvio);
			}
			set { 
				sdt.gxTpr_Otprocesofechaenvio = (string)(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="otfechadeingreso", Order=3)]

		public  string gxTpr_Otfechadeingreso
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otfechadeingreso);
			}
			set { 
				sdt.gxTpr_Otfechadeingreso = (string)(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="codigo_dealer", Order=4)]

		public int gxTpr_Codigo_dealer
		{
			// The dealer code stays a JSON number here, unlike the two long fields, which the
			// wrapper turns into strings.
			get { 
				return sdt.gxTpr_Codigo_dealer;

			}
			set { 
				 sdt.gxTpr_Codigo_dealer = (int)(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="codigo_taller", Order=5)]

		public  string gxTpr_Codigo_taller
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigo_taller);
			}
			set { 
				sdt.gxTpr_Codigo_taller = (string)(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="codigo_marca", Order=6)]

		public  string gxTpr_Codigo_marca
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigo_marca);
			}
			set { 
				sdt.gxTpr_Codigo_marca = (string)(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="vehinumero_vin", Order=7)]

		public  string gxTpr_Vehinumero_vin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehinumero_vin);
			}
			set { 
				sdt.gxTpr_Vehinumero_vin = (string)(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="vehiplaca_patente", Order=8)]

		public  string gxTpr_Vehiplaca_patente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehiplaca_patente);
			}
			set { 
				sdt.gxTpr_Vehiplaca_patente = (string)(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="vehkilometraje", Order=9)]

		public  string gxTpr_Vehkilometraje
		{
			get { 
				// Converts the same way as recordid: for example, 150000 is written as "150000"
				// after the left padding is trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)((sdt.gxTpr_Vehkilometraje)), 12, 0));
			}
			set { 
				// Text that holds a decimal point is truncated to a whole value by the long cast,
				// in the same way as the recordid setter.
				sdt.gxTpr_Vehkilometraje = (long)(NumberUtil.Val( value, "."));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="otipo", Order=10)]

		public  string gxTpr_Otipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otipo);
			}
			set { 
				sdt.gxTpr_Otipo = (string)(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="otclienterut", Order=11)]

		public  string gxTpr_Otclienterut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclienterut);
			}
			set { 
				sdt.gxTpr_Otclienterut = (string)(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="otasesor", Order=12)]

		public  string gxTpr_Otasesor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otasesor);
			}
			set { 
				sdt.gxTpr_Otasesor = (string)(value);
			}
		}
#endregion

		/// <summary>
		/// Typed view over the base Sdt slot; the cast assumes that Sdt holds a
		/// Sdttns_Integration_Service_Open_WorkOrders or null.
		/// </summary>
		public Sdttns_Integration_Service_Open_WorkOrders sdt
		{
			get { 
				return (Sdttns_Integration_Service_Open_WorkOrders)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so sdt would be null when member
		/// setters start writing. This hook runs before any members are assigned and supplies a
		/// fresh record built with the parameterless constructor, which means the record has no
		/// context.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Keeps any record that is already present rather than replacing it.
			if ( sdt == null )
			{
				sdt = new Sdttns_Integration_Service_Open_WorkOrders() ;
			}
		}
	}



}
