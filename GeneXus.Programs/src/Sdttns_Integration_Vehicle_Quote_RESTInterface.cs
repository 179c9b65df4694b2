/*
 * Exposes a vehicle quote record as a JSON data contract by wrapping a
 * Sdttns_Integration_Vehicle_Quote instance held in the GxGenericCollectionItem base. Each of the
 * 53 string properties forwards to the matching gxTpr_ member of that wrapped object, reading
 * through StringUtil.RTrim and writing the incoming value unchanged. Every property reaches the
 * wrapped object through the sdt property, which casts the base Sdt value, so all of them depend
 * on that object existing. The wrapping constructor supplies it, or the OnDeserializing hook
 * creates an empty one before the serializer starts assigning members.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Xml.Schema;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.sdttns_integration_vehicle_quote_restinterface
	/// </summary>
	[DataContract(Name="tns_Integration_Vehicle_Quote", Namespace="http://localhost/webservices/")]
	[GxUnWrappedJson()]
	public class Sdttns_Integration_Vehicle_Quote_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.Sdttns_Integration_Vehicle_Quote>, IRequiresSessionState
	{
		/// <summary>
		/// The serializer cannot rely on this constructor: DataContract deserialization builds the
		/// object without running any constructor, which is why checkSdt exists to provide the
		/// wrapped quote.
		/// </summary>
		public Sdttns_Integration_Vehicle_Quote_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing quote, typically for outbound serialization; the getters below read
		/// whatever object the base stores as Sdt, and the setters write into that same object.
		/// </summary>
		public Sdttns_Integration_Vehicle_Quote_RESTInterface(GeneXus.Programs.Sdttns_Integration_Vehicle_Quote psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes each member's position in the serialized output, running from 0 to 52
		/// through the class, and Name sets the JSON key, which is the lowercase form of the
		/// property name without the gxTpr_ prefix.
		/// </summary>
		[DataMember( Name = "recordid", Order = 0 )]
		public  string  gxTpr_Recordid
		{
			get { 
				// RTrim removes trailing blanks only, so a stored value "ABC   " is emitted as
				// "ABC" while any leading blanks stay; every getter in the class follows this same
				// rule.
				return StringUtil.RTrim( sdt.gxTpr_Recordid) ;
			}
			set {
				// The setter does not trim, so a client sending "ABC   " stores all six characters
				// and only a later read through this wrapper returns "ABC"; code that reads the
				// wrapped quote directly still sees the padded value.
				sdt.gxTpr_Recordid = value;
			}
		}

		[DataMember( Name = "vtaempresaid", Order = 1 )]
		public  string  gxTpr_Vtaempresaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaempresaid) ;
			}
			set {
				sdt.gxTpr_Vtaempresaid = value;
			}
		}

		[DataMember( Name = "vtaempresa", Order = 2 )]
		public  string  gxTpr_Vtaempresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaempresa) ;
			}
			set {
				sdt.gxTpr_Vtaempresa = value;
			}
		}

		[DataMember( Name = "vtasucursalid", Order = 3 )]
		public  string  gxTpr_Vtasucursalid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtasucursalid) ;
			}
			set {
				sdt.gxTpr_Vtasucursalid = value;
			}
		}

		[DataMember( Name = "vtasucursal", Order = 4 )]
		public  string  gxTpr_Vtasucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtasucursal) ;
			}
			set {
				sdt.gxTpr_Vtasucursal = value;
			}
		}

		[DataMember( Name = "vtasucursalcomuna", Order = 5 )]
		public  string  gxTpr_Vtasucursalcomuna
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtasucursalcomuna) ;
			}
			set {
				sdt.gxTpr_Vtasucursalcomuna = value;
			}
		}

		[DataMember( Name = "vtavendedorid", Order = 6 )]
		public  string  gxTpr_Vtavendedorid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtavendedorid) ;
			}
			set {
				sdt.gxTpr_Vtavendedorid = value;
			}
		}

		[DataMember( Name = "vtavendedorpaterno", Order = 7 )]
		public  string  gxTpr_Vtavendedorpaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtavendedorpaterno) ;
			}
			set {
				sdt.gxTpr_Vtavendedorpaterno = value;
			}
		}

		[DataMember( Name = "vtavendedormaterno", Order = 8 )]
		public  string  gxTpr_Vtavendedormaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtavendedormaterno) ;
			}
			set {
				sdt.gxTpr_Vtavendedormaterno = value;
			}
		}

		[DataMember( Name = "vtavendedornombres", Order = 9 )]
		public  string  gxTpr_Vtavendedornombres
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtavendedornombres) ;
			}
			set {
				sdt.gxTpr_Vtavendedornombres = value;
			}
		}

		[DataMember( Name = "vtanuevousado", Order = 10 )]
		public  string  gxTpr_Vtanuevousado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtanuevousado) ;
			}
			set {
				sdt.gxTpr_Vtanuevousado = value;
			}
		}

		[DataMember( Name = "vtavin", Order = 11 )]
		public  string  gxTpr_Vtavin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtavin) ;
			}
			set {
				sdt.gxTpr_Vtavin = value;
			}
		}

		[DataMember( Name = "vtapatente", Order = 12 )]
		public  string  gxTpr_Vtapatente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtapatente) ;
			}
			set {
				sdt.gxTpr_Vtapatente = value;
			}
		}

		[DataMember( Name = "vtamarca", Order = 13 )]
		public  string  gxTpr_Vtamarca
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtamarca) ;
			}
			set {
				sdt.gxTpr_Vtamarca = value;
			}
		}

		[DataMember( Name = "vtamodelo", Order = 14 )]
		public  string  gxTpr_Vtamodelo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtamodelo) ;
			}
			set {
				sdt.gxTpr_Vtamodelo = value;
			}
		}

		[DataMember( Name = "vtaversion", Order = 15 )]
		public  string  gxTpr_Vtaversion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaversion) ;
			}
			set {
				sdt.gxTpr_Vtaversion = value;
			}
		}

		[DataMember( Name = "vtacolor", Order = 16 )]
		public  string  gxTpr_Vtacolor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtacolor) ;
			}
			set {
				sdt.gxTpr_Vtacolor = value;
			}
		}

		/// <summary>
		/// Like every member here, this one is a plain string: the wrapper does no numeric parsing,
		/// formatting or range checking, so text that is not a number is accepted and handed to the
		/// wrapped quote unchanged.
		/// </summary>
		[DataMember( Name = "vtaprecioventa", Order = 17 )]
		public  string  gxTpr_Vtaprecioventa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaprecioventa) ;
			}
			set {
				sdt.gxTpr_Vtaprecioventa = value;
			}
		}

		[DataMember( Name = "vtaprecioiva", Order = 18 )]
		public  string  gxTpr_Vtaprecioiva
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaprecioiva) ;
			}
			set {
				sdt.gxTpr_Vtaprecioiva = value;
			}
		}

		[DataMember( Name = "vtabonos", Order = 19 )]
		public  string  gxTpr_Vtabonos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtabonos) ;
			}
			set {
				sdt.gxTpr_Vtabonos = value;
			}
		}

		[DataMember( Name = "vtagastos", Order = 20 )]
		public  string  gxTpr_Vtagastos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtagastos) ;
			}
			set {
				sdt.gxTpr_Vtagastos = value;
			}
		}

		[DataMember( Name = "vtafechadocumento", Order = 21 )]
		public  string  gxTpr_Vtafechadocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtafechadocumento) ;
			}
			set {
				sdt.gxTpr_Vtafechadocumento = value;
			}
		}

		/// <summary>
		/// The JSON key for this member is vtfechaentrega, matching its property name but not the
		/// vta prefix shared by its neighbours, so clients must send exactly that key for the value
		/// to bind to this member.
		/// </summary>
		[DataMember( Name = "vtfechaentrega", Order = 22 )]
		public  string  gxTpr_Vtfechaentrega
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtfechaentrega) ;
			}
			set {
				sdt.gxTpr_Vtfechaentrega = value;
			}
		}

		[DataMember( Name = "vtaventacreditosw", Order = 23 )]
		public  string  gxTpr_Vtaventacreditosw
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaventacreditosw) ;
			}
			set {
				sdt.gxTpr_Vtaventacreditosw = value;
			}
		}

		[DataMember( Name = "vtasegurosw", Order = 24 )]
		public  string  gxTpr_Vtasegurosw
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtasegurosw) ;
			}
			set {
				sdt.gxTpr_Vtasegurosw = value;
			}
		}

		/// <summary>
		/// The vtapartepago members are assigned independently of each other; nothing in this
		/// wrapper requires them to be filled together or left empty together.
		/// </summary>
		[DataMember( Name = "vtapartepagomarca", Order = 25 )]
		public  string  gxTpr_Vtapartepagomarca
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtapartepagomarca) ;
			}
			set {
				sdt.gxTpr_Vtapartepagomarca = value;
			}
		}

		[DataMember( Name = "vtapartepagomodelo", Order = 26 )]
		public  string  gxTpr_Vtapartepagomodelo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtapartepagomodelo) ;
			}
			set {
				sdt.gxTpr_Vtapartepagomodelo = value;
			}
		}

		[DataMember( Name = "vtapartepagoagno", Order = 27 )]
		public  string  gxTpr_Vtapartepagoagno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtapartepagoagno) ;
			}
			set {
				sdt.gxTpr_Vtapartepagoagno = value;
			}
		}

		[DataMember( Name = "vtapartepagopatente", Order = 28 )]
		public  string  gxTpr_Vtapartepagopatente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtapartepagopatente) ;
			}
			set {
				sdt.gxTpr_Vtapartepagopatente = value;
			}
		}

		[DataMember( Name = "vtapartepagovalortoma", Order = 29 )]
		public  string  gxTpr_Vtapartepagovalortoma
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtapartepagovalortoma) ;
			}
			set {
				sdt.gxTpr_Vtapartepagovalortoma = value;
			}
		}

		[DataMember( Name = "vtacodigounidad", Order = 30 )]
		public  string  gxTpr_Vtacodigounidad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtacodigounidad) ;
			}
			set {
				sdt.gxTpr_Vtacodigounidad = value;
			}
		}

		[DataMember( Name = "vtaclienterut", Order = 31 )]
		public  string  gxTpr_Vtaclienterut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclienterut) ;
			}
			set {
				sdt.gxTpr_Vtaclienterut = value;
			}
		}

		/// <summary>
		/// Kept as a separate member from vtaclienterut; the wrapper neither joins the two values
		/// nor checks one against the other, so any such check has to happen on the wrapped quote
		/// or later.
		/// </summary>
		[DataMember( Name = "vtaclienterutdigver", Order = 32 )]
		public  string  gxTpr_Vtaclienterutdigver
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclienterutdigver) ;
			}
			set {
				sdt.gxTpr_Vtaclienterutdigver = value;
			}
		}

		[DataMember( Name = "vtaclienterazonsocial", Order = 33 )]
		public  string  gxTpr_Vtaclienterazonsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclienterazonsocial) ;
			}
			set {
				sdt.gxTpr_Vtaclienterazonsocial = value;
			}
		}

		[DataMember( Name = "vtaclientepaterno", Order = 34 )]
		public  string  gxTpr_Vtaclientepaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientepaterno) ;
			}
			set {
				sdt.gxTpr_Vtaclientepaterno = value;
			}
		}

		[DataMember( Name = "vtaclientematerno", Order = 35 )]
		public  string  gxTpr_Vtaclientematerno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientematerno) ;
			}
			set {
				sdt.gxTpr_Vtaclientematerno = value;
			}
		}

		[DataMember( Name = "vtaclientenombres", Order = 36 )]
		public  string  gxTpr_Vtaclientenombres
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientenombres) ;
			}
			set {
				sdt.gxTpr_Vtaclientenombres = value;
			}
		}

		[DataMember( Name = "vtaclientesexo", Order = 37 )]
		public  string  gxTpr_Vtaclientesexo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientesexo) ;
			}
			set {
				sdt.gxTpr_Vtaclientesexo = value;
			}
		}

		[DataMember( Name = "vtaclientegiro", Order = 38 )]
		public  string  gxTpr_Vtaclientegiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientegiro) ;
			}
			set {
				sdt.gxTpr_Vtaclientegiro = value;
			}
		}

		[DataMember( Name = "vtaclientemail", Order = 39 )]
		public  string  gxTpr_Vtaclientemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientemail) ;
			}
			set {
				sdt.gxTpr_Vtaclientemail = value;
			}
		}

		[DataMember( Name = "vtaclientefechanacimiento", Order = 40 )]
		public  string  gxTpr_Vtaclientefechanacimiento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientefechanacimiento) ;
			}
			set {
				sdt.gxTpr_Vtaclientefechanacimiento = value;
			}
		}

		[DataMember( Name = "vtaclientecomunaid", Order = 41 )]
		public  string  gxTpr_Vtaclientecomunaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientecomunaid) ;
			}
			set {
				sdt.gxTpr_Vtaclientecomunaid = value;
			}
		}

		[DataMember( Name = "vtaclienteciudad", Order = 42 )]
		public  string  gxTpr_Vtaclienteciudad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclienteciudad) ;
			}
			set {
				sdt.gxTpr_Vtaclienteciudad = value;
			}
		}

		[DataMember( Name = "vtaclientedireccion", Order = 43 )]
		public  string  gxTpr_Vtaclientedireccion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientedireccion) ;
			}
			set {
				sdt.gxTpr_Vtaclientedireccion = value;
			}
		}

		[DataMember( Name = "vtaclientefonocomercial", Order = 44 )]
		public  string  gxTpr_Vtaclientefonocomercial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientefonocomercial) ;
			}
			set {
				sdt.gxTpr_Vtaclientefonocomercial = value;
			}
		}

		[DataMember( Name = "vtaclientefonoparticular", Order = 45 )]
		public  string  gxTpr_Vtaclientefonoparticular
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientefonoparticular) ;
			}
			set {
				sdt.gxTpr_Vtaclientefonoparticular = value;
			}
		}

		[DataMember( Name = "vtaclientefonocelular", Order = 46 )]
		public  string  gxTpr_Vtaclientefonocelular
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaclientefonocelular) ;
			}
			set {
				sdt.gxTpr_Vtaclientefonocelular = value;
			}
		}

		[DataMember( Name = "vtacontactopaterno", Order = 47 )]
		public  string  gxTpr_Vtacontactopaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtacontactopaterno) ;
			}
			set {
				sdt.gxTpr_Vtacontactopaterno = value;
			}
		}

		[DataMember( Name = "vtacontactomaterno", Order = 48 )]
		public  string  gxTpr_Vtacontactomaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtacontactomaterno) ;
			}
			set {
				sdt.gxTpr_Vtacontactomaterno = value;
			}
		}

		[DataMember( Name = "vtacontactonombres", Order = 49 )]
		public  string  gxTpr_Vtacontactonombres
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtacontactonombres) ;
			}
			set {
				sdt.gxTpr_Vtacontactonombres = value;
			}
		}

		[DataMember( Name = "vtacontactofono", Order = 50 )]
		public  string  gxTpr_Vtacontactofono
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtacontactofono) ;
			}
			set {
				sdt.gxTpr_Vtacontactofono = value;
			}
		}

		[DataMember( Name = "vtanotaventa", Order = 51 )]
		public  string  gxTpr_Vtanotaventa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtanotaventa) ;
			}
			set {
				sdt.gxTpr_Vtanotaventa = value;
			}
		}

		/// <summary>
		/// Order 52 is the highest in the class; a member added after it needs Order 53 or above to
		/// keep the existing key sequence, and it needs a matching gxTpr_ member on the wrapped
		/// quote for its getter and setter to compile.
		/// </summary>
		[DataMember( Name = "vtaprocesofechaenvio", Order = 52 )]
		public  string  gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaprocesofechaenvio) ;
			}
			set {
				sdt.gxTpr_Vtaprocesofechaenvio = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt storage. The explicit cast throws
		/// InvalidCastException if Sdt holds an object of another type, and returns null when Sdt
		/// is null, in which case every property above would throw NullReferenceException on first
		/// access.
		/// </summary>
		public GeneXus.Programs.Sdttns_Integration_Vehicle_Quote sdt
		{
			get { 
				return (GeneXus.Programs.Sdttns_Integration_Vehicle_Quote)Sdt;
			}
			set { 
				// Assigning here swaps the wrapped quote for all properties at once; values set
				// earlier through this wrapper stay with the previous object and are not carried
				// over.
				Sdt = value;
			}
		}
		/// <summary>
		/// Because DataContract deserialization skips constructors, sdt can start out null; this
		/// hook runs before any member is assigned and supplies an empty quote so the property
		/// setters have a target to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates a quote only when none exists, so an instance that already wraps one keeps
			// it and its current values.
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.Sdttns_Integration_Vehicle_Quote() ;
			}
		}
	}
}
