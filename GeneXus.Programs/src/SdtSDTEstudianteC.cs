/*
 * Defines a student record with its postal, contact and program fields (SdtSDTEstudianteC), plus a
 * wrapper class that exposes the record through a REST data contract. The record class keeps one
 * protected field per value. Each public property writes its field and then calls SetDirty with
 * that field's name. ToJSON pushes all eighteen values, in a fixed order, through
 * AddObjectProperty. The wrapper class holds a record object and forwards every property to it. It
 * trims trailing spaces from text on the way out and turns the two phone numbers into and out of
 * text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Mime;


using GeneXus.Metadata;

using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.XML;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType give the XML element and type name SDTEstudianteC in the namespace
	/// "Idiomas", and XmlSerializerFormat makes a service contract use XmlSerializer for it, so
	/// those names and the element names on the properties below are the wire format; renaming them
	/// breaks existing callers.
	/// </summary>
	[XmlRoot(ElementName="SDTEstudianteC")]
	[XmlType(TypeName="SDTEstudianteC", Namespace="Idiomas")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTEstudianteC : GxUserType
	{
		/// <summary>
		/// Sets the fifteen string fields to "" so that none of them is null after XML
		/// deserialization creates the object; the int, long and short fields keep their default of
		/// 0, and no context is stored.
		/// </summary>
		public SdtSDTEstudianteC( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEstudianteC_Documentoestudiante = "";
			gxTv_SdtSDTEstudianteC_Tipodocestudiante = "";
			gxTv_SdtSDTEstudianteC_Papellidoestudiante = "";
			gxTv_SdtSDTEstudianteC_Sapellidoestudiante = "";
			gxTv_SdtSDTEstudianteC_Pnombreestudiante = "";
			gxTv_SdtSDTEstudianteC_Snombreestudiante = "";
			gxTv_SdtSDTEstudianteC_Fechanestudiante = "";
			gxTv_SdtSDTEstudianteC_Codigopaisestudiante = "";
			gxTv_SdtSDTEstudianteC_Direccionestudiante = "";
			gxTv_SdtSDTEstudianteC_Coddeptoresestudiante = "";
			gxTv_SdtSDTEstudianteC_Codciudadresestudiante = "";
			gxTv_SdtSDTEstudianteC_Codigopostalestudiante = "";
			gxTv_SdtSDTEstudianteC_Emailestudiante = "";
			gxTv_SdtSDTEstudianteC_Codigoprograma = "";
			gxTv_SdtSDTEstudianteC_Codigosede = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which sets the same fifteen strings to ""
		/// that the parameterless constructor sets.
		/// </summary>
		public SdtSDTEstudianteC(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Static, so a single table is shared by every instance and is created lazily on the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;

/// <summary>
/// Creates the table on first use and then looks the key up in it. No code in this class adds
/// entries, and Hashtable returns null for a missing key, so the method returns null for every
/// name.
/// </summary>
public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds every property under its external name, in the order of the DataMember Order
		/// numbers on the REST wrapper, 0 through 17. The includeState argument is not read in this
		/// body.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocumentoEstudiante", gxTpr_Documentoestudiante, false);

			AddObjectProperty("TipoDocEstudiante", gxTpr_Tipodocestudiante, false);

			AddObjectProperty("PApellidoEstudiante", gxTpr_Papellidoestudiante, false);

			AddObjectProperty("SApellidoEstudiante", gxTpr_Sapellidoestudiante, false);

			AddObjectProperty("PNombreEstudiante", gxTpr_Pnombreestudiante, false);

			AddObjectProperty("SNombreEstudiante", gxTpr_Snombreestudiante, false);

			AddObjectProperty("FechaNEstudiante", gxTpr_Fechanestudiante, false);

			AddObjectProperty("CodigoPaisEstudiante", gxTpr_Codigopaisestudiante, false);

			AddObjectProperty("DireccionEstudiante", gxTpr_Direccionestudiante, false);

			AddObjectProperty("CodDeptoResEstudiante", gxTpr_Coddeptoresestudiante, false);

			AddObjectProperty("CodCiudadResEstudiante", gxTpr_Codciudadresestudiante, false);

			AddObjectProperty("CodigoPostalEstudiante", gxTpr_Codigopostalestudiante, false);

			AddObjectProperty("EmailEstudiante", gxTpr_Emailestudiante, false);

			// The two phone values and the sex value are passed as their int, long and short types
			// rather than as text, unlike the REST wrapper, which renders the phones as strings.
			AddObjectProperty("TelFijoEstudiante", gxTpr_Telfijoestudiante, false);

			AddObjectProperty("TelCelularEstudiante", gxTpr_Telcelularestudiante, false);

			AddObjectProperty("SexoEstudiante", gxTpr_Sexoestudiante, false);

			AddObjectProperty("CodigoPrograma", gxTpr_Codigoprograma, false);

			AddObjectProperty("CodigoSede", gxTpr_Codigosede, false);
		return;
}

		#endregion

		#region Properties
		/// <summary>
		/// Every property in this region follows the same pattern: the getter returns the backing
		/// field unchanged, and the setter assigns it and then calls SetDirty with the field's
		/// name. Text is stored exactly as given, with no trimming or null check.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEstudiante" )]
		[XmlElement( ElementName = "DocumentoEstudiante" )]
		public string gxTpr_Documentoestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Documentoestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Documentoestudiante = value;
				// SetDirty runs after the assignment, so by the time the name is marked the new
				// value is already in the field.
				SetDirty("Documentoestudiante");
			}
		}
		[ SoapElement( ElementName = "TipoDocEstudiante" )]
		[XmlElement( ElementName = "TipoDocEstudiante" )]
		public string gxTpr_Tipodocestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Tipodocestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Tipodocestudiante = value;
				SetDirty("Tipodocestudiante");
			}
		}
		[ SoapElement( ElementName = "PApellidoEstudiante" )]
		[XmlElement( ElementName = "PApellidoEstudiante" )]
		public string gxTpr_Papellidoestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Papellidoestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Papellidoestudiante = value;
				SetDirty("Papellidoestudiante");
			}
		}
		[ SoapElement( ElementName = "SApellidoEstudiante" )]
		[XmlElement( ElementName = "SApellidoEstudiante" )]
		public string gxTpr_Sapellidoestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Sapellidoestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Sapellidoestudiante = value;
				SetDirty("Sapellidoestudiante");
			}
		}
		[ SoapElement( ElementName = "PNombreEstudiante" )]
		[XmlElement( ElementName = "PNombreEstudiante" )]
		public string gxTpr_Pnombreestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Pnombreestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Pnombreestudiante = value;
				SetDirty("Pnombreestudiante");
			}
		}
		[ SoapElement( ElementName = "SNombreEstudiante" )]
		[XmlElement( ElementName = "SNombreEstudiante" )]
		public string gxTpr_Snombreestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Snombreestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Snombreestudiante = value;
				SetDirty("Snombreestudiante");
			}
		}
		/// <summary>
		/// The birth-date value is held as plain text, so no format or range is checked here.
		/// </summary>
		[ SoapElement( ElementName = "FechaNEstudiante" )]
		[XmlElement( ElementName = "FechaNEstudiante" )]
		public string gxTpr_Fechanestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Fechanestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Fechanestudiante = value;
				SetDirty("Fechanestudiante");
			}
		}
		[ SoapElement( ElementName = "CodigoPaisEstudiante" )]
		[XmlElement( ElementName = "CodigoPaisEstudiante" )]
		public string gxTpr_Codigopaisestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Codigopaisestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Codigopaisestudiante = value;
				SetDirty("Codigopaisestudiante");
			}
		}
		[ SoapElement( ElementName = "DireccionEstudiante" )]
		[XmlElement( ElementName = "DireccionEstudiante" )]
		public string gxTpr_Direccionestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Direccionestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Direccionestudiante = value;
				SetDirty("Direccionestudiante");
			}
		}
		[ SoapElement( ElementName = "CodDeptoResEstudiante" )]
		[XmlElement( ElementName = "CodDeptoResEstudiante" )]
		public string gxTpr_Coddeptoresestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Coddeptoresestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Coddeptoresestudiante = value;
				SetDirty("Coddeptoresestudiante");
			}
		}
		[ SoapElement( ElementName = "CodCiudadResEstudiante" )]
		[XmlElement( ElementName = "CodCiudadResEstudiante" )]
		public string gxTpr_Codciudadresestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Codciudadresestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Codciudadresestudiante = value;
				SetDirty("Codciudadresestudiante");
			}
		}
		[ SoapElement( ElementName = "CodigoPostalEstudiante" )]
		[XmlElement( ElementName = "CodigoPostalEstudiante" )]
		public string gxTpr_Codigopostalestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Codigopostalestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Codigopostalestudiante = value;
				SetDirty("Codigopostalestudiante");
			}
		}
		[ SoapElement( ElementName = "EmailEstudiante" )]
		[XmlElement( ElementName = "EmailEstudiante" )]
		public string gxTpr_Emailestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Emailestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Emailestudiante = value;
				SetDirty("Emailestudiante");
			}
		}
		/// <summary>
		/// The landline number is an int, so it holds at most 2,147,483,647 and cannot keep leading
		/// zeros.
		/// </summary>
		[ SoapElement( ElementName = "TelFijoEstudiante" )]
		[XmlElement( ElementName = "TelFijoEstudiante" )]
		public int gxTpr_Telfijoestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Telfijoestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Telfijoestudiante = value;
				SetDirty("Telfijoestudiante");
			}
		}
		/// <summary>
		/// The mobile number is a long, so values wider than an int fit, but leading zeros are
		/// still lost.
		/// </summary>
		[ SoapElement( ElementName = "TelCelularEstudiante" )]
		[XmlElement( ElementName = "TelCelularEstudiante" )]
		public long gxTpr_Telcelularestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Telcelularestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Telcelularestudiante = value;
				SetDirty("Telcelularestudiante");
			}
		}
		/// <summary>
		/// A short code, with no range enforced in this class.
		/// </summary>
		[ SoapElement( ElementName = "SexoEstudiante" )]
		[XmlElement( ElementName = "SexoEstudiante" )]
		public short gxTpr_Sexoestudiante
		{
			get {
				return gxTv_SdtSDTEstudianteC_Sexoestudiante; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Sexoestudiante = value;
				SetDirty("Sexoestudiante");
			}
		}
		[ SoapElement( ElementName = "CodigoPrograma" )]
		[XmlElement( ElementName = "CodigoPrograma" )]
		public string gxTpr_Codigoprograma
		{
			get {
				return gxTv_SdtSDTEstudianteC_Codigoprograma; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Codigoprograma = value;
				SetDirty("Codigoprograma");
			}
		}
		[ SoapElement( ElementName = "CodigoSede" )]
		[XmlElement( ElementName = "CodigoSede" )]
		public string gxTpr_Codigosede
		{
			get {
				return gxTv_SdtSDTEstudianteC_Codigosede; 
			}
			set {
				gxTv_SdtSDTEstudianteC_Codigosede = value;
				SetDirty("Codigosede");
			}
		}
		#endregion

		#region Initialization

/// <summary>
/// Resets only the fifteen string fields to ""; the three numeric fields are not touched, so
/// calling this on a used object leaves their old values in place.
/// </summary>
public void initialize()
		{
			gxTv_SdtSDTEstudianteC_Documentoestudiante = "";

			gxTv_SdtSDTEstudianteC_Tipodocestudiante = "";

			gxTv_SdtSDTEstudianteC_Papellidoestudiante = "";

			gxTv_SdtSDTEstudianteC_Sapellidoestudiante = "";

			gxTv_SdtSDTEstudianteC_Pnombreestudiante = "";

			gxTv_SdtSDTEstudianteC_Snombreestudiante = "";

			gxTv_SdtSDTEstudianteC_Fechanestudiante = "";

			gxTv_SdtSDTEstudianteC_Codigopaisestudiante = "";

			gxTv_SdtSDTEstudianteC_Direccionestudiante = "";

			gxTv_SdtSDTEstudianteC_Coddeptoresestudiante = "";

			gxTv_SdtSDTEstudianteC_Codciudadresestudiante = "";

			gxTv_SdtSDTEstudianteC_Codigopostalestudiante = "";

			gxTv_SdtSDTEstudianteC_Emailestudiante = "";

			gxTv_SdtSDTEstudianteC_Codigoprograma = "";

			gxTv_SdtSDTEstudianteC_Codigosede = "";

			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Protected backing fields, written by the property setters and read by ToJSON through the
		/// getters.
		/// </summary>
		protected string gxTv_SdtSDTEstudianteC_Documentoestudiante;
		protected string gxTv_SdtSDTEstudianteC_Tipodocestudiante;
		protected string gxTv_SdtSDTEstudianteC_Papellidoestudiante;
		protected string gxTv_SdtSDTEstudianteC_Sapellidoestudiante;
		protected string gxTv_SdtSDTEstudianteC_Pnombreestudiante;
		protected string gxTv_SdtSDTEstudianteC_Snombreestudiante;
		protected string gxTv_SdtSDTEstudianteC_Fechanestudiante;
		protected string gxTv_SdtSDTEstudianteC_Codigopaisestudiante;
		protected string gxTv_SdtSDTEstudianteC_Direccionestudiante;
		protected string gxTv_SdtSDTEstudianteC_Coddeptoresestudiante;
		protected string gxTv_SdtSDTEstudianteC_Codciudadresestudiante;
		protected string gxTv_SdtSDTEstudianteC_Codigopostalestudiante;
		protected string gxTv_SdtSDTEstudianteC_Emailestudiante;
		/// <summary>
		/// The three numeric fields are not set by either constructor, so they start at 0.
		/// </summary>
		protected int gxTv_SdtSDTEstudianteC_Telfijoestudiante;
		protected long gxTv_SdtSDTEstudianteC_Telcelularestudiante;
		protected short gxTv_SdtSDTEstudianteC_Sexoestudiante;
		protected string gxTv_SdtSDTEstudianteC_Codigoprograma;
		protected string gxTv_SdtSDTEstudianteC_Codigosede;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract exposes the wrapper under the same name and namespace as the XML type, and
	/// IRequiresSessionState asks ASP.NET to give requests that use this type access to session
	/// state.
	/// </summary>
	[DataContract(Name = @"SDTEstudianteC", Namespace = "Idiomas")]
	public class SdtSDTEstudianteC_RESTInterface : GxGenericCollectionItem<SdtSDTEstudianteC>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by serializers; the wrapped record stays unset until checkSdt or the sdt setter
		/// supplies one.
		/// </summary>
		public SdtSDTEstudianteC_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so writes through this wrapper change that same object.
		/// </summary>
		public SdtSDTEstudianteC_RESTInterface( SdtSDTEstudianteC psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the position of each member in the serialized contract; the values 0 to 17
		/// match the order that ToJSON uses.
		/// </summary>
		[DataMember( Name = "DocumentoEstudiante", Order = 0 )]
		public  string gxTpr_Documentoestudiante
		{
			get { 
				// RTrim strips trailing spaces on output only, so "123   " is read back as "123",
				// while the stored value keeps its spaces.
				return StringUtil.RTrim( sdt.gxTpr_Documentoestudiante);
			}
			set { 
				 // The setter passes the value straight to the record, so the record's setter also
				 // marks the field as dirty.
				 sdt.gxTpr_Documentoestudiante = value;
			}
		}

		[DataMember( Name = "TipoDocEstudiante", Order = 1 )]
		public  string gxTpr_Tipodocestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipodocestudiante);
			}
			set { 
				 sdt.gxTpr_Tipodocestudiante = value;
			}
		}

		[DataMember( Name = "PApellidoEstudiante", Order = 2 )]
		public  string gxTpr_Papellidoestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Papellidoestudiante);
			}
			set { 
				 sdt.gxTpr_Papellidoestudiante = value;
			}
		}

		[DataMember( Name = "SApellidoEstudiante", Order = 3 )]
		public  string gxTpr_Sapellidoestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sapellidoestudiante);
			}
			set { 
				 sdt.gxTpr_Sapellidoestudiante = value;
			}
		}

		[DataMember( Name = "PNombreEstudiante", Order = 4 )]
		public  string gxTpr_Pnombreestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pnombreestudiante);
			}
			set { 
				 sdt.gxTpr_Pnombreestudiante = value;
			}
		}

		[DataMember( Name = "SNombreEstudiante", Order = 5 )]
		public  string gxTpr_Snombreestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Snombreestudiante);
			}
			set { 
				 sdt.gxTpr_Snombreestudiante = value;
			}
		}

		[DataMember( Name = "FechaNEstudiante", Order = 6 )]
		public string gxTpr_Fechanestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fechanestudiante);
			}

			set { 
				sdt.gxTpr_Fechanestudiante = value;
			}
		}

		[DataMember( Name = "CodigoPaisEstudiante", Order = 7 )]
		public  string gxTpr_Codigopaisestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigopaisestudiante);
			}
			set { 
				 sdt.gxTpr_Codigopaisestudiante = value;
			}
		}

		[DataMember( Name = "DireccionEstudiante", Order = 8 )]
		public  string gxTpr_Direccionestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Direccionestudiante);
			}
			set { 
				 sdt.gxTpr_Direccionestudiante = value;
			}
		}

		[DataMember( Name = "CodDeptoResEstudiante", Order = 9 )]
		public  string gxTpr_Coddeptoresestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Coddeptoresestudiante);
			}
			set { 
				 sdt.gxTpr_Coddeptoresestudiante = value;
			}
		}

		[DataMember( Name = "CodCiudadResEstudiante", Order = 10 )]
		public  string gxTpr_Codciudadresestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codciudadresestudiante);
			}
			set { 
				 sdt.gxTpr_Codciudadresestudiante = value;
			}
		}

		[DataMember( Name = "CodigoPostalEstudiante", Order = 11 )]
		public  string gxTpr_Codigopostalestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigopostalestudiante);
			}
			set { 
				 sdt.gxTpr_Codigopostalestudiante = value;
			}
		}

		[DataMember( Name = "EmailEstudiante", Order = 12 )]
		public  string gxTpr_Emailestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emailestudiante);
			}
			set { 
				 sdt.gxTpr_Emailestudiante = value;
			}
		}

		/// <summary>
		/// Exposed as text although the record keeps an int.
		/// </summary>
		[DataMember( Name = "TelFijoEstudiante", Order = 13 )]
		public string gxTpr_Telfijoestudiante
		{
			get { 
				// The number is rendered in a field of 7 characters with no decimals and padded on
				// the left, and LTrim removes that padding, so 5551234 becomes "5551234" and 0
				// becomes "0".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Telfijoestudiante), 7, 0));
			}

			set { 
				// The text is parsed with "." as the decimal separator and then cast to int, so
				// any fractional part is dropped: "123.9" stores 123.
				sdt.gxTpr_Telfijoestudiante = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "TelCelularEstudiante", Order = 14 )]
		public string gxTpr_Telcelularestudiante
		{
			get { 
				// The same conversion as the landline number but with a field of 12 characters,
				// which fits the wider long value.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Telcelularestudiante), 12, 0));
			}

			set { 
				// Parsed with "." as the decimal separator and cast to long, so "3001234567"
				// stores 3001234567.
				sdt.gxTpr_Telcelularestudiante = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Passed through as a number, with no text conversion and no trimming.
		/// </summary>
		[DataMember( Name = "SexoEstudiante", Order = 15 )]
		public short gxTpr_Sexoestudiante
		{
			get { 
				return sdt.gxTpr_Sexoestudiante;
			}

			set { 
				sdt.gxTpr_Sexoestudiante = value;
			}
		}

		[DataMember( Name = "CodigoPrograma", Order = 16 )]
		public  string gxTpr_Codigoprograma
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigoprograma);
			}
			set { 
				 sdt.gxTpr_Codigoprograma = value;
			}
		}

		[DataMember( Name = "CodigoSede", Order = 17 )]
		public  string gxTpr_Codigosede
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigosede);
			}
			set { 
				 sdt.gxTpr_Codigosede = value;
			}
		}

		#endregion
		/// <summary>
		/// Typed access to the base class's Sdt object; the getter casts, so a wrong type stored in
		/// Sdt fails here.
		/// </summary>
		public SdtSDTEstudianteC sdt
		{
			get { 
				return (SdtSDTEstudianteC)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so before members are read sdt is
		/// still null; creating an empty record here lets the property setters above write into it
		/// instead of failing.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEstudianteC() ;
			}
		}
	}
	#endregion
}
