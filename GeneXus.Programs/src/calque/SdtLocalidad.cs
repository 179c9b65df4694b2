/*
 * Holds one record of seventeen string values and exposes it to XML and SOAP serialization, JSON
 * output and a REST data contract. SdtLocalidad keeps each value in a protected field and starts
 * every field as an empty string. Each property setter stores the value and then reports the
 * change through SetDirty. ToJSON writes all seventeen values under their external element names.
 * SdtLocalidad_RESTInterface wraps an SdtLocalidad and forwards every property to it,
 * right-trimming on read every value except the six whose names begin with Cve. Before
 * deserialization it makes sure a wrapped instance exists, so its setters have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Util;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSocket;
using GeneXus.XML;
using GeneXus.XML.Cryptography;
using Newtonsoft.Json;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The XmlRoot and XmlType attributes serialize the type as element Localidad in namespace
	/// Calque. The XmlElement and SoapElement names on each property fix the wire names, such as
	/// CvePais, regardless of the C# property spelling.
	/// </summary>
	[XmlRoot(ElementName="Localidad")]
	[XmlType(TypeName="Localidad" , Namespace="Calque" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtLocalidad : GxUserType
	{
		/// <summary>
		/// Serializers use this parameterless constructor. It sets every backing field to "", so a
		/// fresh instance returns empty strings rather than null. It leaves context unset, unlike
		/// the other constructor.
		/// </summary>
		public SdtLocalidad( )
		{
			/* Constructor for serialization */
			gxTv_SdtLocalidad_Cvepais = "";

			gxTv_SdtLocalidad_Nombrepais = "";

			gxTv_SdtLocalidad_Cveentidadfederativa = "";

			gxTv_SdtLocalidad_Nombreentidadfederativa = "";

			gxTv_SdtLocalidad_Cveregion = "";

			gxTv_SdtLocalidad_Nombreregion = "";

			gxTv_SdtLocalidad_Cvedistrito = "";

			gxTv_SdtLocalidad_Nombredistrito = "";

			gxTv_SdtLocalidad_Cvemunicipio = "";

			gxTv_SdtLocalidad_Nombremunicipio = "";

			gxTv_SdtLocalidad_Cvelocalidad = "";

			gxTv_SdtLocalidad_Nombreoficiallocalidad = "";

			gxTv_SdtLocalidad_Nombrepopularlocalidad = "";

			gxTv_SdtLocalidad_Nombrelocalidad = "";

			gxTv_SdtLocalidad_Referencialocalidad01 = "";

			gxTv_SdtLocalidad_Referencialocalidad02 = "";

			gxTv_SdtLocalidad_Referencialocalidad03 = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, which puts all seventeen fields back to
		/// "". The assignments go straight to the fields, so no SetDirty call is made.
		/// </summary>
		public SdtLocalidad(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This field is static, so all instances share one table. It is created lazily and nothing
		/// in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table is never filled here, the Hashtable indexer finds no key and the
		/// method returns null for any name passed in.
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
		/// The parameterless overload simply delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is not read, so both overloads produce the same output. Values
		/// are added in the same order as the DataMember Order numbers 0 to 16 of the REST
		/// interface. The values are passed as stored, without trimming.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CvePais", gxTpr_Cvepais, false);


			AddObjectProperty("NombrePais", gxTpr_Nombrepais, false);


			AddObjectProperty("CveEntidadFederativa", gxTpr_Cveentidadfederativa, false);


			AddObjectProperty("NombreEntidadFederativa", gxTpr_Nombreentidadfederativa, false);


			AddObjectProperty("CveRegion", gxTpr_Cveregion, false);


			AddObjectProperty("NombreRegion", gxTpr_Nombreregion, false);


			AddObjectProperty("CveDistrito", gxTpr_Cvedistrito, false);


			AddObjectProperty("NombreDistrito", gxTpr_Nombredistrito, false);


			AddObjectProperty("CveMunicipio", gxTpr_Cvemunicipio, false);


			AddObjectProperty("NombreMunicipio", gxTpr_Nombremunicipio, false);


			AddObjectProperty("CveLocalidad", gxTpr_Cvelocalidad, false);


			AddObjectProperty("NombreOficialLocalidad", gxTpr_Nombreoficiallocalidad, false);


			AddObjectProperty("NombrePopularLocalidad", gxTpr_Nombrepopularlocalidad, false);


			AddObjectProperty("NombreLocalidad", gxTpr_Nombrelocalidad, false);


			AddObjectProperty("ReferenciaLocalidad01", gxTpr_Referencialocalidad01, false);


			AddObjectProperty("ReferenciaLocalidad02", gxTpr_Referencialocalidad02, false);


			AddObjectProperty("ReferenciaLocalidad03", gxTpr_Referencialocalidad03, false);
		}
		#endregion

		#region Properties


		/// <summary>
		/// The setter stores the value first and then calls SetDirty with the property suffix
		/// ("Cvepais"), not the element name ("CvePais"). The two spellings differ in case.
		/// </summary>
		[  SoapElement( ElementName = "CvePais" )]
		[  XmlElement( ElementName = "CvePais"   )]
		public string gxTpr_Cvepais
		{
			get {
				return gxTv_SdtLocalidad_Cvepais; 
			}
			set {
				gxTv_SdtLocalidad_Cvepais = value;
				// SetDirty runs on every assignment, even when the new value equals the current
				// one. The setter does no null check, so assigning null replaces the "" default
				// with null.
				SetDirty("Cvepais");
			}
		}




		[  SoapElement( ElementName = "NombrePais" )]
		[  XmlElement( ElementName = "NombrePais"   )]
		public string gxTpr_Nombrepais
		{
			get {
				return gxTv_SdtLocalidad_Nombrepais; 
			}
			set {
				gxTv_SdtLocalidad_Nombrepais = value;
				SetDirty("Nombrepais");
			}
		}




		[  SoapElement( ElementName = "CveEntidadFederativa" )]
		[  XmlElement( ElementName = "CveEntidadFederativa"   )]
		public string gxTpr_Cveentidadfederativa
		{
			get {
				return gxTv_SdtLocalidad_Cveentidadfederativa; 
			}
			set {
				gxTv_SdtLocalidad_Cveentidadfederativa = value;
				SetDirty("Cveentidadfederativa");
			}
		}




		[  SoapElement( ElementName = "NombreEntidadFederativa" )]
		[  XmlElement( ElementName = "NombreEntidadFederativa"   )]
		public string gxTpr_Nombreentidadfederativa
		{
			get {
				return gxTv_SdtLocalidad_Nombreentidadfederativa; 
			}
			set {
				gxTv_SdtLocalidad_Nombreentidadfederativa = value;
				SetDirty("Nombreentidadfederativa");
			}
		}




		[  SoapElement( ElementName = "CveRegion" )]
		[  XmlElement( ElementName = "CveRegion"   )]
		public string gxTpr_Cveregion
		{
			get {
				return gxTv_SdtLocalidad_Cveregion; 
			}
			set {
				gxTv_SdtLocalidad_Cveregion = value;
				SetDirty("Cveregion");
			}
		}




		[  SoapElement( ElementName = "NombreRegion" )]
		[  XmlElement( ElementName = "NombreRegion"   )]
		public string gxTpr_Nombreregion
		{
			get {
				return gxTv_SdtLocalidad_Nombreregion; 
			}
			set {
				gxTv_SdtLocalidad_Nombreregion = value;
				SetDirty("Nombreregion");
			}
		}




		[  SoapElement( ElementName = "CveDistrito" )]
		[  XmlElement( ElementName = "CveDistrito"   )]
		public string gxTpr_Cvedistrito
		{
			get {
				return gxTv_SdtLocalidad_Cvedistrito; 
			}
			set {
				gxTv_SdtLocalidad_Cvedistrito = value;
				SetDirty("Cvedistrito");
			}
		}




		[  SoapElement( ElementName = "NombreDistrito" )]
		[  XmlElement( ElementName = "NombreDistrito"   )]
		public string gxTpr_Nombredistrito
		{
			get {
				return gxTv_SdtLocalidad_Nombredistrito; 
			}
			set {
				gxTv_SdtLocalidad_Nombredistrito = value;
				SetDirty("Nombredistrito");
			}
		}




		[  SoapElement( ElementName = "CveMunicipio" )]
		[  XmlElement( ElementName = "CveMunicipio"   )]
		public string gxTpr_Cvemunicipio
		{
			get {
				return gxTv_SdtLocalidad_Cvemunicipio; 
			}
			set {
				gxTv_SdtLocalidad_Cvemunicipio = value;
				SetDirty("Cvemunicipio");
			}
		}




		[  SoapElement( ElementName = "NombreMunicipio" )]
		[  XmlElement( ElementName = "NombreMunicipio"   )]
		public string gxTpr_Nombremunicipio
		{
			get {
				return gxTv_SdtLocalidad_Nombremunicipio; 
			}
			set {
				gxTv_SdtLocalidad_Nombremunicipio = value;
				SetDirty("Nombremunicipio");
			}
		}




		[  SoapElement( ElementName = "CveLocalidad" )]
		[  XmlElement( ElementName = "CveLocalidad"   )]
		public string gxTpr_Cvelocalidad
		{
			get {
				return gxTv_SdtLocalidad_Cvelocalidad; 
			}
			set {
				gxTv_SdtLocalidad_Cvelocalidad = value;
				SetDirty("Cvelocalidad");
			}
		}




		[  SoapElement( ElementName = "NombreOficialLocalidad" )]
		[  XmlElement( ElementName = "NombreOficialLocalidad"   )]
		public string gxTpr_Nombreoficiallocalidad
		{
			get {
				return gxTv_SdtLocalidad_Nombreoficiallocalidad; 
			}
			set {
				gxTv_SdtLocalidad_Nombreoficiallocalidad = value;
				SetDirty("Nombreoficiallocalidad");
			}
		}




		[  SoapElement( ElementName = "NombrePopularLocalidad" )]
		[  XmlElement( ElementName = "NombrePopularLocalidad"   )]
		public string gxTpr_Nombrepopularlocalidad
		{
			get {
				return gxTv_SdtLocalidad_Nombrepopularlocalidad; 
			}
			set {
				gxTv_SdtLocalidad_Nombrepopularlocalidad = value;
				SetDirty("Nombrepopularlocalidad");
			}
		}




		[  SoapElement( ElementName = "NombreLocalidad" )]
		[  XmlElement( ElementName = "NombreLocalidad"   )]
		public string gxTpr_Nombrelocalidad
		{
			get {
				return gxTv_SdtLocalidad_Nombrelocalidad; 
			}
			set {
				gxTv_SdtLocalidad_Nombrelocalidad = value;
				SetDirty("Nombrelocalidad");
			}
		}




		/// <summary>
		/// The three reference properties follow the same pattern as the others. Each is an
		/// independent string with its own dirty name, from Referencialocalidad01 to
		/// Referencialocalidad03.
		/// </summary>
		[  SoapElement( ElementName = "ReferenciaLocalidad01" )]
		[  XmlElement( ElementName = "ReferenciaLocalidad01"   )]
		public string gxTpr_Referencialocalidad01
		{
			get {
				return gxTv_SdtLocalidad_Referencialocalidad01; 
			}
			set {
				gxTv_SdtLocalidad_Referencialocalidad01 = value;
				SetDirty("Referencialocalidad01");
			}
		}




		[  SoapElement( ElementName = "ReferenciaLocalidad02" )]
		[  XmlElement( ElementName = "ReferenciaLocalidad02"   )]
		public string gxTpr_Referencialocalidad02
		{
			get {
				return gxTv_SdtLocalidad_Referencialocalidad02; 
			}
			set {
				gxTv_SdtLocalidad_Referencialocalidad02 = value;
				SetDirty("Referencialocalidad02");
			}
		}




		[  SoapElement( ElementName = "ReferenciaLocalidad03" )]
		[  XmlElement( ElementName = "ReferenciaLocalidad03"   )]
		public string gxTpr_Referencialocalidad03
		{
			get {
				return gxTv_SdtLocalidad_Referencialocalidad03; 
			}
			set {
				gxTv_SdtLocalidad_Referencialocalidad03 = value;
				SetDirty("Referencialocalidad03");
			}
		}
		#endregion

		/// <summary>
		/// Public reset that assigns the fields directly, so calling it after use clears all values
		/// without calling SetDirty. It sets the same defaults as the parameterless constructor.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtLocalidad_Cvepais = "";

			gxTv_SdtLocalidad_Nombrepais = "";

			gxTv_SdtLocalidad_Cveentidadfederativa = "";

			gxTv_SdtLocalidad_Nombreentidadfederativa = "";

			gxTv_SdtLocalidad_Cveregion = "";

			gxTv_SdtLocalidad_Nombreregion = "";

			gxTv_SdtLocalidad_Cvedistrito = "";

			gxTv_SdtLocalidad_Nombredistrito = "";

			gxTv_SdtLocalidad_Cvemunicipio = "";

			gxTv_SdtLocalidad_Nombremunicipio = "";

			gxTv_SdtLocalidad_Cvelocalidad = "";

			gxTv_SdtLocalidad_Nombreoficiallocalidad = "";

			gxTv_SdtLocalidad_Nombrepopularlocalidad = "";

			gxTv_SdtLocalidad_Nombrelocalidad = "";

			gxTv_SdtLocalidad_Referencialocalidad01 = "";

			gxTv_SdtLocalidad_Referencialocalidad02 = "";

			gxTv_SdtLocalidad_Referencialocalidad03 = "";

		}

		/// <summary>
		/// These protected backing fields hold the actual values. Code that writes them directly
		/// bypasses SetDirty, as initialize does.
		/// </summary>
		protected string gxTv_SdtLocalidad_Cvepais;

		protected string gxTv_SdtLocalidad_Nombrepais;

		protected string gxTv_SdtLocalidad_Cveentidadfederativa;

		protected string gxTv_SdtLocalidad_Nombreentidadfederativa;

		protected string gxTv_SdtLocalidad_Cveregion;

		protected string gxTv_SdtLocalidad_Nombreregion;

		protected string gxTv_SdtLocalidad_Cvedistrito;

		protected string gxTv_SdtLocalidad_Nombredistrito;

		protected string gxTv_SdtLocalidad_Cvemunicipio;

		protected string gxTv_SdtLocalidad_Nombremunicipio;

		protected string gxTv_SdtLocalidad_Cvelocalidad;

		protected string gxTv_SdtLocalidad_Nombreoficiallocalidad;

		protected string gxTv_SdtLocalidad_Nombrepopularlocalidad;

		protected string gxTv_SdtLocalidad_Nombrelocalidad;

		protected string gxTv_SdtLocalidad_Referencialocalidad01;

		protected string gxTv_SdtLocalidad_Referencialocalidad02;

		protected string gxTv_SdtLocalidad_Referencialocalidad03;

	}

	/// <summary>
	/// The data contract reuses the name Localidad and the namespace Calque, so REST payloads carry
	/// the same names as the XML form. Member order is fixed by the Order values on each
	/// DataMember.
	/// </summary>
	[DataContract(Name = @"Localidad", Namespace = "Calque")]
	public class SdtLocalidad_RESTInterface : GxGenericCollectionItem<SdtLocalidad>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance to the base class. When this type is deserialized, checkSdt
		/// supplies an instance before any member is set.
		/// </summary>
		public SdtLocalidad_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance. Reads and writes through this interface act on that same
		/// object.
		/// </summary>
		public SdtLocalidad_RESTInterface( SdtLocalidad psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Cve values are returned exactly as stored, trailing spaces included, unlike the name
		/// and reference values below.
		/// </summary>
		[DataMember(Name="CvePais", Order=0)]
		public  string gxTpr_Cvepais
		{
			get { 
				return sdt.gxTpr_Cvepais;

			}
			set { 
				 sdt.gxTpr_Cvepais = value;
			}
		}

		[DataMember(Name="NombrePais", Order=1)]
		public  string gxTpr_Nombrepais
		{
			get { 
				// On read, trailing spaces are removed, so a stored "Norte  " is returned as
				// "Norte". The setter does not trim, so the wrapped object keeps whatever the
				// caller sent, and its own getter and ToJSON still see the untrimmed value.
				return StringUtil.RTrim( sdt.gxTpr_Nombrepais);

			}
			set { 
				 sdt.gxTpr_Nombrepais = value;
			}
		}

		[DataMember(Name="CveEntidadFederativa", Order=2)]
		public  string gxTpr_Cveentidadfederativa
		{
			get { 
				return sdt.gxTpr_Cveentidadfederativa;

			}
			set { 
				 sdt.gxTpr_Cveentidadfederativa = value;
			}
		}

		[DataMember(Name="NombreEntidadFederativa", Order=3)]
		public  string gxTpr_Nombreentidadfederativa
		{
			get { 
				// Same read-only trimming as the other name properties. A value of "   " comes
				// back as an empty string through this interface.
				return StringUtil.RTrim( sdt.gxTpr_Nombreentidadfederativa);

			}
			set { 
				 sdt.gxTpr_Nombreentidadfederativa = value;
			}
		}

		[DataMember(Name="CveRegion", Order=4)]
		public  string gxTpr_Cveregion
		{
			get { 
				return sdt.gxTpr_Cveregion;

			}
			set { 
				 sdt.gxTpr_Cveregion = value;
			}
		}

		[DataMember(Name="NombreRegion", Order=5)]
		public  string gxTpr_Nombreregion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombreregion);

			}
			set { 
				 sdt.gxTpr_Nombreregion = value;
			}
		}

		[DataMember(Name="CveDistrito", Order=6)]
		public  string gxTpr_Cvedistrito
		{
			get { 
				// Passes the stored value through untouched, keeping the Cve pattern of no
				// trimming.
				return sdt.gxTpr_Cvedistrito;

			}
			set { 
				 sdt.gxTpr_Cvedistrito = value;
			}
		}

		[DataMember(Name="NombreDistrito", Order=7)]
		public  string gxTpr_Nombredistrito
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombredistrito);

			}
			set { 
				 sdt.gxTpr_Nombredistrito = value;
			}
		}

		[DataMember(Name="CveMunicipio", Order=8)]
		public  string gxTpr_Cvemunicipio
		{
			get { 
				return sdt.gxTpr_Cvemunicipio;

			}
			set { 
				 sdt.gxTpr_Cvemunicipio = value;
			}
		}

		[DataMember(Name="NombreMunicipio", Order=9)]
		public  string gxTpr_Nombremunicipio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombremunicipio);

			}
			set { 
				 sdt.gxTpr_Nombremunicipio = value;
			}
		}

		[DataMember(Name="CveLocalidad", Order=10)]
		public  string gxTpr_Cvelocalidad
		{
			get { 
				return sdt.gxTpr_Cvelocalidad;

			}
			set { 
				 sdt.gxTpr_Cvelocalidad = value;
			}
		}

		[DataMember(Name="NombreOficialLocalidad", Order=11)]
		public  string gxTpr_Nombreoficiallocalidad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombreoficiallocalidad);

			}
			set { 
				 sdt.gxTpr_Nombreoficiallocalidad = value;
			}
		}

		[DataMember(Name="NombrePopularLocalidad", Order=12)]
		public  string gxTpr_Nombrepopularlocalidad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombrepopularlocalidad);

			}
			set { 
				 sdt.gxTpr_Nombrepopularlocalidad = value;
			}
		}

		[DataMember(Name="NombreLocalidad", Order=13)]
		public  string gxTpr_Nombrelocalidad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombrelocalidad);

			}
			set { 
				 sdt.gxTpr_Nombrelocalidad = value;
			}
		}

		[DataMember(Name="ReferenciaLocalidad01", Order=14)]
		public  string gxTpr_Referencialocalidad01
		{
			get { 
				// The reference values are trimmed on read like the names. Values written through
				// this setter reach the wrapped object without passing through any trimming.
				return StringUtil.RTrim( sdt.gxTpr_Referencialocalidad01);

			}
			set { 
				 sdt.gxTpr_Referencialocalidad01 = value;
			}
		}

		[DataMember(Name="ReferenciaLocalidad02", Order=15)]
		public  string gxTpr_Referencialocalidad02
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Referencialocalidad02);

			}
			set { 
				 sdt.gxTpr_Referencialocalidad02 = value;
			}
		}

		[DataMember(Name="ReferenciaLocalidad03", Order=16)]
		public  string gxTpr_Referencialocalidad03
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Referencialocalidad03);

			}
			set { 
				 sdt.gxTpr_Referencialocalidad03 = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's Sdt to SdtLocalidad. Every forwarding property goes through this
		/// getter, so they all need a non-null wrapped object.
		/// </summary>
		public SdtLocalidad sdt
		{
			get { 
				return (SdtLocalidad)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object would be null
		/// when member setters run, and each forwarding setter would throw. This callback runs
		/// before members are read and creates an empty SdtLocalidad when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An instance that already exists is kept as it is, so deserialization writes into it
			// rather than replacing it.
			if ( sdt == null )
			{
				sdt = new SdtLocalidad() ;
			}
		}
	}
}
