/*
 * Holds one sale record as 58 values, 49 strings and 9 long integers, each kept in a protected
 * field behind a public gxTpr_ property. Each property carries matching SoapElement and XmlElement
 * names, so SOAP and literal XML use the same element names. Both constructors reach the same
 * starting state: strings empty and longs at 0. The parameterless one writes its defaults inline,
 * while the context one stores the IGxContext and then calls initialize. ToJSON walks the
 * properties in declaration order through their getters and hands each key and value to
 * AddObjectProperty from GxUserType. JsonMap reads a static lookup table that it creates on demand
 * and that nothing in this class fills.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;


namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable data record for one vehicle sale. It carries XML names in the "RennoZo"
	/// namespace and JSON names. Every setter calls SetDirty, so a caller can tell which fields
	/// were assigned after construction. The XML and JSON names are the wire contract. Renaming an
	/// ElementName or an AddObjectProperty key changes the payload the other side receives.
	/// </summary>
	[XmlRoot(ElementName="Integration_Vehicle_SalesSGItem")]
	[XmlType(TypeName="Integration_Vehicle_SalesSGItem", Namespace="RennoZo" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem : GxUserType 
	{
		/// <summary>
		/// mapper is static, so every instance reads the same table; it starts null and JsonMap
		/// creates it on demand. The parameterless constructor that follows sets each string field
		/// to an empty string and leaves the long fields at their default of 0. It does not call
		/// initialize, so the string defaults live in two separate lists, here and in initialize.
		/// Both lists must be edited together when a string field is added, or the field will start
		/// as null under one of the constructors.
		/// </summary>
		static System.Collections.Hashtable mapper;		public SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Recordid = "";

			// Empty strings rather than null mean that the getters of a fresh object return "" for
			// every text field the caller has not assigned.
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaempresaid = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaempresa = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursalid = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursal = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursalcomuna = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedorid = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedorpaterno = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedormaterno = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedornombres = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanuevousado = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavin = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapatente = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtamarca = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtamodelo = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaversion = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacolor = "";

			// Date-like fields start as empty text, not as a date value. The class stores whatever
			// text it is given without checking its form.
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtafechadocumento = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtafechaentrega = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaventacreditosw = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaventacreditoutilidad = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasegurosw = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagomarca = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagomodelo = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagoagno = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagopatente = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacodigounidad = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterutdigver = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterazonsocial = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientepaterno = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientematerno = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientenombres = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientesexo = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientegiro = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientemail = "";

			// Another date held as text, so an unset one is "" here rather than a minimum date.
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefechanacimiento = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientecomunaid = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienteciudad = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientedireccion = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonocomercial = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonoparticular = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonocelular = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactopaterno = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactomaterno = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactonombres = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactofono = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprocesofechaenvio = "";

			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtareversatipodocumento = "";

			// This is the last string default. The nine long fields are absent from this list
			// because a long field already starts at 0 without an assignment.
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtareversanumerodocumento = "";

		}

		/// <summary>
		/// This constructor does not chain to the parameterless one, so its string defaults come
		/// only from the initialize call below.
		/// </summary>
		public SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem(IGxContext context)
		{
			// The value goes into the context field inherited from GxUserType. Nothing else in
			// this class reads it afterwards.
			this.context = context;	
			// Without this call every string field would be null, and the getters would return
			// null instead of empty text. initialize touches only this object's own fields, so it
			// does not depend on context being set first.
			initialize();
		}



		/// <summary>
		/// Looks up a replacement name for a JSON key in the shared static table. The table is
		/// created empty and this class never adds entries to it, so every lookup made through this
		/// method returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The first call on any instance builds the table. Later calls on any instance find it
			// non-null and reuse it.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			// Hashtable returns null for a missing key, and casting null to string succeeds, so a
			// miss yields null rather than an exception. A null value argument, however, makes the
			// Hashtable indexer throw ArgumentNullException.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to ToJSON(true). Because the bool overload never reads its flag, both
		/// overloads produce the same set of properties.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits all 58 properties through AddObjectProperty, in the same order in which the
		/// properties are declared below. includeState is accepted to satisfy the override but is
		/// not consulted. Each value is read through its gxTpr_ getter, not the raw field, so a
		/// change to a getter changes JSON output as well. Every call passes false as the third
		/// argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// JSON keys are case-sensitive. RecordId has no vta prefix and starts with an
			// uppercase letter, unlike almost every other key here, and it matches the XmlElement
			// name on its property.
			AddObjectProperty("RecordId", gxTpr_Recordid, false);


			AddObjectProperty("vtaEmpresaId", gxTpr_Vtaempresaid, false);


			AddObjectProperty("vtaEmpresa", gxTpr_Vtaempresa, false);


			AddObjectProperty("vtaSucursalId", gxTpr_Vtasucursalid, false);


			AddObjectProperty("vtaSucursal", gxTpr_Vtasucursal, false);


			AddObjectProperty("vtaSucursalComuna", gxTpr_Vtasucursalcomuna, false);


			AddObjectProperty("vtaVendedorId", gxTpr_Vtavendedorid, false);


			AddObjectProperty("vtaVendedorPaterno", gxTpr_Vtavendedorpaterno, false);


			AddObjectProperty("vtaVendedorMaterno", gxTpr_Vtavendedormaterno, false);


			AddObjectProperty("vtaVendedorNombres", gxTpr_Vtavendedornombres, false);


			// VtaNuevoUsado is the only key that begins with an uppercase Vta. The property's
			// XmlElement name uses the same spelling, so changing the case here alone would make
			// the JSON and XML names differ.
			AddObjectProperty("VtaNuevoUsado", gxTpr_Vtanuevousado, false);


			AddObjectProperty("vtaVin", gxTpr_Vtavin, false);


			AddObjectProperty("vtaPatente", gxTpr_Vtapatente, false);


			AddObjectProperty("vtaMarca", gxTpr_Vtamarca, false);


			AddObjectProperty("vtaModelo", gxTpr_Vtamodelo, false);


			AddObjectProperty("vtaVersion", gxTpr_Vtaversion, false);


			AddObjectProperty("vtaColor", gxTpr_Vtacolor, false);


			// This starts a run of four long values: vtaPrecioVenta, vtaPrecioIVA, vtaBonos and
			// vtaGastos. An amount nobody assigned is passed as 0, so an unset amount and a
			// genuine 0 produce the same call.
			AddObjectProperty("vtaPrecioVenta", gxTpr_Vtaprecioventa, false);


			AddObjectProperty("vtaPrecioIVA", gxTpr_Vtaprecioiva, false);


			AddObjectProperty("vtaBonos", gxTpr_Vtabonos, false);


			AddObjectProperty("vtaGastos", gxTpr_Vtagastos, false);


			// Dates are passed as whatever string the field holds. An untouched date passes "".
			AddObjectProperty("vtaFechaDocumento", gxTpr_Vtafechadocumento, false);


			AddObjectProperty("vtaFechaEntrega", gxTpr_Vtafechaentrega, false);


			AddObjectProperty("vtaVentaCreditoSw", gxTpr_Vtaventacreditosw, false);


			AddObjectProperty("vtaVentaCreditoUtilidad", gxTpr_Vtaventacreditoutilidad, false);


			AddObjectProperty("vtaSeguroSw", gxTpr_Vtasegurosw, false);


			AddObjectProperty("vtaPartePagoMarca", gxTpr_Vtapartepagomarca, false);


			AddObjectProperty("vtaPartePagoModelo", gxTpr_Vtapartepagomodelo, false);


			AddObjectProperty("vtaPartePagoAgno", gxTpr_Vtapartepagoagno, false);


			AddObjectProperty("vtaPartePagoPatente", gxTpr_Vtapartepagopatente, false);


			// vtaPartePagoValorToma is the only long among the vtaPartePago keys. The others in
			// that group, vtaPartePagoAgno included, are strings.
			AddObjectProperty("vtaPartePagoValorToma", gxTpr_Vtapartepagovalortoma, false);


			AddObjectProperty("vtaCodigoUnidad", gxTpr_Vtacodigounidad, false);


			// vtaClienteRUT is passed as a long, while vtaClienteRutDigVer is a separate string.
			// For example, a value of 12345678 with a digit of "5" produces two properties, not
			// one combined text.
			AddObjectProperty("vtaClienteRUT", gxTpr_Vtaclienterut, false);


			AddObjectProperty("vtaClienteRutDigVer", gxTpr_Vtaclienterutdigver, false);


			AddObjectProperty("vtaClienteRazonSocial", gxTpr_Vtaclienterazonsocial, false);


			AddObjectProperty("vtaClientePaterno", gxTpr_Vtaclientepaterno, false);


			AddObjectProperty("vtaClienteMaterno", gxTpr_Vtaclientematerno, false);


			AddObjectProperty("vtaClienteNombres", gxTpr_Vtaclientenombres, false);


			AddObjectProperty("vtaClienteSexo", gxTpr_Vtaclientesexo, false);


			AddObjectProperty("vtaClienteGiro", gxTpr_Vtaclientegiro, false);


			AddObjectProperty("vtaClienteMail", gxTpr_Vtaclientemail, false);


			AddObjectProperty("vtaClienteFechaNacimiento", gxTpr_Vtaclientefechanacimiento, false);


			AddObjectProperty("vtaClienteComunaId", gxTpr_Vtaclientecomunaid, false);


			AddObjectProperty("vtaClienteCiudad", gxTpr_Vtaclienteciudad, false);


			AddObjectProperty("vtaClienteDireccion", gxTpr_Vtaclientedireccion, false);


			AddObjectProperty("vtaClienteFonoComercial", gxTpr_Vtaclientefonocomercial, false);


			AddObjectProperty("vtaClienteFonoParticular", gxTpr_Vtaclientefonoparticular, false);


			AddObjectProperty("vtaClienteFonoCelular", gxTpr_Vtaclientefonocelular, false);


			AddObjectProperty("vtaContactoPaterno", gxTpr_Vtacontactopaterno, false);


			AddObjectProperty("vtaContactoMaterno", gxTpr_Vtacontactomaterno, false);


			AddObjectProperty("vtaContactoNombres", gxTpr_Vtacontactonombres, false);


			AddObjectProperty("vtaContactoFono", gxTpr_Vtacontactofono, false);


			// vtaNotaVenta, vtaTipoDocumento and vtaNumeroDocumento are longs, while the reversal
			// pair below them are strings. Moving a value from one pair to the other therefore
			// needs a conversion in the caller.
			AddObjectProperty("vtaNotaVenta", gxTpr_Vtanotaventa, false);


			AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);


			AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);


			AddObjectProperty("vtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);


			AddObjectProperty("vtaReversaTipoDocumento", gxTpr_Vtareversatipodocumento, false);


			// This is the last key. A new property must be added here as well as declared.
			// Otherwise XmlSerializer will include it in XML, since it is a public read/write
			// property, but it will not appear in the JSON.
			AddObjectProperty("vtaReversaNumeroDocumento", gxTpr_Vtareversanumerodocumento, false);
			return;
		}
			/// <summary>
			/// Each property below pairs a getter that returns its backing field with a setter that
			/// stores the value and then calls SetDirty. SetDirty receives the property's suffix
			/// name, not the wire name: here "Recordid", while the XML and JSON name is "RecordId".
			/// </summary>
			[  SoapElement( ElementName = "RecordId" )]
		[XmlElement( ElementName = "RecordId"   )]
		public string gxTpr_Recordid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Recordid; 
			}
			// The setter does not compare old and new values, so assigning the current value again
			// still calls SetDirty. A null assignment is stored as null and replaces the empty
			// default.
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Recordid = value;
				// The dirty-state name differs in case from the element name. Keep the two
				// separate when renaming either one, because nothing here derives one from the
				// other.
				SetDirty("Recordid");
			}
		}


		[  SoapElement( ElementName = "vtaEmpresaId" )]
		[XmlElement( ElementName = "vtaEmpresaId"   )]
		public string gxTpr_Vtaempresaid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaempresaid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaempresaid = value;
				SetDirty("Vtaempresaid");
			}
		}


		[  SoapElement( ElementName = "vtaEmpresa" )]
		[XmlElement( ElementName = "vtaEmpresa"   )]
		public string gxTpr_Vtaempresa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaempresa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaempresa = value;
				SetDirty("Vtaempresa");
			}
		}


		[  SoapElement( ElementName = "vtaSucursalId" )]
		[XmlElement( ElementName = "vtaSucursalId"   )]
		public string gxTpr_Vtasucursalid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursalid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursalid = value;
				SetDirty("Vtasucursalid");
			}
		}


		[  SoapElement( ElementName = "vtaSucursal" )]
		[XmlElement( ElementName = "vtaSucursal"   )]
		public string gxTpr_Vtasucursal
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursal; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursal = value;
				SetDirty("Vtasucursal");
			}
		}


		[  SoapElement( ElementName = "vtaSucursalComuna" )]
		[XmlElement( ElementName = "vtaSucursalComuna"   )]
		public string gxTpr_Vtasucursalcomuna
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursalcomuna; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursalcomuna = value;
				SetDirty("Vtasucursalcomuna");
			}
		}


		[  SoapElement( ElementName = "vtaVendedorId" )]
		[XmlElement( ElementName = "vtaVendedorId"   )]
		public string gxTpr_Vtavendedorid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedorid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedorid = value;
				SetDirty("Vtavendedorid");
			}
		}


		[  SoapElement( ElementName = "vtaVendedorPaterno" )]
		[XmlElement( ElementName = "vtaVendedorPaterno"   )]
		public string gxTpr_Vtavendedorpaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedorpaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedorpaterno = value;
				SetDirty("Vtavendedorpaterno");
			}
		}


		[  SoapElement( ElementName = "vtaVendedorMaterno" )]
		[XmlElement( ElementName = "vtaVendedorMaterno"   )]
		public string gxTpr_Vtavendedormaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedormaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedormaterno = value;
				SetDirty("Vtavendedormaterno");
			}
		}


		[  SoapElement( ElementName = "vtaVendedorNombres" )]
		[XmlElement( ElementName = "vtaVendedorNombres"   )]
		public string gxTpr_Vtavendedornombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedornombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedornombres = value;
				SetDirty("Vtavendedornombres");
			}
		}


		/// <summary>
		/// The element name starts with an uppercase V, matching the JSON key VtaNuevoUsado, while
		/// the SetDirty name is "Vtanuevousado".
		/// </summary>
		[  SoapElement( ElementName = "VtaNuevoUsado" )]
		[XmlElement( ElementName = "VtaNuevoUsado"   )]
		public string gxTpr_Vtanuevousado
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanuevousado; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanuevousado = value;
				SetDirty("Vtanuevousado");
			}
		}


		/// <summary>
		/// Plain string property with no length or character check. Any text, including "", is
		/// stored and serialized unchanged by this class.
		/// </summary>
		[  SoapElement( ElementName = "vtaVin" )]
		[XmlElement( ElementName = "vtaVin"   )]
		public string gxTpr_Vtavin
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavin; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavin = value;
				SetDirty("Vtavin");
			}
		}


		[  SoapElement( ElementName = "vtaPatente" )]
		[XmlElement( ElementName = "vtaPatente"   )]
		public string gxTpr_Vtapatente
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapatente; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapatente = value;
				SetDirty("Vtapatente");
			}
		}


		[  SoapElement( ElementName = "vtaMarca" )]
		[XmlElement( ElementName = "vtaMarca"   )]
		public string gxTpr_Vtamarca
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtamarca; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtamarca = value;
				SetDirty("Vtamarca");
			}
		}


		[  SoapElement( ElementName = "vtaModelo" )]
		[XmlElement( ElementName = "vtaModelo"   )]
		public string gxTpr_Vtamodelo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtamodelo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtamodelo = value;
				SetDirty("Vtamodelo");
			}
		}


		[  SoapElement( ElementName = "vtaVersion" )]
		[XmlElement( ElementName = "vtaVersion"   )]
		public string gxTpr_Vtaversion
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaversion; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaversion = value;
				SetDirty("Vtaversion");
			}
		}


		[  SoapElement( ElementName = "vtaColor" )]
		[XmlElement( ElementName = "vtaColor"   )]
		public string gxTpr_Vtacolor
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacolor; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacolor = value;
				SetDirty("Vtacolor");
			}
		}


		/// <summary>
		/// Long properties appear in XML as decimal integer text. For example, setting 15990000
		/// stores it and calls SetDirty("Vtaprecioventa"), and ToJSON later passes key
		/// vtaPrecioVenta with 15990000.
		/// </summary>
		[  SoapElement( ElementName = "vtaPrecioVenta" )]
		[XmlElement( ElementName = "vtaPrecioVenta"   )]
		public long gxTpr_Vtaprecioventa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprecioventa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprecioventa = value;
				SetDirty("Vtaprecioventa");
			}
		}


		/// <summary>
		/// Separate long from vtaPrecioVenta. The class never computes one from the other, so the
		/// caller supplies both values.
		/// </summary>
		[  SoapElement( ElementName = "vtaPrecioIVA" )]
		[XmlElement( ElementName = "vtaPrecioIVA"   )]
		public long gxTpr_Vtaprecioiva
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprecioiva; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprecioiva = value;
				SetDirty("Vtaprecioiva");
			}
		}


		[  SoapElement( ElementName = "vtaBonos" )]
		[XmlElement( ElementName = "vtaBonos"   )]
		public long gxTpr_Vtabonos
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtabonos; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtabonos = value;
				SetDirty("Vtabonos");
			}
		}


		[  SoapElement( ElementName = "vtaGastos" )]
		[XmlElement( ElementName = "vtaGastos"   )]
		public long gxTpr_Vtagastos
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtagastos; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtagastos = value;
				SetDirty("Vtagastos");
			}
		}


		/// <summary>
		/// Held as a string, so no date format is enforced. XmlSerializer writes it as plain
		/// element text, not as an xs:date value.
		/// </summary>
		[  SoapElement( ElementName = "vtaFechaDocumento" )]
		[XmlElement( ElementName = "vtaFechaDocumento"   )]
		public string gxTpr_Vtafechadocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtafechadocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtafechadocumento = value;
				SetDirty("Vtafechadocumento");
			}
		}


		[  SoapElement( ElementName = "vtaFechaEntrega" )]
		[XmlElement( ElementName = "vtaFechaEntrega"   )]
		public string gxTpr_Vtafechaentrega
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtafechaentrega; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtafechaentrega = value;
				SetDirty("Vtafechaentrega");
			}
		}


		/// <summary>
		/// Held as a string, not as a bool. Any text is accepted, with no check against a set of
		/// allowed values.
		/// </summary>
		[  SoapElement( ElementName = "vtaVentaCreditoSw" )]
		[XmlElement( ElementName = "vtaVentaCreditoSw"   )]
		public string gxTpr_Vtaventacreditosw
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaventacreditosw; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaventacreditosw = value;
				SetDirty("Vtaventacreditosw");
			}
		}


		[  SoapElement( ElementName = "vtaVentaCreditoUtilidad" )]
		[XmlElement( ElementName = "vtaVentaCreditoUtilidad"   )]
		public string gxTpr_Vtaventacreditoutilidad
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaventacreditoutilidad; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaventacreditoutilidad = value;
				SetDirty("Vtaventacreditoutilidad");
			}
		}


		/// <summary>
		/// Same pattern as vtaVentaCreditoSw: a string flag with no value check in this class.
		/// </summary>
		[  SoapElement( ElementName = "vtaSeguroSw" )]
		[XmlElement( ElementName = "vtaSeguroSw"   )]
		public string gxTpr_Vtasegurosw
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasegurosw; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasegurosw = value;
				SetDirty("Vtasegurosw");
			}
		}


		[  SoapElement( ElementName = "vtaPartePagoMarca" )]
		[XmlElement( ElementName = "vtaPartePagoMarca"   )]
		public string gxTpr_Vtapartepagomarca
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagomarca; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagomarca = value;
				SetDirty("Vtapartepagomarca");
			}
		}


		[  SoapElement( ElementName = "vtaPartePagoModelo" )]
		[XmlElement( ElementName = "vtaPartePagoModelo"   )]
		public string gxTpr_Vtapartepagomodelo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagomodelo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagomodelo = value;
				SetDirty("Vtapartepagomodelo");
			}
		}


		/// <summary>
		/// vtaPartePagoAgno is a string property, while vtaPartePagoValorToma below it is a long.
		/// Numeric text such as "2018" is stored as text and never parsed here.
		/// </summary>
		[  SoapElement( ElementName = "vtaPartePagoAgno" )]
		[XmlElement( ElementName = "vtaPartePagoAgno"   )]
		public string gxTpr_Vtapartepagoagno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagoagno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagoagno = value;
				SetDirty("Vtapartepagoagno");
			}
		}


		[  SoapElement( ElementName = "vtaPartePagoPatente" )]
		[XmlElement( ElementName = "vtaPartePagoPatente"   )]
		public string gxTpr_Vtapartepagopatente
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagopatente; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagopatente = value;
				SetDirty("Vtapartepagopatente");
			}
		}


		/// <summary>
		/// Long value. It stays 0 when the caller never assigns it, the same as any explicit 0.
		/// </summary>
		[  SoapElement( ElementName = "vtaPartePagoValorToma" )]
		[XmlElement( ElementName = "vtaPartePagoValorToma"   )]
		public long gxTpr_Vtapartepagovalortoma
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagovalortoma; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagovalortoma = value;
				SetDirty("Vtapartepagovalortoma");
			}
		}


		[  SoapElement( ElementName = "vtaCodigoUnidad" )]
		[XmlElement( ElementName = "vtaCodigoUnidad"   )]
		public string gxTpr_Vtacodigounidad
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacodigounidad; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacodigounidad = value;
				SetDirty("Vtacodigounidad");
			}
		}


		/// <summary>
		/// A long holds whole numbers up to 9223372036854775807 with no leading zeros. For example,
		/// text "0123" can only be stored as 123, and the companion digit travels separately as a
		/// string.
		/// </summary>
		[  SoapElement( ElementName = "vtaClienteRUT" )]
		[XmlElement( ElementName = "vtaClienteRUT"   )]
		public long gxTpr_Vtaclienterut
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterut; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterut = value;
				SetDirty("Vtaclienterut");
			}
		}


		/// <summary>
		/// The digit is kept as a string, so a letter is storable as well as a numeral. Nothing
		/// here checks it against vtaClienteRUT.
		/// </summary>
		[  SoapElement( ElementName = "vtaClienteRutDigVer" )]
		[XmlElement( ElementName = "vtaClienteRutDigVer"   )]
		public string gxTpr_Vtaclienterutdigver
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterutdigver; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterutdigver = value;
				SetDirty("Vtaclienterutdigver");
			}
		}


		[  SoapElement( ElementName = "vtaClienteRazonSocial" )]
		[XmlElement( ElementName = "vtaClienteRazonSocial"   )]
		public string gxTpr_Vtaclienterazonsocial
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterazonsocial; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterazonsocial = value;
				SetDirty("Vtaclienterazonsocial");
			}
		}


		[  SoapElement( ElementName = "vtaClientePaterno" )]
		[XmlElement( ElementName = "vtaClientePaterno"   )]
		public string gxTpr_Vtaclientepaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientepaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientepaterno = value;
				SetDirty("Vtaclientepaterno");
			}
		}


		[  SoapElement( ElementName = "vtaClienteMaterno" )]
		[XmlElement( ElementName = "vtaClienteMaterno"   )]
		public string gxTpr_Vtaclientematerno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientematerno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientematerno = value;
				SetDirty("Vtaclientematerno");
			}
		}


		[  SoapElement( ElementName = "vtaClienteNombres" )]
		[XmlElement( ElementName = "vtaClienteNombres"   )]
		public string gxTpr_Vtaclientenombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientenombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientenombres = value;
				SetDirty("Vtaclientenombres");
			}
		}


		[  SoapElement( ElementName = "vtaClienteSexo" )]
		[XmlElement( ElementName = "vtaClienteSexo"   )]
		public string gxTpr_Vtaclientesexo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientesexo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientesexo = value;
				SetDirty("Vtaclientesexo");
			}
		}


		[  SoapElement( ElementName = "vtaClienteGiro" )]
		[XmlElement( ElementName = "vtaClienteGiro"   )]
		public string gxTpr_Vtaclientegiro
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientegiro; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientegiro = value;
				SetDirty("Vtaclientegiro");
			}
		}


		/// <summary>
		/// No address format check is made. Any string, including "", is stored as given.
		/// </summary>
		[  SoapElement( ElementName = "vtaClienteMail" )]
		[XmlElement( ElementName = "vtaClienteMail"   )]
		public string gxTpr_Vtaclientemail
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientemail; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientemail = value;
				SetDirty("Vtaclientemail");
			}
		}


		/// <summary>
		/// Another date held as text. Its format is whatever the caller supplies.
		/// </summary>
		[  SoapElement( ElementName = "vtaClienteFechaNacimiento" )]
		[XmlElement( ElementName = "vtaClienteFechaNacimiento"   )]
		public string gxTpr_Vtaclientefechanacimiento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefechanacimiento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefechanacimiento = value;
				SetDirty("Vtaclientefechanacimiento");
			}
		}


		[  SoapElement( ElementName = "vtaClienteComunaId" )]
		[XmlElement( ElementName = "vtaClienteComunaId"   )]
		public string gxTpr_Vtaclientecomunaid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientecomunaid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientecomunaid = value;
				SetDirty("Vtaclientecomunaid");
			}
		}


		[  SoapElement( ElementName = "vtaClienteCiudad" )]
		[XmlElement( ElementName = "vtaClienteCiudad"   )]
		public string gxTpr_Vtaclienteciudad
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienteciudad; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienteciudad = value;
				SetDirty("Vtaclienteciudad");
			}
		}


		[  SoapElement( ElementName = "vtaClienteDireccion" )]
		[XmlElement( ElementName = "vtaClienteDireccion"   )]
		public string gxTpr_Vtaclientedireccion
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientedireccion; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientedireccion = value;
				SetDirty("Vtaclientedireccion");
			}
		}


		[  SoapElement( ElementName = "vtaClienteFonoComercial" )]
		[XmlElement( ElementName = "vtaClienteFonoComercial"   )]
		public string gxTpr_Vtaclientefonocomercial
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonocomercial; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonocomercial = value;
				SetDirty("Vtaclientefonocomercial");
			}
		}


		[  SoapElement( ElementName = "vtaClienteFonoParticular" )]
		[XmlElement( ElementName = "vtaClienteFonoParticular"   )]
		public string gxTpr_Vtaclientefonoparticular
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonoparticular; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonoparticular = value;
				SetDirty("Vtaclientefonoparticular");
			}
		}


		[  SoapElement( ElementName = "vtaClienteFonoCelular" )]
		[XmlElement( ElementName = "vtaClienteFonoCelular"   )]
		public string gxTpr_Vtaclientefonocelular
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonocelular; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonocelular = value;
				SetDirty("Vtaclientefonocelular");
			}
		}


		[  SoapElement( ElementName = "vtaContactoPaterno" )]
		[XmlElement( ElementName = "vtaContactoPaterno"   )]
		public string gxTpr_Vtacontactopaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactopaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactopaterno = value;
				SetDirty("Vtacontactopaterno");
			}
		}


		[  SoapElement( ElementName = "vtaContactoMaterno" )]
		[XmlElement( ElementName = "vtaContactoMaterno"   )]
		public string gxTpr_Vtacontactomaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactomaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactomaterno = value;
				SetDirty("Vtacontactomaterno");
			}
		}


		[  SoapElement( ElementName = "vtaContactoNombres" )]
		[XmlElement( ElementName = "vtaContactoNombres"   )]
		public string gxTpr_Vtacontactonombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactonombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}


		[  SoapElement( ElementName = "vtaContactoFono" )]
		[XmlElement( ElementName = "vtaContactoFono"   )]
		public string gxTpr_Vtacontactofono
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactofono; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactofono = value;
				SetDirty("Vtacontactofono");
			}
		}


		/// <summary>
		/// vtaNotaVenta and the two properties after it are longs. Unassigned, they read as 0.
		/// </summary>
		[  SoapElement( ElementName = "vtaNotaVenta" )]
		[XmlElement( ElementName = "vtaNotaVenta"   )]
		public long gxTpr_Vtanotaventa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanotaventa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanotaventa = value;
				SetDirty("Vtanotaventa");
			}
		}


		/// <summary>
		/// The type is a long here, while vtaReversaTipoDocumento further down is a string carrying
		/// the matching reversal value.
		/// </summary>
		[  SoapElement( ElementName = "vtaTipoDocumento" )]
		[XmlElement( ElementName = "vtaTipoDocumento"   )]
		public long gxTpr_Vtatipodocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtatipodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}


		[  SoapElement( ElementName = "vtaNumeroDocumento" )]
		[XmlElement( ElementName = "vtaNumeroDocumento"   )]
		public long gxTpr_Vtanumerodocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanumerodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}


		[  SoapElement( ElementName = "vtaProcesoFechaEnvio" )]
		[XmlElement( ElementName = "vtaProcesoFechaEnvio"   )]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprocesofechaenvio; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}


		/// <summary>
		/// This reversal value is a string, unlike vtaTipoDocumento. A caller copying between them
		/// must convert, for example 33 to "33".
		/// </summary>
		[  SoapElement( ElementName = "vtaReversaTipoDocumento" )]
		[XmlElement( ElementName = "vtaReversaTipoDocumento"   )]
		public string gxTpr_Vtareversatipodocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtareversatipodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtareversatipodocumento = value;
				SetDirty("Vtareversatipodocumento");
			}
		}


		/// <summary>
		/// This is the last property, and its key is also the last one emitted by ToJSON. A
		/// property added after it should be appended to ToJSON at the same position, to keep both
		/// orders aligned.
		/// </summary>
		[  SoapElement( ElementName = "vtaReversaNumeroDocumento" )]
		[XmlElement( ElementName = "vtaReversaNumeroDocumento"   )]
		public string gxTpr_Vtareversanumerodocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtareversanumerodocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtareversanumerodocumento = value;
				SetDirty("Vtareversanumerodocumento");
			}
		}

		/// <summary>
		/// Returns true with no condition, so any check that consults this method for this type
		/// always gets a yes.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		/// <summary>
		/// Resets each of the 49 string fields to empty and leaves the long fields as they are; the
		/// context constructor calls it. Because it does not zero the longs, calling it again on a
		/// used object clears the text but keeps amounts and document numbers.
		/// </summary>
		public  void initialize( )
		{
			// These are direct field writes that bypass the setters, so no SetDirty call happens
			// in this method.
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Recordid = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaempresaid = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaempresa = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursalid = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursal = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursalcomuna = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedorid = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedorpaterno = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedormaterno = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedornombres = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanuevousado = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavin = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapatente = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtamarca = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtamodelo = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaversion = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacolor = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtafechadocumento = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtafechaentrega = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaventacreditosw = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaventacreditoutilidad = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasegurosw = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagomarca = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagomodelo = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagoagno = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagopatente = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacodigounidad = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterutdigver = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterazonsocial = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientepaterno = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientematerno = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientenombres = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientesexo = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientegiro = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientemail = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefechanacimiento = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientecomunaid = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienteciudad = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientedireccion = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonocomercial = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonoparticular = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonocelular = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactopaterno = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactomaterno = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactonombres = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactofono = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprocesofechaenvio = "";
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtareversatipodocumento = "";
			// This is the last string reset. It must stay in step with the matching list in the
			// parameterless constructor.
			gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtareversanumerodocumento = "";
			return  ;
		}


		/// <summary>
		/// The backing fields are protected, so a subclass can read or write them directly and skip
		/// SetDirty. XmlSerializer does not see these non-public fields; it goes through the public
		/// gxTpr_ properties.
		/// </summary>
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Recordid;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaempresaid;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaempresa;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursalid;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursal;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasucursalcomuna;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedorid;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedorpaterno;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedormaterno;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavendedornombres;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanuevousado;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtavin;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapatente;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtamarca;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtamodelo;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaversion;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacolor;
		/// <summary>
		/// The long fields start at 0 because neither constructor nor initialize assigns them.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprecioventa;
		protected long gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprecioiva;
		protected long gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtabonos;
		protected long gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtagastos;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtafechadocumento;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtafechaentrega;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaventacreditosw;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaventacreditoutilidad;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtasegurosw;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagomarca;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagomodelo;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagoagno;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagopatente;
		/// <summary>
		/// This long sits between string fields. Its default of 0 comes from the type, not from an
		/// assignment.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtapartepagovalortoma;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacodigounidad;
		/// <summary>
		/// Long backing for vtaClienteRUT. Its companion digit is the string field on the next
		/// line.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterut;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterutdigver;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienterazonsocial;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientepaterno;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientematerno;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientenombres;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientesexo;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientegiro;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientemail;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefechanacimiento;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientecomunaid;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclienteciudad;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientedireccion;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonocomercial;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonoparticular;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaclientefonocelular;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactopaterno;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactomaterno;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactonombres;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtacontactofono;
		/// <summary>
		/// These three long fields back vtaNotaVenta, vtaTipoDocumento and vtaNumeroDocumento.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanotaventa;
		protected long gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtatipodocumento;
		protected long gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtanumerodocumento;
		/// <summary>
		/// String date field, reset to "" by both constructors.
		/// </summary>
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtaprocesofechaenvio;
		/// <summary>
		/// The reversal fields are strings, unlike the long document type and number above.
		/// </summary>
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtareversatipodocumento;
		protected string gxTv_SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_Vtareversanumerodocumento;


	}
}
