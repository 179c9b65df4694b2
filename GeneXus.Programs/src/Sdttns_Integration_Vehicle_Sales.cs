/*
 * Holds one record of 58 text values and lets it travel as XML, SOAP or JSON. Each public gxTpr_
 * property reads and writes a matching protected gxTv_ field, and its setter passes the property's
 * name to the inherited SetDirty. Both constructors leave every field as an empty string: the
 * parameterless one is the one XmlSerializer needs, and the context one stores the context and
 * then calls initialize. ToJSON reads every property through its getter in a fixed order and hands
 * each to the inherited AddObjectProperty under the same lowercase name used for the XML element.
 * JsonMap looks names up in a static table that this class creates but never fills.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Under WCF, XmlSerializerFormat makes the service use XmlSerializer for this type instead of
	/// DataContractSerializer, so the Xml* attributes here and on the properties decide the wire
	/// shape. XmlRoot sets the element name used when an instance is the document root. XmlType
	/// sets the schema type name and puts that type in the given namespace.
	/// </summary>
	[System.Serializable()]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="tns_Integration_Vehicle_Sales")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="tns_Integration_Vehicle_Sales" , Namespace="http://localhost/webservices/")]
	public class Sdttns_Integration_Vehicle_Sales : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance and every thread. It stays null until
		/// the first JsonMap call creates it, and no code in this class ever adds an entry to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// XmlSerializer can only build this type through a public parameterless constructor, which
		/// it calls before it fills members from the incoming elements. The fields are written
		/// directly rather than through the gxTpr_ setters, so construction makes no SetDirty
		/// calls. Any element missing from the incoming XML keeps the empty string set here. This
		/// constructor does not assign context.
		/// </summary>
		public Sdttns_Integration_Vehicle_Sales( )
		{
			/* Constructor for serialization */
			gxTv_Sdttns_Integration_Vehicle_Sales_Recordid = ""  ;
			// The field order follows the declarations at the end of the class. A new field has to
			// be added here and in initialize, or the two constructors will start it with
			// different values: null here against "" there.
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaempresaid = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaempresa = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursalid = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursal = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursalcomuna = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedorid = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedorpaterno = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedormaterno = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedornombres = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtanuevousado = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtavin = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapatente = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtamarca = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtamodelo = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaversion = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacolor = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprecioventa = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprecioiva = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtabonos = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtagastos = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtafechadocumento = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtafechaentrega = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaventacreditosw = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaventacreditoutilidad = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtasegurosw = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagomarca = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagomodelo = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagoagno = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagopatente = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagovalortoma = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacodigounidad = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterut = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterutdigver = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterazonsocial = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientepaterno = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientematerno = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientenombres = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientesexo = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientegiro = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientemail = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefechanacimiento = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientecomunaid = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienteciudad = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientedireccion = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonocomercial = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonoparticular = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonocelular = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactopaterno = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactomaterno = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactonombres = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactofono = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtatipodocumento = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtanumerodocumento = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtanotaventa = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprocesofechaenvio = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtareversatipodocumento = ""  ;
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtareversanumerodocumento = ""  ;
			return  ;
		}

		/// <summary>
		/// The context is stored first, and then initialize puts the same 58 empty strings in
		/// place. The instance therefore ends with the same field values as one built by the
		/// parameterless constructor; only the assigned context differs.
		/// </summary>
		public Sdttns_Integration_Vehicle_Sales( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Creates the table on the first call and then looks value up in it. Nothing here adds
		/// entries, so for any key the Hashtable indexer finds nothing and returns null, and
		/// casting null to string is allowed. A null value throws ArgumentNullException from the
		/// Hashtable indexer, because Hashtable rejects null keys.
		/// </summary>
		public override string JsonMap( string value )
		{
			// Check-then-create: the first call allocates the table, and later calls reuse the
			// same static instance.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true. The overload below never reads that flag, so
		/// both ToJSON entry points add exactly the same properties.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds one entry per field, reading each value through its getter, so the text is exactly
		/// what is stored, including null if a setter received null. Each key is the lowercase XML
		/// element name of the same property, which keeps the JSON and XML names identical. The
		/// order of the calls is the order in which the entries are added. Every call passes false
		/// as the third argument. A field with no line here never appears in the JSON output.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// Example: after gxTpr_Recordid = "A1", this call adds key "recordid" with "A1". On a
			// freshly built instance it adds "".
			AddObjectProperty("recordid", gxTpr_Recordid, false);
			AddObjectProperty("vtaempresaid", gxTpr_Vtaempresaid, false);
			AddObjectProperty("vtaempresa", gxTpr_Vtaempresa, false);
			AddObjectProperty("vtasucursalid", gxTpr_Vtasucursalid, false);
			AddObjectProperty("vtasucursal", gxTpr_Vtasucursal, false);
			AddObjectProperty("vtasucursalcomuna", gxTpr_Vtasucursalcomuna, false);
			AddObjectProperty("vtavendedorid", gxTpr_Vtavendedorid, false);
			AddObjectProperty("vtavendedorpaterno", gxTpr_Vtavendedorpaterno, false);
			AddObjectProperty("vtavendedormaterno", gxTpr_Vtavendedormaterno, false);
			AddObjectProperty("vtavendedornombres", gxTpr_Vtavendedornombres, false);
			AddObjectProperty("vtanuevousado", gxTpr_Vtanuevousado, false);
			AddObjectProperty("vtavin", gxTpr_Vtavin, false);
			AddObjectProperty("vtapatente", gxTpr_Vtapatente, false);
			AddObjectProperty("vtamarca", gxTpr_Vtamarca, false);
			AddObjectProperty("vtamodelo", gxTpr_Vtamodelo, false);
			AddObjectProperty("vtaversion", gxTpr_Vtaversion, false);
			AddObjectProperty("vtacolor", gxTpr_Vtacolor, false);
			// vtaprecioventa and the entries that follow are passed as the strings they hold. A
			// value such as "1500.50" therefore goes out as JSON text, not as a number, and no
			// rounding or formatting happens here.
			AddObjectProperty("vtaprecioventa", gxTpr_Vtaprecioventa, false);
			AddObjectProperty("vtaprecioiva", gxTpr_Vtaprecioiva, false);
			AddObjectProperty("vtabonos", gxTpr_Vtabonos, false);
			AddObjectProperty("vtagastos", gxTpr_Vtagastos, false);
			// vtafechadocumento and vtafechaentrega are plain strings too. No date parsing or
			// reformatting takes place, so the assigned text is what appears under these keys.
			AddObjectProperty("vtafechadocumento", gxTpr_Vtafechadocumento, false);
			AddObjectProperty("vtafechaentrega", gxTpr_Vtafechaentrega, false);
			AddObjectProperty("vtaventacreditosw", gxTpr_Vtaventacreditosw, false);
			AddObjectProperty("vtaventacreditoutilidad", gxTpr_Vtaventacreditoutilidad, false);
			AddObjectProperty("vtasegurosw", gxTpr_Vtasegurosw, false);
			AddObjectProperty("vtapartepagomarca", gxTpr_Vtapartepagomarca, false);
			AddObjectProperty("vtapartepagomodelo", gxTpr_Vtapartepagomodelo, false);
			AddObjectProperty("vtapartepagoagno", gxTpr_Vtapartepagoagno, false);
			AddObjectProperty("vtapartepagopatente", gxTpr_Vtapartepagopatente, false);
			AddObjectProperty("vtapartepagovalortoma", gxTpr_Vtapartepagovalortoma, false);
			AddObjectProperty("vtacodigounidad", gxTpr_Vtacodigounidad, false);
			AddObjectProperty("vtaclienterut", gxTpr_Vtaclienterut, false);
			AddObjectProperty("vtaclienterutdigver", gxTpr_Vtaclienterutdigver, false);
			AddObjectProperty("vtaclienterazonsocial", gxTpr_Vtaclienterazonsocial, false);
			AddObjectProperty("vtaclientepaterno", gxTpr_Vtaclientepaterno, false);
			AddObjectProperty("vtaclientematerno", gxTpr_Vtaclientematerno, false);
			AddObjectProperty("vtaclientenombres", gxTpr_Vtaclientenombres, false);
			AddObjectProperty("vtaclientesexo", gxTpr_Vtaclientesexo, false);
			AddObjectProperty("vtaclientegiro", gxTpr_Vtaclientegiro, false);
			AddObjectProperty("vtaclientemail", gxTpr_Vtaclientemail, false);
			// vtaclientefechanacimiento follows the same rule as the other date-named keys: the
			// stored text is emitted unchanged.
			AddObjectProperty("vtaclientefechanacimiento", gxTpr_Vtaclientefechanacimiento, false);
			AddObjectProperty("vtaclientecomunaid", gxTpr_Vtaclientecomunaid, false);
			AddObjectProperty("vtaclienteciudad", gxTpr_Vtaclienteciudad, false);
			AddObjectProperty("vtaclientedireccion", gxTpr_Vtaclientedireccion, false);
			AddObjectProperty("vtaclientefonocomercial", gxTpr_Vtaclientefonocomercial, false);
			AddObjectProperty("vtaclientefonoparticular", gxTpr_Vtaclientefonoparticular, false);
			AddObjectProperty("vtaclientefonocelular", gxTpr_Vtaclientefonocelular, false);
			AddObjectProperty("vtacontactopaterno", gxTpr_Vtacontactopaterno, false);
			AddObjectProperty("vtacontactomaterno", gxTpr_Vtacontactomaterno, false);
			AddObjectProperty("vtacontactonombres", gxTpr_Vtacontactonombres, false);
			AddObjectProperty("vtacontactofono", gxTpr_Vtacontactofono, false);
			AddObjectProperty("vtatipodocumento", gxTpr_Vtatipodocumento, false);
			AddObjectProperty("vtanumerodocumento", gxTpr_Vtanumerodocumento, false);
			AddObjectProperty("vtanotaventa", gxTpr_Vtanotaventa, false);
			AddObjectProperty("vtaprocesofechaenvio", gxTpr_Vtaprocesofechaenvio, false);
			AddObjectProperty("vtareversatipodocumento", gxTpr_Vtareversatipodocumento, false);
			// This is the last of 58 calls, one for each declared field, in declaration order. A
			// new field needs its own line here to reach the JSON.
			AddObjectProperty("vtareversanumerodocumento", gxTpr_Vtareversanumerodocumento, false);
		}

		/// <summary>
		/// SoapElement names the element for SOAP-encoded serialization, and XmlElement names it
		/// for literal XML. With Form Unqualified, the child element is written as plain
		/// &lt;recordid&gt; with no namespace, even though the containing type is placed in a
		/// namespace. Every property below follows this same attribute pattern with its own
		/// lowercase name.
		/// </summary>
		[  SoapElement( ElementName = "recordid" )]
		[  XmlElement( ElementName = "recordid" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Recordid
		{
			// Returns the field itself. No copy is needed because strings are immutable, so a
			// caller cannot change the stored value through the returned reference.
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Recordid ; 
			}
			// The setter does not compare the new value with the current one, so assigning the
			// same text again still calls SetDirty. When XmlSerializer reads XML it assigns
			// through this setter for each element that is present. Properties whose elements were
			// absent are never passed to SetDirty during deserialization.
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Recordid = value;
				// Each setter passes the suffix of its own property name with a capital first
				// letter ("Recordid"), not the lowercase element name ("recordid"). A renamed
				// property needs this string updated to keep that pattern.
				SetDirty("Recordid");
			}
		}

		[  SoapElement( ElementName = "vtaempresaid" )]
		[  XmlElement( ElementName = "vtaempresaid" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaempresaid
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaempresaid ; 
			}
			set { 
				// Example: reading <vtaempresaid>7</vtaempresaid> calls this setter with "7". The
				// field becomes "7" and SetDirty receives "Vtaempresaid".
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaempresaid = value;
				SetDirty("Vtaempresaid");
			}
		}

		[  SoapElement( ElementName = "vtaempresa" )]
		[  XmlElement( ElementName = "vtaempresa" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaempresa
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaempresa ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaempresa = value;
				SetDirty("Vtaempresa");
			}
		}

		[  SoapElement( ElementName = "vtasucursalid" )]
		[  XmlElement( ElementName = "vtasucursalid" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtasucursalid
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursalid ; 
			}
			set { 
				// Null and empty text are both accepted without checks. A null string held here
				// makes XmlSerializer leave the vtasucursalid element out on output, because the
				// element is not marked nullable, while "" produces an empty element.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursalid = value;
				SetDirty("Vtasucursalid");
			}
		}

		[  SoapElement( ElementName = "vtasucursal" )]
		[  XmlElement( ElementName = "vtasucursal" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtasucursal
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursal ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursal = value;
				SetDirty("Vtasucursal");
			}
		}

		[  SoapElement( ElementName = "vtasucursalcomuna" )]
		[  XmlElement( ElementName = "vtasucursalcomuna" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtasucursalcomuna
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursalcomuna ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursalcomuna = value;
				SetDirty("Vtasucursalcomuna");
			}
		}

		[  SoapElement( ElementName = "vtavendedorid" )]
		[  XmlElement( ElementName = "vtavendedorid" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtavendedorid
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedorid ; 
			}
			set { 
				// Identifier-named values are kept as text, so leading zeros survive: "007" stays
				// "007" on the way in and on the way out.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedorid = value;
				SetDirty("Vtavendedorid");
			}
		}

		[  SoapElement( ElementName = "vtavendedorpaterno" )]
		[  XmlElement( ElementName = "vtavendedorpaterno" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtavendedorpaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedorpaterno ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedorpaterno = value;
				SetDirty("Vtavendedorpaterno");
			}
		}

		[  SoapElement( ElementName = "vtavendedormaterno" )]
		[  XmlElement( ElementName = "vtavendedormaterno" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtavendedormaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedormaterno ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedormaterno = value;
				SetDirty("Vtavendedormaterno");
			}
		}

		[  SoapElement( ElementName = "vtavendedornombres" )]
		[  XmlElement( ElementName = "vtavendedornombres" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtavendedornombres
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedornombres ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedornombres = value;
				SetDirty("Vtavendedornombres");
			}
		}

		[  SoapElement( ElementName = "vtanuevousado" )]
		[  XmlElement( ElementName = "vtanuevousado" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtanuevousado
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtanuevousado ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtanuevousado = value;
				SetDirty("Vtanuevousado");
			}
		}

		[  SoapElement( ElementName = "vtavin" )]
		[  XmlElement( ElementName = "vtavin" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtavin
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtavin ; 
			}
			set { 
				// No length, character or format check is applied. Whatever text is assigned is
				// stored and later serialized as is.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtavin = value;
				SetDirty("Vtavin");
			}
		}

		[  SoapElement( ElementName = "vtapatente" )]
		[  XmlElement( ElementName = "vtapatente" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapatente
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtapatente ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtapatente = value;
				SetDirty("Vtapatente");
			}
		}

		[  SoapElement( ElementName = "vtamarca" )]
		[  XmlElement( ElementName = "vtamarca" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtamarca
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtamarca ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtamarca = value;
				SetDirty("Vtamarca");
			}
		}

		[  SoapElement( ElementName = "vtamodelo" )]
		[  XmlElement( ElementName = "vtamodelo" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtamodelo
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtamodelo ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtamodelo = value;
				SetDirty("Vtamodelo");
			}
		}

		[  SoapElement( ElementName = "vtaversion" )]
		[  XmlElement( ElementName = "vtaversion" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaversion
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaversion ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaversion = value;
				SetDirty("Vtaversion");
			}
		}

		[  SoapElement( ElementName = "vtacolor" )]
		[  XmlElement( ElementName = "vtacolor" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacolor
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtacolor ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtacolor = value;
				SetDirty("Vtacolor");
			}
		}

		[  SoapElement( ElementName = "vtaprecioventa" )]
		[  XmlElement( ElementName = "vtaprecioventa" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaprecioventa
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprecioventa ; 
			}
			set { 
				// Text is stored without conversion, so any arithmetic on this value needs a parse
				// first. A value such as "19990000" stays a string here and in both XML and JSON.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprecioventa = value;
				SetDirty("Vtaprecioventa");
			}
		}

		[  SoapElement( ElementName = "vtaprecioiva" )]
		[  XmlElement( ElementName = "vtaprecioiva" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaprecioiva
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprecioiva ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprecioiva = value;
				SetDirty("Vtaprecioiva");
			}
		}

		[  SoapElement( ElementName = "vtabonos" )]
		[  XmlElement( ElementName = "vtabonos" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtabonos
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtabonos ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtabonos = value;
				SetDirty("Vtabonos");
			}
		}

		[  SoapElement( ElementName = "vtagastos" )]
		[  XmlElement( ElementName = "vtagastos" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtagastos
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtagastos ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtagastos = value;
				SetDirty("Vtagastos");
			}
		}

		[  SoapElement( ElementName = "vtafechadocumento" )]
		[  XmlElement( ElementName = "vtafechadocumento" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtafechadocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtafechadocumento ; 
			}
			set { 
				// Date-named values are written to XML as string elements, not as xs:date. Their
				// format is whatever the caller supplied.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtafechadocumento = value;
				SetDirty("Vtafechadocumento");
			}
		}

		[  SoapElement( ElementName = "vtafechaentrega" )]
		[  XmlElement( ElementName = "vtafechaentrega" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtafechaentrega
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtafechaentrega ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtafechaentrega = value;
				SetDirty("Vtafechaentrega");
			}
		}

		[  SoapElement( ElementName = "vtaventacreditosw" )]
		[  XmlElement( ElementName = "vtaventacreditosw" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaventacreditosw
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaventacreditosw ; 
			}
			set { 
				// Names ending in sw are strings like everything else. Their default is "", so an
				// unset value and an explicit "" cannot be told apart from the field alone.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaventacreditosw = value;
				SetDirty("Vtaventacreditosw");
			}
		}

		[  SoapElement( ElementName = "vtaventacreditoutilidad" )]
		[  XmlElement( ElementName = "vtaventacreditoutilidad" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaventacreditoutilidad
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaventacreditoutilidad ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaventacreditoutilidad = value;
				SetDirty("Vtaventacreditoutilidad");
			}
		}

		[  SoapElement( ElementName = "vtasegurosw" )]
		[  XmlElement( ElementName = "vtasegurosw" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtasegurosw
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtasegurosw ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtasegurosw = value;
				SetDirty("Vtasegurosw");
			}
		}

		[  SoapElement( ElementName = "vtapartepagomarca" )]
		[  XmlElement( ElementName = "vtapartepagomarca" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapartepagomarca
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagomarca ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagomarca = value;
				SetDirty("Vtapartepagomarca");
			}
		}

		[  SoapElement( ElementName = "vtapartepagomodelo" )]
		[  XmlElement( ElementName = "vtapartepagomodelo" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapartepagomodelo
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagomodelo ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagomodelo = value;
				SetDirty("Vtapartepagomodelo");
			}
		}

		[  SoapElement( ElementName = "vtapartepagoagno" )]
		[  XmlElement( ElementName = "vtapartepagoagno" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapartepagoagno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagoagno ; 
			}
			set { 
				// A year-like value is also text. "2015" and " 2015" are stored as different
				// values, because nothing trims or parses the text.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagoagno = value;
				SetDirty("Vtapartepagoagno");
			}
		}

		[  SoapElement( ElementName = "vtapartepagopatente" )]
		[  XmlElement( ElementName = "vtapartepagopatente" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapartepagopatente
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagopatente ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagopatente = value;
				SetDirty("Vtapartepagopatente");
			}
		}

		[  SoapElement( ElementName = "vtapartepagovalortoma" )]
		[  XmlElement( ElementName = "vtapartepagovalortoma" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapartepagovalortoma
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagovalortoma ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagovalortoma = value;
				SetDirty("Vtapartepagovalortoma");
			}
		}

		[  SoapElement( ElementName = "vtacodigounidad" )]
		[  XmlElement( ElementName = "vtacodigounidad" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacodigounidad
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtacodigounidad ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtacodigounidad = value;
				SetDirty("Vtacodigounidad");
			}
		}

		[  SoapElement( ElementName = "vtaclienterut" )]
		[  XmlElement( ElementName = "vtaclienterut" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclienterut
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterut ; 
			}
			set { 
				// This value and gxTpr_Vtaclienterutdigver are held in separate properties.
				// Nothing in this class joins them or checks one against the other.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterut = value;
				SetDirty("Vtaclienterut");
			}
		}

		[  SoapElement( ElementName = "vtaclienterutdigver" )]
		[  XmlElement( ElementName = "vtaclienterutdigver" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclienterutdigver
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterutdigver ; 
			}
			set { 
				// Setting this property does not touch gxTpr_Vtaclienterut, and the reverse is
				// also true. Each setter writes only its own field.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterutdigver = value;
				SetDirty("Vtaclienterutdigver");
			}
		}

		[  SoapElement( ElementName = "vtaclienterazonsocial" )]
		[  XmlElement( ElementName = "vtaclienterazonsocial" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclienterazonsocial
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterazonsocial ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterazonsocial = value;
				SetDirty("Vtaclienterazonsocial");
			}
		}

		[  SoapElement( ElementName = "vtaclientepaterno" )]
		[  XmlElement( ElementName = "vtaclientepaterno" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientepaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientepaterno ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientepaterno = value;
				SetDirty("Vtaclientepaterno");
			}
		}

		[  SoapElement( ElementName = "vtaclientematerno" )]
		[  XmlElement( ElementName = "vtaclientematerno" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientematerno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientematerno ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientematerno = value;
				SetDirty("Vtaclientematerno");
			}
		}

		[  SoapElement( ElementName = "vtaclientenombres" )]
		[  XmlElement( ElementName = "vtaclientenombres" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientenombres
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientenombres ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientenombres = value;
				SetDirty("Vtaclientenombres");
			}
		}

		[  SoapElement( ElementName = "vtaclientesexo" )]
		[  XmlElement( ElementName = "vtaclientesexo" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientesexo
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientesexo ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientesexo = value;
				SetDirty("Vtaclientesexo");
			}
		}

		[  SoapElement( ElementName = "vtaclientegiro" )]
		[  XmlElement( ElementName = "vtaclientegiro" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientegiro
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientegiro ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientegiro = value;
				SetDirty("Vtaclientegiro");
			}
		}

		[  SoapElement( ElementName = "vtaclientemail" )]
		[  XmlElement( ElementName = "vtaclientemail" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientemail
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientemail ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientemail = value;
				// Like every setter here, this one writes exactly one field and calls SetDirty
				// exactly once, with "Vtaclientemail".
				SetDirty("Vtaclientemail");
			}
		}

		[  SoapElement( ElementName = "vtaclientefechanacimiento" )]
		[  XmlElement( ElementName = "vtaclientefechanacimiento" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientefechanacimiento
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefechanacimiento ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefechanacimiento = value;
				SetDirty("Vtaclientefechanacimiento");
			}
		}

		[  SoapElement( ElementName = "vtaclientecomunaid" )]
		[  XmlElement( ElementName = "vtaclientecomunaid" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientecomunaid
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientecomunaid ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientecomunaid = value;
				SetDirty("Vtaclientecomunaid");
			}
		}

		[  SoapElement( ElementName = "vtaclienteciudad" )]
		[  XmlElement( ElementName = "vtaclienteciudad" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclienteciudad
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienteciudad ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienteciudad = value;
				SetDirty("Vtaclienteciudad");
			}
		}

		[  SoapElement( ElementName = "vtaclientedireccion" )]
		[  XmlElement( ElementName = "vtaclientedireccion" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientedireccion
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientedireccion ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientedireccion = value;
				SetDirty("Vtaclientedireccion");
			}
		}

		[  SoapElement( ElementName = "vtaclientefonocomercial" )]
		[  XmlElement( ElementName = "vtaclientefonocomercial" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientefonocomercial
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonocomercial ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonocomercial = value;
				SetDirty("Vtaclientefonocomercial");
			}
		}

		[  SoapElement( ElementName = "vtaclientefonoparticular" )]
		[  XmlElement( ElementName = "vtaclientefonoparticular" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientefonoparticular
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonoparticular ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonoparticular = value;
				SetDirty("Vtaclientefonoparticular");
			}
		}

		[  SoapElement( ElementName = "vtaclientefonocelular" )]
		[  XmlElement( ElementName = "vtaclientefonocelular" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientefonocelular
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonocelular ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonocelular = value;
				SetDirty("Vtaclientefonocelular");
			}
		}

		[  SoapElement( ElementName = "vtacontactopaterno" )]
		[  XmlElement( ElementName = "vtacontactopaterno" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacontactopaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactopaterno ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactopaterno = value;
				SetDirty("Vtacontactopaterno");
			}
		}

		[  SoapElement( ElementName = "vtacontactomaterno" )]
		[  XmlElement( ElementName = "vtacontactomaterno" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacontactomaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactomaterno ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactomaterno = value;
				SetDirty("Vtacontactomaterno");
			}
		}

		[  SoapElement( ElementName = "vtacontactonombres" )]
		[  XmlElement( ElementName = "vtacontactonombres" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacontactonombres
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactonombres ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}

		[  SoapElement( ElementName = "vtacontactofono" )]
		[  XmlElement( ElementName = "vtacontactofono" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacontactofono
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactofono ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactofono = value;
				SetDirty("Vtacontactofono");
			}
		}

		[  SoapElement( ElementName = "vtatipodocumento" )]
		[  XmlElement( ElementName = "vtatipodocumento" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtatipodocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtatipodocumento ; 
			}
			set { 
				// The paired reversa properties below are independent of this one. Assigning
				// gxTpr_Vtatipodocumento leaves gxTpr_Vtareversatipodocumento as it was.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}

		[  SoapElement( ElementName = "vtanumerodocumento" )]
		[  XmlElement( ElementName = "vtanumerodocumento" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtanumerodocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtanumerodocumento ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}

		[  SoapElement( ElementName = "vtanotaventa" )]
		[  XmlElement( ElementName = "vtanotaventa" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtanotaventa
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtanotaventa ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtanotaventa = value;
				SetDirty("Vtanotaventa");
			}
		}

		[  SoapElement( ElementName = "vtaprocesofechaenvio" )]
		[  XmlElement( ElementName = "vtaprocesofechaenvio" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprocesofechaenvio ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}

		[  SoapElement( ElementName = "vtareversatipodocumento" )]
		[  XmlElement( ElementName = "vtareversatipodocumento" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtareversatipodocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtareversatipodocumento ; 
			}
			set { 
				// This setter stores its value with no reference to gxTpr_Vtatipodocumento or
				// gxTpr_Vtanumerodocumento. The class keeps no link between a document and its
				// reversa counterpart.
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtareversatipodocumento = value;
				SetDirty("Vtareversatipodocumento");
			}
		}

		[  SoapElement( ElementName = "vtareversanumerodocumento" )]
		[  XmlElement( ElementName = "vtareversanumerodocumento" , Form = XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtareversanumerodocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Sales_Vtareversanumerodocumento ; 
			}
			set { 
				gxTv_Sdttns_Integration_Vehicle_Sales_Vtareversanumerodocumento = value;
				// This is the last of the 58 setters, and it follows the same rule as the rest:
				// store the field, then call SetDirty with the capitalized suffix.
				SetDirty("Vtareversanumerodocumento");
			}
		}

		/// <summary>
		/// Returns true whatever the field values are, even when all 58 are empty. No condition
		/// here depends on content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Sets all 58 fields to "" by writing them directly. Neither SetDirty nor any other
		/// inherited method is called, so only the fields change. The context constructor depends
		/// on this method, and it is public, so it can also reset a live instance. Each assignment
		/// stands alone, so their order does not matter.
		/// </summary>
		public  void initialize( )
		{
			gxTv_Sdttns_Integration_Vehicle_Sales_Recordid = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaempresaid = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaempresa = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursalid = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursal = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursalcomuna = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedorid = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedorpaterno = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedormaterno = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedornombres = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtanuevousado = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtavin = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapatente = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtamarca = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtamodelo = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaversion = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacolor = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprecioventa = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprecioiva = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtabonos = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtagastos = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtafechadocumento = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtafechaentrega = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaventacreditosw = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaventacreditoutilidad = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtasegurosw = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagomarca = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagomodelo = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagoagno = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagopatente = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagovalortoma = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacodigounidad = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterut = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterutdigver = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterazonsocial = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientepaterno = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientematerno = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientenombres = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientesexo = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientegiro = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientemail = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefechanacimiento = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientecomunaid = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienteciudad = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientedireccion = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonocomercial = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonoparticular = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonocelular = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactopaterno = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactomaterno = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactonombres = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactofono = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtatipodocumento = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtanumerodocumento = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtanotaventa = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprocesofechaenvio = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtareversatipodocumento = "";
			gxTv_Sdttns_Integration_Vehicle_Sales_Vtareversanumerodocumento = "";
			return  ;
		}



		 
		/// <summary>
		/// The fields are protected, so a subclass can read or write them directly, which bypasses
		/// the setters and their SetDirty calls. Each field backs exactly one gxTpr_ property of
		/// the same suffix, and both constructors give it "".
		/// </summary>
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Recordid;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaempresaid;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaempresa;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursalid;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursal;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtasucursalcomuna;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedorid;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedorpaterno;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedormaterno;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtavendedornombres;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtanuevousado;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtavin;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtapatente;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtamarca;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtamodelo;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaversion;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtacolor;
		 
		/// <summary>
		/// The value is held as text even though the name suggests a figure. Serialization writes
		/// out exactly the stored string.
		/// </summary>
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprecioventa;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprecioiva;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtabonos;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtagastos;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtafechadocumento;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtafechaentrega;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaventacreditosw;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaventacreditoutilidad;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtasegurosw;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagomarca;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagomodelo;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagoagno;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagopatente;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtapartepagovalortoma;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtacodigounidad;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterut;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterutdigver;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienterazonsocial;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientepaterno;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientematerno;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientenombres;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientesexo;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientegiro;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientemail;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefechanacimiento;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientecomunaid;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclienteciudad;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientedireccion;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonocomercial;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonoparticular;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaclientefonocelular;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactopaterno;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactomaterno;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactonombres;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtacontactofono;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtatipodocumento;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtanumerodocumento;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtanotaventa;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtaprocesofechaenvio;
		 
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtareversatipodocumento;
		 
		/// <summary>
		/// This is the last of the 58 backing fields. Adding a value means touching five places
		/// that must stay in step: a field here, the parameterless constructor, initialize, an
		/// attributed gxTpr_ property, and a line in ToJSON.
		/// </summary>
		protected string gxTv_Sdttns_Integration_Vehicle_Sales_Vtareversanumerodocumento;

	}
}
