/*
 * Holds one flat record of 57 values, 44 strings and 13 longs, each kept in a protected field and
 * exposed through a property whose setter stores the value and then calls SetDirty with the
 * property's name. XML and SOAP output come from the XmlElement and SoapElement names on each
 * property, and ToJSON passes every property to AddObjectProperty under that same element name, so
 * all three views read the same fields. Both constructors set the same 44 string fields to "", so
 * a new object holds no null strings, while the long fields start at 0 from the language default.
 * Nothing here checks, converts or derives a value: fields named for dates, flags, years and phone
 * numbers are plain strings and travel exactly as the caller set them.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// One sale or quote record for the integration service. The element and type name and the
	/// "IntegracionVELRANEX" namespace fix the XML shape the other side expects. Changing them changes
	/// the wire format for both XML serialization and the WCF contract that uses
	/// XmlSerializerFormat.
	/// </summary>
	[XmlRoot(ElementName="Integration_Vehicle_QuoteSGItem"), XmlType(TypeName="Integration_Vehicle_QuoteSGItem", Namespace="IntegracionVELRANEX" ), Serializable]
	[XmlSerializerFormat]
	public class SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while reading
		/// XML, and it then fills each element through the property setters, so every parsed
		/// element also reaches SetDirty. This constructor sets the same 44 string fields that
		/// initialize sets, but it does not call initialize and does not assign the inherited
		/// context field. An object built here therefore has no context of its own. A new string
		/// field needs its "" added both here and in initialize, or one of the two construction
		/// paths leaves it null.
		/// </summary>
		public SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Recordid = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaempresa = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursal = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursalcomuna = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedorpaterno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedormaterno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedornombres = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtanuevousado = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavin = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapatente = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamarca = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamodelo = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaversion = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacolor = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtafechadocumento = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtafechaentrega = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaventacreditosw = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasegurosw = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagomarca = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagomodelo = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagoagno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagopatente = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacodigounidad = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterutdigver = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecodigo_extranjero = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterazonsocial = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientepaterno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientematerno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientenombres = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientesexo = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientegiro = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientemail = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefechanacimiento = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecomuna = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienteciudad = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientedireccion = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonocomercial = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonoparticular = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonocelular = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactopaterno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactomaterno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactonombres = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactofono = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprocesofechaenvio = "";
		}

		/// <summary>
		/// Used when a context is at hand. The context is stored before initialize runs. This
		/// constructor does not chain to the parameterless one, so its "" defaults come only from
		/// initialize. Both paths end with identical field values apart from context.
		/// </summary>
		public SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem(IGxContext context)
		{
			this.context = context;	
			// Only the string fields are reset here. The long fields are already 0 because the
			// object is new.
			initialize();
		}

		#region Json
		/// <summary>
		/// The field is static, so one table is shared by every instance of this class. It is
		/// created on the first JsonMap call, not when the type loads. The field is private and no
		/// code in this class adds entries, so the table stays empty.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The first call from any instance allocates the table, and every later call reuses
			// it.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable's indexer returns null for a key it does not hold, and casting null to
			// string gives null. With the table empty, every lookup returns null, for example
			// JsonMap("vtaVin"). A null argument makes the Hashtable indexer throw
			// ArgumentNullException instead.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to ToJSON(true), so all JSON output is built by that overload.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Passes all 57 properties to AddObjectProperty in the same order as the field
		/// declarations, reading each one through its getter. Each key matches the property's
		/// XmlElement name exactly, including case, such as "RecordId" and
		/// "vtaClienteCodigo_Extranjero". A property added to the class but not listed here is
		/// never passed to AddObjectProperty, although XmlSerializer still picks it up from its
		/// public property and attributes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Every one of the 57 calls passes false as the third argument. A new line should keep
			// that value so its entry is handled the same way as its neighbours.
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
			AddObjectProperty("vtaNuevoUsado", gxTpr_Vtanuevousado, false);
			AddObjectProperty("vtaVin", gxTpr_Vtavin, false);
			AddObjectProperty("vtaPatente", gxTpr_Vtapatente, false);
			AddObjectProperty("vtaMarcaId", gxTpr_Vtamarcaid, false);
			AddObjectProperty("vtaMarca", gxTpr_Vtamarca, false);
			AddObjectProperty("vtaModelo", gxTpr_Vtamodelo, false);
			AddObjectProperty("vtaVersion", gxTpr_Vtaversion, false);
			AddObjectProperty("vtaColor", gxTpr_Vtacolor, false);
			// The price, tax, bonus and expense values are longs and are passed as whole numbers.
			// A stored 12990000 goes out as 12990000, and any fraction has to be dropped or
			// rounded before the setter is called, because a long cannot hold one.
			AddObjectProperty("vtaPrecioVenta", gxTpr_Vtaprecioventa, false);
			AddObjectProperty("vtaPrecioIVA", gxTpr_Vtaprecioiva, false);
			AddObjectProperty("vtaBonos", gxTpr_Vtabonos, false);
			AddObjectProperty("vtaGastos", gxTpr_Vtagastos, false);
			// Both date-named values are strings and are passed exactly as stored, with no date
			// formatting in this class. After either constructor they are "" rather than null.
			AddObjectProperty("vtaFechaDocumento", gxTpr_Vtafechadocumento, false);
			AddObjectProperty("vtaFechaEntrega", gxTpr_Vtafechaentrega, false);
			AddObjectProperty("vtaVentaCreditoSw", gxTpr_Vtaventacreditosw, false);
			AddObjectProperty("vtaSeguroSw", gxTpr_Vtasegurosw, false);
			AddObjectProperty("vtaPartePagoMarca", gxTpr_Vtapartepagomarca, false);
			AddObjectProperty("vtaPartePagoModelo", gxTpr_Vtapartepagomodelo, false);
			AddObjectProperty("vtaPartePagoAgno", gxTpr_Vtapartepagoagno, false);
			AddObjectProperty("vtaPartePagoPatente", gxTpr_Vtapartepagopatente, false);
			AddObjectProperty("vtaPartePagoValorToma", gxTpr_Vtapartepagovalortoma, false);
			AddObjectProperty("vtaCodigoUnidad", gxTpr_Vtacodigounidad, false);
			// The client identifier is split into a long, vtaClienteRut, and a separate string,
			// vtaClienteRutDigVer, with vtaClienteCodigo_Extranjero as a third string beside them.
			// Nothing here links the three, so each must be set on its own.
			AddObjectProperty("vtaClienteRut", gxTpr_Vtaclienterut, false);
			AddObjectProperty("vtaClienteRutDigVer", gxTpr_Vtaclienterutdigver, false);
			AddObjectProperty("vtaClienteCodigo_Extranjero", gxTpr_Vtaclientecodigo_extranjero, false);
			AddObjectProperty("vtaClienteRazonSocial", gxTpr_Vtaclienterazonsocial, false);
			AddObjectProperty("vtaClientePaterno", gxTpr_Vtaclientepaterno, false);
			AddObjectProperty("vtaClienteMaterno", gxTpr_Vtaclientematerno, false);
			AddObjectProperty("vtaClienteNombres", gxTpr_Vtaclientenombres, false);
			AddObjectProperty("vtaClienteSexo", gxTpr_Vtaclientesexo, false);
			AddObjectProperty("vtaClienteGiro", gxTpr_Vtaclientegiro, false);
			AddObjectProperty("vtaClienteMail", gxTpr_Vtaclientemail, false);
			AddObjectProperty("vtaClienteFechaNacimiento", gxTpr_Vtaclientefechanacimiento, false);
			AddObjectProperty("vtaClienteComunaId", gxTpr_Vtaclientecomunaid, false);
			AddObjectProperty("vtaClienteComuna", gxTpr_Vtaclientecomuna, false);
			AddObjectProperty("vtaClienteCiudadId", gxTpr_Vtaclienteciudadid, false);
			AddObjectProperty("vtaClienteCiudad", gxTpr_Vtaclienteciudad, false);
			AddObjectProperty("vtaClienteDireccion", gxTpr_Vtaclientedireccion, false);
			AddObjectProperty("vtaClienteFonoComercial", gxTpr_Vtaclientefonocomercial, false);
			AddObjectProperty("vtaClienteFonoParticular", gxTpr_Vtaclientefonoparticular, false);
			AddObjectProperty("vtaClienteFonoCelular", gxTpr_Vtaclientefonocelular, false);
			AddObjectProperty("vtaContactoPaterno", gxTpr_Vtacontactopaterno, false);
			AddObjectProperty("vtaContactoMaterno", gxTpr_Vtacontactomaterno, false);
			AddObjectProperty("vtaContactoNombres", gxTpr_Vtacontactonombres, false);
			AddObjectProperty("vtaContactoFono", gxTpr_Vtacontactofono, false);
			// vtaNotaVenta is a long and, like the other 12 long fields, starts at 0. An unset
			// value therefore looks the same as an explicit 0 in both XML and JSON.
			AddObjectProperty("vtaNotaVenta", gxTpr_Vtanotaventa, false);
			AddObjectProperty("vtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each property carries matching SoapElement and XmlElement names, so SOAP-encoded and
		/// literal XML use the same element. Renaming one attribute without the other makes the two
		/// formats disagree. The dirty key passed by this setter is "Recordid", spelled like the
		/// property suffix, not like the element name "RecordId". That casing difference holds for
		/// every property here.
		/// </summary>
		[SoapElement(ElementName="RecordId" )]
		[XmlElement(ElementName="RecordId"   )]
		public string gxTpr_Recordid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Recordid; 
			}
			// The setter accepts any value, including null or "", without checks. Storing null
			// puts a null back into a field the constructors had set to "". All 57 setters store
			// the field first and call SetDirty second.
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Recordid = value;
				SetDirty("Recordid");
			}
		}

		/// <summary>
		/// vtaEmpresaId is the first of the long identifiers. As a value type it cannot be null.
		/// When XML is read without this element, the setter is not called and the field keeps its
		/// constructor value of 0, with no SetDirty call for it.
		/// </summary>
		[SoapElement(ElementName="vtaEmpresaId" )]
		[XmlElement(ElementName="vtaEmpresaId"   )]
		public long gxTpr_Vtaempresaid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaempresaid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaempresaid = value;
				SetDirty("Vtaempresaid");
			}
		}

		/// <summary>
		/// vtaEmpresa is the text stored beside the numeric vtaEmpresaId. The two fields are
		/// independent, and no code here checks that they describe the same thing.
		/// </summary>
		[SoapElement(ElementName="vtaEmpresa" )]
		[XmlElement(ElementName="vtaEmpresa"   )]
		public string gxTpr_Vtaempresa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaempresa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaempresa = value;
				SetDirty("Vtaempresa");
			}
		}

		/// <summary>
		/// vtaSucursalId and vtaSucursal follow the same id-plus-text pattern as the company pair.
		/// vtaSucursalComuna is a third, separate string.
		/// </summary>
		[SoapElement(ElementName="vtaSucursalId" )]
		[XmlElement(ElementName="vtaSucursalId"   )]
		public long gxTpr_Vtasucursalid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursalid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursalid = value;
				SetDirty("Vtasucursalid");
			}
		}

		[SoapElement(ElementName="vtaSucursal" )]
		[XmlElement(ElementName="vtaSucursal"   )]
		public string gxTpr_Vtasucursal
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursal; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursal = value;
				SetDirty("Vtasucursal");
			}
		}

		[SoapElement(ElementName="vtaSucursalComuna" )]
		[XmlElement(ElementName="vtaSucursalComuna"   )]
		public string gxTpr_Vtasucursalcomuna
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursalcomuna; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursalcomuna = value;
				SetDirty("Vtasucursalcomuna");
			}
		}

		/// <summary>
		/// The seller identifier is a long, and the seller's name is kept as three separate
		/// strings: paterno, materno and nombres. The class never joins or splits them, so callers
		/// fill each part on its own.
		/// </summary>
		[SoapElement(ElementName="vtaVendedorId" )]
		[XmlElement(ElementName="vtaVendedorId"   )]
		public long gxTpr_Vtavendedorid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedorid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedorid = value;
				SetDirty("Vtavendedorid");
			}
		}

		[SoapElement(ElementName="vtaVendedorPaterno" )]
		[XmlElement(ElementName="vtaVendedorPaterno"   )]
		public string gxTpr_Vtavendedorpaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedorpaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedorpaterno = value;
				SetDirty("Vtavendedorpaterno");
			}
		}

		[SoapElement(ElementName="vtaVendedorMaterno" )]
		[XmlElement(ElementName="vtaVendedorMaterno"   )]
		public string gxTpr_Vtavendedormaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedormaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedormaterno = value;
				SetDirty("Vtavendedormaterno");
			}
		}

		[SoapElement(ElementName="vtaVendedorNombres" )]
		[XmlElement(ElementName="vtaVendedorNombres"   )]
		public string gxTpr_Vtavendedornombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedornombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedornombres = value;
				SetDirty("Vtavendedornombres");
			}
		}

		/// <summary>
		/// vtaNuevoUsado is a string rather than a bool or enum, so the class accepts any text. The
		/// allowed values are whatever the filling code and the receiving side agree on.
		/// </summary>
		[SoapElement(ElementName="vtaNuevoUsado" )]
		[XmlElement(ElementName="vtaNuevoUsado"   )]
		public string gxTpr_Vtanuevousado
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtanuevousado; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtanuevousado = value;
				SetDirty("Vtanuevousado");
			}
		}

		/// <summary>
		/// vtaVin and vtaPatente are strings with no length or pattern check. Because they are
		/// stored as text, leading zeros and letters survive unchanged.
		/// </summary>
		[SoapElement(ElementName="vtaVin" )]
		[XmlElement(ElementName="vtaVin"   )]
		public string gxTpr_Vtavin
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavin; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavin = value;
				SetDirty("Vtavin");
			}
		}

		[SoapElement(ElementName="vtaPatente" )]
		[XmlElement(ElementName="vtaPatente"   )]
		public string gxTpr_Vtapatente
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapatente; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapatente = value;
				SetDirty("Vtapatente");
			}
		}

		/// <summary>
		/// vtaMarcaId is the numeric partner of the vtaMarca text that follows. vtaModelo,
		/// vtaVersion and vtaColor have no id counterpart in this record.
		/// </summary>
		[SoapElement(ElementName="vtaMarcaId" )]
		[XmlElement(ElementName="vtaMarcaId"   )]
		public long gxTpr_Vtamarcaid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamarcaid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamarcaid = value;
				SetDirty("Vtamarcaid");
			}
		}

		[SoapElement(ElementName="vtaMarca" )]
		[XmlElement(ElementName="vtaMarca"   )]
		public string gxTpr_Vtamarca
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamarca; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamarca = value;
				SetDirty("Vtamarca");
			}
		}

		[SoapElement(ElementName="vtaModelo" )]
		[XmlElement(ElementName="vtaModelo"   )]
		public string gxTpr_Vtamodelo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamodelo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamodelo = value;
				SetDirty("Vtamodelo");
			}
		}

		[SoapElement(ElementName="vtaVersion" )]
		[XmlElement(ElementName="vtaVersion"   )]
		public string gxTpr_Vtaversion
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaversion; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaversion = value;
				SetDirty("Vtaversion");
			}
		}

		[SoapElement(ElementName="vtaColor" )]
		[XmlElement(ElementName="vtaColor"   )]
		public string gxTpr_Vtacolor
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacolor; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacolor = value;
				SetDirty("Vtacolor");
			}
		}

		/// <summary>
		/// The value is a plain store into a long with no range check. It can hold up to
		/// 9,223,372,036,854,775,807, and a negative number is kept as given, for example -500
		/// stays -500.
		/// </summary>
		[SoapElement(ElementName="vtaPrecioVenta" )]
		[XmlElement(ElementName="vtaPrecioVenta"   )]
		public long gxTpr_Vtaprecioventa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprecioventa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprecioventa = value;
				SetDirty("Vtaprecioventa");
			}
		}

		/// <summary>
		/// vtaPrecioIVA is stored independently of vtaPrecioVenta. Nothing computes one from the
		/// other, so a caller that changes the price must set this field as well if the two are
		/// meant to match.
		/// </summary>
		[SoapElement(ElementName="vtaPrecioIVA" )]
		[XmlElement(ElementName="vtaPrecioIVA"   )]
		public long gxTpr_Vtaprecioiva
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprecioiva; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprecioiva = value;
				SetDirty("Vtaprecioiva");
			}
		}

		[SoapElement(ElementName="vtaBonos" )]
		[XmlElement(ElementName="vtaBonos"   )]
		public long gxTpr_Vtabonos
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtabonos; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtabonos = value;
				SetDirty("Vtabonos");
			}
		}

		[SoapElement(ElementName="vtaGastos" )]
		[XmlElement(ElementName="vtaGastos"   )]
		public long gxTpr_Vtagastos
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtagastos; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtagastos = value;
				SetDirty("Vtagastos");
			}
		}

		[SoapElement(ElementName="vtaFechaDocumento" )]
		[XmlElement(ElementName="vtaFechaDocumento"   )]
		public string gxTpr_Vtafechadocumento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtafechadocumento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtafechadocumento = value;
				SetDirty("Vtafechadocumento");
			}
		}

		[SoapElement(ElementName="vtaFechaEntrega" )]
		[XmlElement(ElementName="vtaFechaEntrega"   )]
		public string gxTpr_Vtafechaentrega
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtafechaentrega; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtafechaentrega = value;
				SetDirty("Vtafechaentrega");
			}
		}

		/// <summary>
		/// The two fields ending in Sw are strings, not bools. Any text, including "", is accepted
		/// and passed on as is.
		/// </summary>
		[SoapElement(ElementName="vtaVentaCreditoSw" )]
		[XmlElement(ElementName="vtaVentaCreditoSw"   )]
		public string gxTpr_Vtaventacreditosw
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaventacreditosw; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaventacreditosw = value;
				SetDirty("Vtaventacreditosw");
			}
		}

		[SoapElement(ElementName="vtaSeguroSw" )]
		[XmlElement(ElementName="vtaSeguroSw"   )]
		public string gxTpr_Vtasegurosw
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasegurosw; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasegurosw = value;
				SetDirty("Vtasegurosw");
			}
		}

		/// <summary>
		/// The trade-in fields form a group: brand, model, year and plate as strings, then the
		/// value as a long. None of them depends on the others, so a partially filled group is
		/// accepted.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoMarca" )]
		[XmlElement(ElementName="vtaPartePagoMarca"   )]
		public string gxTpr_Vtapartepagomarca
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagomarca; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagomarca = value;
				SetDirty("Vtapartepagomarca");
			}
		}

		[SoapElement(ElementName="vtaPartePagoModelo" )]
		[XmlElement(ElementName="vtaPartePagoModelo"   )]
		public string gxTpr_Vtapartepagomodelo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagomodelo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagomodelo = value;
				SetDirty("Vtapartepagomodelo");
			}
		}

		/// <summary>
		/// vtaPartePagoAgno is a year-named field held as text. Comparing two such values as
		/// strings follows character order, not number order: "999" sorts after "2019" because '9'
		/// is greater than '2'.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoAgno" )]
		[XmlElement(ElementName="vtaPartePagoAgno"   )]
		public string gxTpr_Vtapartepagoagno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagoagno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagoagno = value;
				SetDirty("Vtapartepagoagno");
			}
		}

		[SoapElement(ElementName="vtaPartePagoPatente" )]
		[XmlElement(ElementName="vtaPartePagoPatente"   )]
		public string gxTpr_Vtapartepagopatente
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagopatente; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagopatente = value;
				SetDirty("Vtapartepagopatente");
			}
		}

		/// <summary>
		/// vtaPartePagoValorToma is a long, so it behaves like the other amounts: whole numbers
		/// only, and 0 when unset.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoValorToma" )]
		[XmlElement(ElementName="vtaPartePagoValorToma"   )]
		public long gxTpr_Vtapartepagovalortoma
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagovalortoma; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagovalortoma = value;
				SetDirty("Vtapartepagovalortoma");
			}
		}

		[SoapElement(ElementName="vtaCodigoUnidad" )]
		[XmlElement(ElementName="vtaCodigoUnidad"   )]
		public string gxTpr_Vtacodigounidad
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacodigounidad; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacodigounidad = value;
				SetDirty("Vtacodigounidad");
			}
		}

		/// <summary>
		/// Because vtaClienteRut is a long, any leading zeros in the source are lost. A source
		/// value of "0123", once parsed to a number, is stored and emitted as 123.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRut" )]
		[XmlElement(ElementName="vtaClienteRut"   )]
		public long gxTpr_Vtaclienterut
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterut; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterut = value;
				SetDirty("Vtaclienterut");
			}
		}

		/// <summary>
		/// The check part is a string, so a letter or a digit fits equally. Nothing compares it
		/// against vtaClienteRut.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRutDigVer" )]
		[XmlElement(ElementName="vtaClienteRutDigVer"   )]
		public string gxTpr_Vtaclienterutdigver
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterutdigver; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterutdigver = value;
				SetDirty("Vtaclienterutdigver");
			}
		}

		[SoapElement(ElementName="vtaClienteCodigo_Extranjero" )]
		[XmlElement(ElementName="vtaClienteCodigo_Extranjero"   )]
		public string gxTpr_Vtaclientecodigo_extranjero
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecodigo_extranjero; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecodigo_extranjero = value;
				SetDirty("Vtaclientecodigo_extranjero");
			}
		}

		/// <summary>
		/// vtaClienteRazonSocial sits beside the three personal-name parts that follow. The class
		/// fills none of them from the others, so a record can carry the business name, the
		/// personal name, both or neither.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRazonSocial" )]
		[XmlElement(ElementName="vtaClienteRazonSocial"   )]
		public string gxTpr_Vtaclienterazonsocial
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterazonsocial; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterazonsocial = value;
				SetDirty("Vtaclienterazonsocial");
			}
		}

		[SoapElement(ElementName="vtaClientePaterno" )]
		[XmlElement(ElementName="vtaClientePaterno"   )]
		public string gxTpr_Vtaclientepaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientepaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientepaterno = value;
				SetDirty("Vtaclientepaterno");
			}
		}

		[SoapElement(ElementName="vtaClienteMaterno" )]
		[XmlElement(ElementName="vtaClienteMaterno"   )]
		public string gxTpr_Vtaclientematerno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientematerno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientematerno = value;
				SetDirty("Vtaclientematerno");
			}
		}

		[SoapElement(ElementName="vtaClienteNombres" )]
		[XmlElement(ElementName="vtaClienteNombres"   )]
		public string gxTpr_Vtaclientenombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientenombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientenombres = value;
				SetDirty("Vtaclientenombres");
			}
		}

		/// <summary>
		/// vtaClienteSexo and vtaClienteGiro are free text, with no set of allowed codes enforced
		/// here.
		/// </summary>
		[SoapElement(ElementName="vtaClienteSexo" )]
		[XmlElement(ElementName="vtaClienteSexo"   )]
		public string gxTpr_Vtaclientesexo
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientesexo; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientesexo = value;
				SetDirty("Vtaclientesexo");
			}
		}

		[SoapElement(ElementName="vtaClienteGiro" )]
		[XmlElement(ElementName="vtaClienteGiro"   )]
		public string gxTpr_Vtaclientegiro
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientegiro; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientegiro = value;
				SetDirty("Vtaclientegiro");
			}
		}

		/// <summary>
		/// The mail value is stored without any format check, so "" or any other text is accepted.
		/// </summary>
		[SoapElement(ElementName="vtaClienteMail" )]
		[XmlElement(ElementName="vtaClienteMail"   )]
		public string gxTpr_Vtaclientemail
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientemail; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientemail = value;
				SetDirty("Vtaclientemail");
			}
		}

		/// <summary>
		/// The birth-date field is a string like the other date-named fields. Its format is
		/// whatever the caller wrote.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFechaNacimiento" )]
		[XmlElement(ElementName="vtaClienteFechaNacimiento"   )]
		public string gxTpr_Vtaclientefechanacimiento
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefechanacimiento; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefechanacimiento = value;
				SetDirty("Vtaclientefechanacimiento");
			}
		}

		/// <summary>
		/// The commune and city each come as a long id followed by a text name, the same pattern as
		/// the company and branch pairs. Keeping each pair consistent is left to the caller.
		/// </summary>
		[SoapElement(ElementName="vtaClienteComunaId" )]
		[XmlElement(ElementName="vtaClienteComunaId"   )]
		public long gxTpr_Vtaclientecomunaid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecomunaid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecomunaid = value;
				SetDirty("Vtaclientecomunaid");
			}
		}

		[SoapElement(ElementName="vtaClienteComuna" )]
		[XmlElement(ElementName="vtaClienteComuna"   )]
		public string gxTpr_Vtaclientecomuna
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecomuna; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecomuna = value;
				SetDirty("Vtaclientecomuna");
			}
		}

		[SoapElement(ElementName="vtaClienteCiudadId" )]
		[XmlElement(ElementName="vtaClienteCiudadId"   )]
		public long gxTpr_Vtaclienteciudadid
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienteciudadid; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienteciudadid = value;
				SetDirty("Vtaclienteciudadid");
			}
		}

		[SoapElement(ElementName="vtaClienteCiudad" )]
		[XmlElement(ElementName="vtaClienteCiudad"   )]
		public string gxTpr_Vtaclienteciudad
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienteciudad; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienteciudad = value;
				SetDirty("Vtaclienteciudad");
			}
		}

		[SoapElement(ElementName="vtaClienteDireccion" )]
		[XmlElement(ElementName="vtaClienteDireccion"   )]
		public string gxTpr_Vtaclientedireccion
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientedireccion; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientedireccion = value;
				SetDirty("Vtaclientedireccion");
			}
		}

		/// <summary>
		/// The three client phone fields are strings, so "+" prefixes, spaces and leading zeros are
		/// kept exactly as given.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoComercial" )]
		[XmlElement(ElementName="vtaClienteFonoComercial"   )]
		public string gxTpr_Vtaclientefonocomercial
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonocomercial; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonocomercial = value;
				SetDirty("Vtaclientefonocomercial");
			}
		}

		[SoapElement(ElementName="vtaClienteFonoParticular" )]
		[XmlElement(ElementName="vtaClienteFonoParticular"   )]
		public string gxTpr_Vtaclientefonoparticular
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonoparticular; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonoparticular = value;
				SetDirty("Vtaclientefonoparticular");
			}
		}

		[SoapElement(ElementName="vtaClienteFonoCelular" )]
		[XmlElement(ElementName="vtaClienteFonoCelular"   )]
		public string gxTpr_Vtaclientefonocelular
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonocelular; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonocelular = value;
				SetDirty("Vtaclientefonocelular");
			}
		}

		/// <summary>
		/// The contact person has its own name parts and phone, separate from the client fields.
		/// Setting one group never changes the other.
		/// </summary>
		[SoapElement(ElementName="vtaContactoPaterno" )]
		[XmlElement(ElementName="vtaContactoPaterno"   )]
		public string gxTpr_Vtacontactopaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactopaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactopaterno = value;
				SetDirty("Vtacontactopaterno");
			}
		}

		[SoapElement(ElementName="vtaContactoMaterno" )]
		[XmlElement(ElementName="vtaContactoMaterno"   )]
		public string gxTpr_Vtacontactomaterno
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactomaterno; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactomaterno = value;
				SetDirty("Vtacontactomaterno");
			}
		}

		[SoapElement(ElementName="vtaContactoNombres" )]
		[XmlElement(ElementName="vtaContactoNombres"   )]
		public string gxTpr_Vtacontactonombres
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactonombres; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}

		[SoapElement(ElementName="vtaContactoFono" )]
		[XmlElement(ElementName="vtaContactoFono"   )]
		public string gxTpr_Vtacontactofono
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactofono; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactofono = value;
				SetDirty("Vtacontactofono");
			}
		}

		/// <summary>
		/// The last long field in the record; see the note on zero defaults in ToJSON.
		/// </summary>
		[SoapElement(ElementName="vtaNotaVenta" )]
		[XmlElement(ElementName="vtaNotaVenta"   )]
		public long gxTpr_Vtanotaventa
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtanotaventa; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtanotaventa = value;
				SetDirty("Vtanotaventa");
			}
		}

		/// <summary>
		/// vtaProcesoFechaEnvio is the final property, the last field and the last JSON key. Its
		/// position matches in all three, and new members keep the three lists aligned when added
		/// in the same place in each.
		/// </summary>
		[SoapElement(ElementName="vtaProcesoFechaEnvio" )]
		[XmlElement(ElementName="vtaProcesoFechaEnvio"   )]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprocesofechaenvio; 
			}
			set { 
				gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Returns true with no condition, so this object never reports that its JSON form should
		/// be skipped.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		/// <summary>
		/// initialize resets only the 44 string fields to "". The 13 long fields keep their values,
		/// so calling it on a used object clears the text but not the numbers: if vtaPrecioVenta
		/// holds 500 and vtaVin holds "ABC", afterwards vtaPrecioVenta is still 500 and vtaVin is
		/// "". It writes the fields directly, so no SetDirty call is made for the cleared values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Recordid = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaempresa = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursal = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursalcomuna = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedorpaterno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedormaterno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedornombres = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtanuevousado = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavin = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapatente = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamarca = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamodelo = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaversion = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacolor = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtafechadocumento = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtafechaentrega = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaventacreditosw = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasegurosw = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagomarca = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagomodelo = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagoagno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagopatente = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacodigounidad = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterutdigver = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecodigo_extranjero = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterazonsocial = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientepaterno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientematerno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientenombres = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientesexo = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientegiro = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientemail = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefechanacimiento = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecomuna = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienteciudad = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientedireccion = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonocomercial = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonoparticular = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonocelular = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactopaterno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactomaterno = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactonombres = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactofono = "";
			gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprocesofechaenvio = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and skip
		/// SetDirty. Their declaration order is the same order used by the properties and by
		/// ToJSON.
		/// </summary>
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Recordid;
		/// <summary>
		/// Long fields have no initializer in either constructor or in initialize. They rely on the
		/// language default of 0 until a setter assigns them.
		/// </summary>
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaempresaid;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaempresa;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursalid;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursal;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasucursalcomuna;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedorid;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedorpaterno;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedormaterno;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavendedornombres;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtanuevousado;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtavin;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapatente;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamarcaid;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamarca;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtamodelo;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaversion;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacolor;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprecioventa;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprecioiva;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtabonos;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtagastos;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtafechadocumento;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtafechaentrega;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaventacreditosw;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtasegurosw;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagomarca;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagomodelo;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagoagno;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagopatente;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtapartepagovalortoma;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacodigounidad;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterut;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterutdigver;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecodigo_extranjero;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienterazonsocial;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientepaterno;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientematerno;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientenombres;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientesexo;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientegiro;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientemail;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefechanacimiento;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecomunaid;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientecomuna;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienteciudadid;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclienteciudad;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientedireccion;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonocomercial;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonoparticular;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaclientefonocelular;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactopaterno;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactomaterno;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactonombres;
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtacontactofono;
		protected long gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtanotaventa;
		/// <summary>
		/// As the last string field, this one is reset in both constructor paths; a string field
		/// added after it needs the same "" in both places.
		/// </summary>
		protected string gxTv_SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_Vtaprocesofechaenvio;
		#endregion
	}
}
