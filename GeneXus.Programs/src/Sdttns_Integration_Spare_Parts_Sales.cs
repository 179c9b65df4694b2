/*
 * Holds one sales record as a flat set of thirty string values and moves it between memory, XML or
 * SOAP messages, and JSON. Each value lives in a protected field and is reached through a gxTpr_
 * property, whose setter also reports the change to the base class by name. ToJSON writes each
 * value out under a fixed key. Both constructors leave every field as an empty string rather than
 * null, one by assigning the fields directly and one by calling initialize. The field list is
 * repeated in the constructor, initialize, ToJSON, the properties and the declarations, so a value
 * that is added or renamed must be changed in all five places.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializerFormat makes a WCF service use XmlSerializer for this type, so the XmlRoot,
	/// XmlType and per-property XmlElement names below decide the wire shape. The type name sits in
	/// the declared namespace, while each child element is written unqualified, without a
	/// namespace.
	/// </summary>
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="tns_Integration_Spare_Parts_Sales")]
	[XmlType(TypeName="tns_Integration_Spare_Parts_Sales" , Namespace="http://localhost/webservices/" )]
	[Serializable]
	public class Sdttns_Integration_Spare_Parts_Sales : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds instances through this parameterless constructor and then assigns
		/// each element it reads through the property setters. Because every field starts at "", an
		/// element missing from the message reads back as an empty string, not null. No context is
		/// stored on this path.
		/// </summary>
		public Sdttns_Integration_Spare_Parts_Sales( )
		{
			/* Constructor for serialization */
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Recordid = "";
			// Fields are assigned directly, not through the properties, so construction makes no
			// SetDirty calls. The same list is repeated in initialize, and the two must stay equal
			// so that both construction paths give identical defaults.
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaprocesofechaenvio = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaid_empresa = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaempresa = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursalid = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursal = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursalcomuna = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtamontoyotal = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtatipodocumento = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtanumerodocumento = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtafechafacturacion = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterut = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterutdigver = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterazonsocial = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientepaterno = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientematerno = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientenombres = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientesexo = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientemail = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefechanacimiento = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientecodigocomuna = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienteciudad = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientedireccion = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonocomercial = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonoparticular = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonocelular = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactopaterno = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactomaterno = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactonombres = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactofono = "";
		}

		/// <summary>
		/// Used when a context is at hand: it keeps the context for the base class and then sets
		/// every field to its empty default.
		/// </summary>
		public Sdttns_Integration_Spare_Parts_Sales(IGxContext context)
		{
			this.context = context;	
			// initialize writes the fields directly, as the parameterless constructor does, so an
			// object made this way also starts without any SetDirty call.
			initialize();
		}

		/// <summary>
		/// Translates a JSON name through a table shared by all instances. The table is private and
		/// static, and nothing in this class adds entries, so the lookup gives null for any key
		/// here; for example, JsonMap("recordid") returns null. A null argument throws from the
		/// Hashtable indexer.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The table is created on the first call rather than when the type loads, and later
			// calls reuse that same table.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a missing key instead of throwing, and casting null to
			// string succeeds, so an unknown name yields null rather than an exception.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true, so both overloads produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Builds the JSON object by adding each value under its key, in the same order as the
		/// field declarations. The includeState flag is not read, so true and false give the same
		/// keys. Every call passes false as the third argument, uniformly for all thirty keys.
		/// </summary>
		public override void ToJSON(bool includeState )
		{
			// Values are read through the getters, so a field holding null reaches
			// AddObjectProperty as null; nothing here replaces it with "".
			AddObjectProperty("recordid", gxTpr_Recordid, false);
			AddObjectProperty("vtaprocesofechaenvio", gxTpr_Vtaprocesofechaenvio, false);
			AddObjectProperty("vtaid_empresa", gxTpr_Vtaid_empresa, false);
			AddObjectProperty("vtaempresa", gxTpr_Vtaempresa, false);
			AddObjectProperty("vtasucursalid", gxTpr_Vtasucursalid, false);
			AddObjectProperty("vtasucursal", gxTpr_Vtasucursal, false);
			AddObjectProperty("vtasucursalcomuna", gxTpr_Vtasucursalcomuna, false);
			AddObjectProperty("vtamontoyotal", gxTpr_Vtamontoyotal, false);
			AddObjectProperty("vtatipodocumento", gxTpr_Vtatipodocumento, false);
			AddObjectProperty("vtanumerodocumento", gxTpr_Vtanumerodocumento, false);
			AddObjectProperty("vtafechafacturacion", gxTpr_Vtafechafacturacion, false);
			AddObjectProperty("vtaclienterut", gxTpr_Vtaclienterut, false);
			// Two keys keep mixed case, vtaclienterutDigVer and vtaclienterazonSocial, matching
			// their XML element names, while the property and SetDirty names use lower case after
			// the first letter. Clients see these mixed-case keys, so a rename must keep them
			// exactly as written.
			AddObjectProperty("vtaclienterutDigVer", gxTpr_Vtaclienterutdigver, false);
			AddObjectProperty("vtaclienterazonSocial", gxTpr_Vtaclienterazonsocial, false);
			AddObjectProperty("vtaclientepaterno", gxTpr_Vtaclientepaterno, false);
			AddObjectProperty("vtaclientematerno", gxTpr_Vtaclientematerno, false);
			AddObjectProperty("vtaclientenombres", gxTpr_Vtaclientenombres, false);
			AddObjectProperty("vtaclientesexo", gxTpr_Vtaclientesexo, false);
			AddObjectProperty("vtaclientemail", gxTpr_Vtaclientemail, false);
			AddObjectProperty("vtaclientefechanacimiento", gxTpr_Vtaclientefechanacimiento, false);
			AddObjectProperty("vtaclientecodigocomuna", gxTpr_Vtaclientecodigocomuna, false);
			AddObjectProperty("vtaclienteciudad", gxTpr_Vtaclienteciudad, false);
			AddObjectProperty("vtaclientedireccion", gxTpr_Vtaclientedireccion, false);
			AddObjectProperty("vtaclientefonocomercial", gxTpr_Vtaclientefonocomercial, false);
			AddObjectProperty("vtaclientefonoparticular", gxTpr_Vtaclientefonoparticular, false);
			AddObjectProperty("vtaclientefonocelular", gxTpr_Vtaclientefonocelular, false);
			AddObjectProperty("vtacontactopaterno", gxTpr_Vtacontactopaterno, false);
			AddObjectProperty("vtacontactomaterno", gxTpr_Vtacontactomaterno, false);
			AddObjectProperty("vtacontactonombres", gxTpr_Vtacontactonombres, false);
			AddObjectProperty("vtacontactofono", gxTpr_Vtacontactofono, false);
			// Keys are added unconditionally, one per value, so the output always carries all
			// thirty keys, including those whose value is empty.
			return;
		}


		/// <summary>
		/// Each property pairs a SoapElement and an XmlElement with the same name, so SOAP-encoded
		/// and literal XML messages use one element name. The getter returns the stored field as it
		/// is.
		/// </summary>
		[SoapElement(ElementName="recordid")]
		[XmlElement(ElementName="recordid", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Recordid
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Recordid; 
			}
			// The setter stores the value unchanged, with no trim, parse or length check. It then
			// calls SetDirty with the property name minus the gxTpr_ prefix, which tells the base
			// class which value changed. Assigning the same value again still calls SetDirty.
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Recordid = value;
				SetDirty("Recordid");
			}
		}

		[SoapElement(ElementName="vtaprocesofechaenvio")]
		[XmlElement(ElementName="vtaprocesofechaenvio", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaprocesofechaenvio; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}

		/// <summary>
		/// The underscore in this name is kept identically in the XML element, the JSON key and the
		/// SetDirty name.
		/// </summary>
		[SoapElement(ElementName="vtaid_empresa")]
		[XmlElement(ElementName="vtaid_empresa", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaid_empresa
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaid_empresa; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaid_empresa = value;
				SetDirty("Vtaid_empresa");
			}
		}

		[SoapElement(ElementName="vtaempresa")]
		[XmlElement(ElementName="vtaempresa", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaempresa
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaempresa; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaempresa = value;
				SetDirty("Vtaempresa");
			}
		}

		[SoapElement(ElementName="vtasucursalid")]
		[XmlElement(ElementName="vtasucursalid", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtasucursalid
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursalid; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursalid = value;
				SetDirty("Vtasucursalid");
			}
		}

		[SoapElement(ElementName="vtasucursal")]
		[XmlElement(ElementName="vtasucursal", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtasucursal
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursal; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursal = value;
				SetDirty("Vtasucursal");
			}
		}

		[SoapElement(ElementName="vtasucursalcomuna")]
		[XmlElement(ElementName="vtasucursalcomuna", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtasucursalcomuna
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursalcomuna; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursalcomuna = value;
				SetDirty("Vtasucursalcomuna");
			}
		}

		/// <summary>
		/// Like every value here this is plain text; the class does no numeric parsing or
		/// formatting, so whatever string is set is exactly what is serialized.
		/// </summary>
		[SoapElement(ElementName="vtamontoyotal")]
		[XmlElement(ElementName="vtamontoyotal", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtamontoyotal
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtamontoyotal; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtamontoyotal = value;
				SetDirty("Vtamontoyotal");
			}
		}

		[SoapElement(ElementName="vtatipodocumento")]
		[XmlElement(ElementName="vtatipodocumento", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtatipodocumento
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtatipodocumento; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}

		[SoapElement(ElementName="vtanumerodocumento")]
		[XmlElement(ElementName="vtanumerodocumento", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtanumerodocumento
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtanumerodocumento; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}

		/// <summary>
		/// No format is enforced for this text either; the string is written to XML and JSON just
		/// as it was set, and an ill-formed value is not rejected here.
		/// </summary>
		[SoapElement(ElementName="vtafechafacturacion")]
		[XmlElement(ElementName="vtafechafacturacion", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtafechafacturacion
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtafechafacturacion; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtafechafacturacion = value;
				SetDirty("Vtafechafacturacion");
			}
		}

		[SoapElement(ElementName="vtaclienterut")]
		[XmlElement(ElementName="vtaclienterut", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclienterut
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterut; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterut = value;
				SetDirty("Vtaclienterut");
			}
		}

		/// <summary>
		/// The XML element and JSON key are vtaclienterutDigVer, but SetDirty receives
		/// Vtaclienterutdigver. Names passed to SetDirty follow the C# property name, not the wire
		/// name, so code that checks dirty state must use this spelling.
		/// </summary>
		[SoapElement(ElementName="vtaclienterutDigVer")]
		[XmlElement(ElementName="vtaclienterutDigVer", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclienterutdigver
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterutdigver; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterutdigver = value;
				SetDirty("Vtaclienterutdigver");
			}
		}

		/// <summary>
		/// The same split applies here: vtaclienterazonSocial goes on the wire, while
		/// Vtaclienterazonsocial is what SetDirty records.
		/// </summary>
		[SoapElement(ElementName="vtaclienterazonSocial")]
		[XmlElement(ElementName="vtaclienterazonSocial", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclienterazonsocial
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterazonsocial; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterazonsocial = value;
				SetDirty("Vtaclienterazonsocial");
			}
		}

		[SoapElement(ElementName="vtaclientepaterno")]
		[XmlElement(ElementName="vtaclientepaterno", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientepaterno
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientepaterno; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientepaterno = value;
				SetDirty("Vtaclientepaterno");
			}
		}

		[SoapElement(ElementName="vtaclientematerno")]
		[XmlElement(ElementName="vtaclientematerno", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientematerno
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientematerno; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientematerno = value;
				SetDirty("Vtaclientematerno");
			}
		}

		[SoapElement(ElementName="vtaclientenombres")]
		[XmlElement(ElementName="vtaclientenombres", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientenombres
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientenombres; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientenombres = value;
				SetDirty("Vtaclientenombres");
			}
		}

		[SoapElement(ElementName="vtaclientesexo")]
		[XmlElement(ElementName="vtaclientesexo", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientesexo
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientesexo; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientesexo = value;
				SetDirty("Vtaclientesexo");
			}
		}

		[SoapElement(ElementName="vtaclientemail")]
		[XmlElement(ElementName="vtaclientemail", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientemail
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientemail; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientemail = value;
				SetDirty("Vtaclientemail");
			}
		}

		[SoapElement(ElementName="vtaclientefechanacimiento")]
		[XmlElement(ElementName="vtaclientefechanacimiento", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientefechanacimiento
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefechanacimiento; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefechanacimiento = value;
				SetDirty("Vtaclientefechanacimiento");
			}
		}

		[SoapElement(ElementName="vtaclientecodigocomuna")]
		[XmlElement(ElementName="vtaclientecodigocomuna", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientecodigocomuna
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientecodigocomuna; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientecodigocomuna = value;
				SetDirty("Vtaclientecodigocomuna");
			}
		}

		[SoapElement(ElementName="vtaclienteciudad")]
		[XmlElement(ElementName="vtaclienteciudad", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclienteciudad
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienteciudad; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienteciudad = value;
				SetDirty("Vtaclienteciudad");
			}
		}

		[SoapElement(ElementName="vtaclientedireccion")]
		[XmlElement(ElementName="vtaclientedireccion", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientedireccion
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientedireccion; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientedireccion = value;
				SetDirty("Vtaclientedireccion");
			}
		}

		[SoapElement(ElementName="vtaclientefonocomercial")]
		[XmlElement(ElementName="vtaclientefonocomercial", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientefonocomercial
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonocomercial; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonocomercial = value;
				SetDirty("Vtaclientefonocomercial");
			}
		}

		[SoapElement(ElementName="vtaclientefonoparticular")]
		[XmlElement(ElementName="vtaclientefonoparticular", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientefonoparticular
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonoparticular; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonoparticular = value;
				SetDirty("Vtaclientefonoparticular");
			}
		}

		[SoapElement(ElementName="vtaclientefonocelular")]
		[XmlElement(ElementName="vtaclientefonocelular", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtaclientefonocelular
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonocelular; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonocelular = value;
				SetDirty("Vtaclientefonocelular");
			}
		}

		[SoapElement(ElementName="vtacontactopaterno")]
		[XmlElement(ElementName="vtacontactopaterno", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtacontactopaterno
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactopaterno; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactopaterno = value;
				SetDirty("Vtacontactopaterno");
			}
		}

		[SoapElement(ElementName="vtacontactomaterno")]
		[XmlElement(ElementName="vtacontactomaterno", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtacontactomaterno
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactomaterno; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactomaterno = value;
				SetDirty("Vtacontactomaterno");
			}
		}

		[SoapElement(ElementName="vtacontactonombres")]
		[XmlElement(ElementName="vtacontactonombres", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtacontactonombres
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactonombres; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}

		/// <summary>
		/// Last of the thirty properties; its key is also the last one added in ToJSON and its
		/// field the last declared.
		/// </summary>
		[SoapElement(ElementName="vtacontactofono")]
		[XmlElement(ElementName="vtacontactofono", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtacontactofono
		{
			get {
				return gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactofono; 
			}
			set {
				gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactofono = value;
				SetDirty("Vtacontactofono");
			}
		}

		/// <summary>
		/// Answers true unconditionally, whatever the field values, including when all thirty are
		/// empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Being public, it can also reset an existing object to empty strings. It writes the
		/// fields directly, so unlike assigning "" through the properties it makes no SetDirty
		/// calls, and any names already reported to the base class are left untouched.
		/// </summary>
		public  void initialize( )
		{
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Recordid = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaprocesofechaenvio = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaid_empresa = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaempresa = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursalid = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursal = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursalcomuna = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtamontoyotal = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtatipodocumento = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtanumerodocumento = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtafechafacturacion = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterut = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterutdigver = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterazonsocial = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientepaterno = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientematerno = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientenombres = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientesexo = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientemail = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefechanacimiento = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientecodigocomuna = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienteciudad = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientedireccion = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonocomercial = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonoparticular = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonocelular = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactopaterno = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactomaterno = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactonombres = "";
			gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactofono = "";
		}



		/// <summary>
		/// Private and static, so one table is shared by every instance and reached only through
		/// JsonMap.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Backing fields are protected, so a subclass can read or write them directly and skip
		/// SetDirty. Their declaration order matches the order of keys written by ToJSON and of
		/// assignments in both initializers.
		/// </summary>
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Recordid;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaprocesofechaenvio;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaid_empresa;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaempresa;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursalid;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursal;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtasucursalcomuna;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtamontoyotal;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtatipodocumento;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtanumerodocumento;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtafechafacturacion;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterut;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterutdigver;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienterazonsocial;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientepaterno;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientematerno;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientenombres;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientesexo;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientemail;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefechanacimiento;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientecodigocomuna;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclienteciudad;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientedireccion;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonocomercial;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonoparticular;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtaclientefonocelular;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactopaterno;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactomaterno;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactonombres;
		protected string gxTv_Sdttns_Integration_Spare_Parts_Sales_Vtacontactofono;
	}
}
