/*
 * Exposes a vehicle stock record as a REST/JSON data contract by wrapping a
 * Sdttns_Integration_Stock_Vehicle instance and forwarding each contract property to it. Each
 * getter reads the wrapped object's string and trims trailing spaces, and each setter writes the
 * incoming value back unchanged, so reads and writes share one underlying object. The DataMember
 * names and Order values set the serialized field names and their sequence, from recordid at 0
 * through vtaprocesofechaenvio at 27. Before deserialization sets any member, a hook creates the
 * wrapped object if it is null, so the setters always have a target.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace here identify this type to the data contract serializer.
	/// IRequiresSessionState is the ASP.NET marker that gives the handling request read and write
	/// access to session state.
	/// </summary>
	[DataContract(Name = "tns_Integration_Stock_Vehicle", Namespace = "http://localhost/webservices/")]
	[GxUnWrappedJson()]
	public class Sdttns_Integration_Stock_Vehicle_RESTInterface : GxGenericCollectionItem<Sdttns_Integration_Stock_Vehicle>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor for serializers. It leaves the wrapped object to the base
		/// class, and checkSdt fills it in during deserialization if it is still null.
		/// </summary>
		public Sdttns_Integration_Stock_Vehicle_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing record without copying it, so later property writes change psdt
		/// itself.
		/// </summary>
		public Sdttns_Integration_Stock_Vehicle_RESTInterface( Sdttns_Integration_Stock_Vehicle psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Getter trims only trailing spaces, so a stored "A12  " is read as "A12". The setter
		/// stores the value untouched, so padding written in stays in the wrapped object and is
		/// removed again on the next read.
		/// </summary>
		[DataMember( Name = "recordid", Order = 0 )]
		public string gxTpr_Recordid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordid);
				
			}
			set { 
				 sdt.gxTpr_Recordid = value;
			}
		
		}

		[DataMember( Name = "vehiEmpresaid", Order = 1 )]
		public string gxTpr_Vehiempresaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehiempresaid);
				
			}
			set { 
				 sdt.gxTpr_Vehiempresaid = value;
			}
		
		}

		[DataMember( Name = "vehiempresa", Order = 2 )]
		public string gxTpr_Vehiempresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehiempresa);
				
			}
			set { 
				 sdt.gxTpr_Vehiempresa = value;
			}
		
		}

		[DataMember( Name = "vehisucursalid", Order = 3 )]
		public string gxTpr_Vehisucursalid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehisucursalid);
				
			}
			set { 
				 sdt.gxTpr_Vehisucursalid = value;
			}
		
		}

		[DataMember( Name = "vehisucursal", Order = 4 )]
		public string gxTpr_Vehisucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehisucursal);
				
			}
			set { 
				 sdt.gxTpr_Vehisucursal = value;
			}
		
		}

		[DataMember( Name = "vehisucursalcomuna", Order = 5 )]
		public string gxTpr_Vehisucursalcomuna
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehisucursalcomuna);
				
			}
			set { 
				 sdt.gxTpr_Vehisucursalcomuna = value;
			}
		
		}

		[DataMember( Name = "vehicondicionid", Order = 6 )]
		public string gxTpr_Vehicondicionid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehicondicionid);
				
			}
			set { 
				 sdt.gxTpr_Vehicondicionid = value;
			}
		
		}

		[DataMember( Name = "vehicondicion", Order = 7 )]
		public string gxTpr_Vehicondicion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehicondicion);
				
			}
			set { 
				 sdt.gxTpr_Vehicondicion = value;
			}
		
		}

		/// <summary>
		/// This field and the ones after it follow the same trim-on-read, raw-on-write pattern, so
		/// a change to trimming must be repeated in every getter to stay consistent.
		/// </summary>
		[DataMember( Name = "vehinuevo_usado", Order = 8 )]
		public string gxTpr_Vehinuevo_usado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehinuevo_usado);
				
			}
			set { 
				 sdt.gxTpr_Vehinuevo_usado = value;
			}
		
		}

		[DataMember( Name = "vehinumero_vin", Order = 9 )]
		public string gxTpr_Vehinumero_vin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehinumero_vin);
				
			}
			set { 
				 sdt.gxTpr_Vehinumero_vin = value;
			}
		
		}

		[DataMember( Name = "vehinumero_motor", Order = 10 )]
		public string gxTpr_Vehinumero_motor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehinumero_motor);
				
			}
			set { 
				 sdt.gxTpr_Vehinumero_motor = value;
			}
		
		}

		[DataMember( Name = "vehinumero_serie", Order = 11 )]
		public string gxTpr_Vehinumero_serie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehinumero_serie);
				
			}
			set { 
				 sdt.gxTpr_Vehinumero_serie = value;
			}
		
		}

		[DataMember( Name = "vehiplaca_patente", Order = 12 )]
		public string gxTpr_Vehiplaca_patente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehiplaca_patente);
				
			}
			set { 
				 sdt.gxTpr_Vehiplaca_patente = value;
			}
		
		}

		[DataMember( Name = "vehimarca", Order = 13 )]
		public string gxTpr_Vehimarca
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehimarca);
				
			}
			set { 
				 sdt.gxTpr_Vehimarca = value;
			}
		
		}

		[DataMember( Name = "vehimodelo", Order = 14 )]
		public string gxTpr_Vehimodelo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehimodelo);
				
			}
			set { 
				 sdt.gxTpr_Vehimodelo = value;
			}
		
		}

		[DataMember( Name = "vehiversion", Order = 15 )]
		public string gxTpr_Vehiversion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehiversion);
				
			}
			set { 
				 sdt.gxTpr_Vehiversion = value;
			}
		
		}

		[DataMember( Name = "vehicodigo_interno", Order = 16 )]
		public string gxTpr_Vehicodigo_interno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehicodigo_interno);
				
			}
			set { 
				 sdt.gxTpr_Vehicodigo_interno = value;
			}
		
		}

		[DataMember( Name = "vehicolor", Order = 17 )]
		public string gxTpr_Vehicolor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehicolor);
				
			}
			set { 
				 sdt.gxTpr_Vehicolor = value;
			}
		
		}

		/// <summary>
		/// Cost is carried as text in this layer. No numeric parsing or range check happens here,
		/// so malformed amounts pass through to the wrapped object as given.
		/// </summary>
		[DataMember( Name = "costocompra", Order = 18 )]
		public string gxTpr_Costocompra
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Costocompra);
				
			}
			set { 
				 sdt.gxTpr_Costocompra = value;
			}
		
		}

		[DataMember( Name = "vehigastos", Order = 19 )]
		public string gxTpr_Vehigastos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehigastos);
				
			}
			set { 
				 sdt.gxTpr_Vehigastos = value;
			}
		
		}

		[DataMember( Name = "vehibonos", Order = 20 )]
		public string gxTpr_Vehibonos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehibonos);
				
			}
			set { 
				 sdt.gxTpr_Vehibonos = value;
			}
		
		}

		[DataMember( Name = "vehiagno", Order = 21 )]
		public string gxTpr_Vehiagno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehiagno);
				
			}
			set { 
				 sdt.gxTpr_Vehiagno = value;
			}
		
		}

		[DataMember( Name = "vehiestado", Order = 22 )]
		public string gxTpr_Vehiestado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehiestado);
				
			}
			set { 
				 sdt.gxTpr_Vehiestado = value;
			}
		
		}

		[DataMember( Name = "vehidocumento_compra", Order = 23 )]
		public string gxTpr_Vehidocumento_compra
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehidocumento_compra);
				
			}
			set { 
				 sdt.gxTpr_Vehidocumento_compra = value;
			}
		
		}

		[DataMember( Name = "vehinumero_documento", Order = 24 )]
		public string gxTpr_Vehinumero_documento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehinumero_documento);
				
			}
			set { 
				 sdt.gxTpr_Vehinumero_documento = value;
			}
		
		}

		/// <summary>
		/// Dates are exposed as plain strings, and no format is checked on write. Only trailing
		/// whitespace is removed on read.
		/// </summary>
		[DataMember( Name = "vehifecha_documento", Order = 25 )]
		public string gxTpr_Vehifecha_documento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehifecha_documento);
				
			}
			set { 
				 sdt.gxTpr_Vehifecha_documento = value;
			}
		
		}

		[DataMember( Name = "vehifecha_ingreso", Order = 26 )]
		public string gxTpr_Vehifecha_ingreso
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehifecha_ingreso);
				
			}
			set { 
				 sdt.gxTpr_Vehifecha_ingreso = value;
			}
		
		}

		/// <summary>
		/// Last contract member at Order 27. A new field added after it needs the next Order value
		/// to keep the serialized sequence stable.
		/// </summary>
		[DataMember( Name = "vtaprocesofechaenvio", Order = 27 )]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtaprocesofechaenvio);
				
			}
			set { 
				 sdt.gxTpr_Vtaprocesofechaenvio = value;
			}
		
		}


		#endregion

		#region Wrapped properties


		/// <summary>
		/// Typed view of the base class's Sdt. The getter casts, so it throws InvalidCastException
		/// if the base holds an object of another type. The setter replaces the wrapped instance
		/// that every property forwards to.
		/// </summary>
		public Sdttns_Integration_Stock_Vehicle sdt 
		{
			get { 
				return (Sdttns_Integration_Stock_Vehicle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. Without it, the first setter call on a null
		/// wrapped object would throw NullReferenceException. An existing wrapped object is kept
		/// and overwritten field by field.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdttns_Integration_Stock_Vehicle() ;
			}
		}
		

		#endregion
	}
}
