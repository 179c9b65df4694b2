/*
 * Exposes a sales integration record as a data contract for a REST interface, with each JSON
 * member forwarding to the wrapped record. Reads pass the stored string through StringUtil.RTrim,
 * so trailing blanks never reach the output. Writes store the incoming value untouched. The
 * wrapped record lives in the base class as Sdt, and the typed sdt property casts it on every
 * access. Before deserialization fills any member, the OnDeserializing hook makes sure a record
 * exists, so every setter has a target even when no constructor ran.
 */
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The data contract name sets the element name that serializers use for this wrapper, in place
	/// of the long C# class name.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContractAttribute(Name="tns_Integration_Service_Sales", Namespace="http://localhost/webservices/")]
	public class Sdttns_Integration_Service_Sales_RESTInterface : GxGenericCollectionItem<Sdttns_Integration_Service_Sales>, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// The parameterless form sets no record of its own, so sdt may still be null here. A data
		/// contract serializer creates objects without running any constructor, which is why
		/// checkSdt below, not this constructor, supplies the record during deserialization.
		/// </summary>
		public Sdttns_Integration_Service_Sales_RESTInterface()
		{
			return ;
		}

		/// <summary>
		/// Hands an existing record to the base class. The sdt property later reads it back through
		/// the base's Sdt, so getters report whatever that record holds and setters write into it.
		/// </summary>
		public Sdttns_Integration_Service_Sales_RESTInterface( Sdttns_Integration_Service_Sales psdt )
			: base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Order fixes the position of each member in serialized output, from 0 here up to 58 at
		/// the end. The member Name is the lowercase JSON key, while the C# property keeps the
		/// gxTpr_ prefix. Renaming a member or changing its Order changes the wire format that
		/// clients see.
		/// </summary>
		[DataMember(Name="recordid", Order=0)]
		public  string gxTpr_Recordid
		{
			get { 
				// RTrim strips only trailing blanks from what the record holds. For example, a
				// stored "A001   " is returned as "A001", while leading spaces stay as they are.
				return StringUtil.RTrim( sdt.gxTpr_Recordid);
			}
			set { 
				 // The setter does no trimming or validation, so a value written as "A001  " stays
				 // padded in the record until a getter trims it on the way out.
				 sdt.gxTpr_Recordid = value;
			}
		}
		[DataMember(Name="otnumero", Order=1)]
		public  string gxTpr_Otnumero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otnumero);
			}
			set { 
				 sdt.gxTpr_Otnumero = value;
			}
		}
		/// <summary>
		/// Date-like members such as this one are plain strings at this layer. Nothing here parses
		/// or checks their format; they pass through exactly as the record stores them, apart from
		/// the trailing trim on read.
		/// </summary>
		[DataMember(Name="otprocesofechaenvio", Order=2)]
		public  string gxTpr_Otprocesofechaenvio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otprocesofechaenvio);
			}
			set { 
				 sdt.gxTpr_Otprocesofechaenvio = value;
			}
		}
		[DataMember(Name="otempresaid", Order=3)]
		public  string gxTpr_Otempresaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otempresaid);
			}
			set { 
				 sdt.gxTpr_Otempresaid = value;
			}
		}
		[DataMember(Name="otempresa", Order=4)]
		public  string gxTpr_Otempresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otempresa);
			}
			set { 
				 sdt.gxTpr_Otempresa = value;
			}
		}
		[DataMember(Name="otsucursalid", Order=5)]
		public  string gxTpr_Otsucursalid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otsucursalid);
			}
			set { 
				 sdt.gxTpr_Otsucursalid = value;
			}
		}
		[DataMember(Name="otsucursal", Order=6)]
		public  string gxTpr_Otsucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otsucursal);
			}
			set { 
				 sdt.gxTpr_Otsucursal = value;
			}
		}
		[DataMember(Name="otsucursalcomuna", Order=7)]
		public  string gxTpr_Otsucursalcomuna
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otsucursalcomuna);
			}
			set { 
				 sdt.gxTpr_Otsucursalcomuna = value;
			}
		}
		[DataMember(Name="otmarca", Order=8)]
		public  string gxTpr_Otmarca
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmarca);
			}
			set { 
				 sdt.gxTpr_Otmarca = value;
			}
		}
		[DataMember(Name="otmodelo", Order=9)]
		public  string gxTpr_Otmodelo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmodelo);
			}
			set { 
				 sdt.gxTpr_Otmodelo = value;
			}
		}
		[DataMember(Name="otversion", Order=10)]
		public  string gxTpr_Otversion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otversion);
			}
			set { 
				 sdt.gxTpr_Otversion = value;
			}
		}
		[DataMember(Name="otcolor", Order=11)]
		public  string gxTpr_Otcolor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otcolor);
			}
			set { 
				 sdt.gxTpr_Otcolor = value;
			}
		}
		[DataMember(Name="otano", Order=12)]
		public  string gxTpr_Otano
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otano);
			}
			set { 
				 sdt.gxTpr_Otano = value;
			}
		}
		/// <summary>
		/// Same pattern as the other date members. Any date text the client sends is stored as
		/// given, and the only change on read is the removal of trailing blanks.
		/// </summary>
		[DataMember(Name="otfechaingresotaller", Order=13)]
		public  string gxTpr_Otfechaingresotaller
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otfechaingresotaller);
			}
			set { 
				 sdt.gxTpr_Otfechaingresotaller = value;
			}
		}
		[DataMember(Name="otrecepcionista", Order=14)]
		public  string gxTpr_Otrecepcionista
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otrecepcionista);
			}
			set { 
				 sdt.gxTpr_Otrecepcionista = value;
			}
		}
		[DataMember(Name="otrecepcionistapaterno", Order=15)]
		public  string gxTpr_Otrecepcionistapaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otrecepcionistapaterno);
			}
			set { 
				 sdt.gxTpr_Otrecepcionistapaterno = value;
			}
		}
		[DataMember(Name="otrecepcionistamaterno", Order=16)]
		public  string gxTpr_Otrecepcionistamaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otrecepcionistamaterno);
			}
			set { 
				 sdt.gxTpr_Otrecepcionistamaterno = value;
			}
		}
		[DataMember(Name="otrecepcionistanombres", Order=17)]
		public  string gxTpr_Otrecepcionistanombres
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otrecepcionistanombres);
			}
			set { 
				 sdt.gxTpr_Otrecepcionistanombres = value;
			}
		}
		/// <summary>
		/// Here the JSON key keeps the underscore that also appears in the property name. Clients
		/// must send "otnumero_vin" exactly, because keys are matched by the Name given in
		/// DataMember.
		/// </summary>
		[DataMember(Name="otnumero_vin", Order=18)]
		public  string gxTpr_Otnumero_vin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otnumero_vin);
			}
			set { 
				 sdt.gxTpr_Otnumero_vin = value;
			}
		}
		[DataMember(Name="otnumero_motor", Order=19)]
		public  string gxTpr_Otnumero_motor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otnumero_motor);
			}
			set { 
				 sdt.gxTpr_Otnumero_motor = value;
			}
		}
		[DataMember(Name="otvehiculopatente", Order=20)]
		public  string gxTpr_Otvehiculopatente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otvehiculopatente);
			}
			set { 
				 sdt.gxTpr_Otvehiculopatente = value;
			}
		}
		/// <summary>
		/// The mileage member is a string here. Any numeric meaning lives in the wrapped record or
		/// its consumers, not in this wrapper.
		/// </summary>
		[DataMember(Name="otvehiculokilometrajeactual", Order=21)]
		public  string gxTpr_Otvehiculokilometrajeactual
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otvehiculokilometrajeactual);
			}
			set { 
				 sdt.gxTpr_Otvehiculokilometrajeactual = value;
			}
		}
		[DataMember(Name="ottipocargo", Order=22)]
		public  string gxTpr_Ottipocargo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ottipocargo);
			}
			set { 
				 sdt.gxTpr_Ottipocargo = value;
			}
		}
		/// <summary>
		/// The monetary members, from Order 23 through 31, are all exposed as strings. This class
		/// does no arithmetic: it does not sum the parts, check them against the total member, or
		/// round anything. What a client writes is what the record receives.
		/// </summary>
		[DataMember(Name="otmontomanoobra", Order=23)]
		public  string gxTpr_Otmontomanoobra
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmontomanoobra);
			}
			set { 
				 sdt.gxTpr_Otmontomanoobra = value;
			}
		}
		[DataMember(Name="otmontomanoobradyp", Order=24)]
		public  string gxTpr_Otmontomanoobradyp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmontomanoobradyp);
			}
			set { 
				 sdt.gxTpr_Otmontomanoobradyp = value;
			}
		}
		[DataMember(Name="otmontorepuestos", Order=25)]
		public  string gxTpr_Otmontorepuestos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmontorepuestos);
			}
			set { 
				 sdt.gxTpr_Otmontorepuestos = value;
			}
		}
		[DataMember(Name="otmontolubricantes", Order=26)]
		public  string gxTpr_Otmontolubricantes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmontolubricantes);
			}
			set { 
				 sdt.gxTpr_Otmontolubricantes = value;
			}
		}
		[DataMember(Name="otmontotrabajosterceros", Order=27)]
		public  string gxTpr_Otmontotrabajosterceros
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmontotrabajosterceros);
			}
			set { 
				 sdt.gxTpr_Otmontotrabajosterceros = value;
			}
		}
		[DataMember(Name="otmontomateriales", Order=28)]
		public  string gxTpr_Otmontomateriales
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmontomateriales);
			}
			set { 
				 sdt.gxTpr_Otmontomateriales = value;
			}
		}
		[DataMember(Name="otmontodescuentos", Order=29)]
		public  string gxTpr_Otmontodescuentos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmontodescuentos);
			}
			set { 
				 sdt.gxTpr_Otmontodescuentos = value;
			}
		}
		[DataMember(Name="otmontootros", Order=30)]
		public  string gxTpr_Otmontootros
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmontootros);
			}
			set { 
				 sdt.gxTpr_Otmontootros = value;
			}
		}
		/// <summary>
		/// The total is carried independently of the component amounts above it. Reading it returns
		/// the record's own stored text, trimmed, and never a value computed here.
		/// </summary>
		[DataMember(Name="otmontototal", Order=31)]
		public  string gxTpr_Otmontototal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otmontototal);
			}
			set { 
				 sdt.gxTpr_Otmontototal = value;
			}
		}
		[DataMember(Name="othorasvendidas", Order=32)]
		public  string gxTpr_Othorasvendidas
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Othorasvendidas);
			}
			set { 
				 sdt.gxTpr_Othorasvendidas = value;
			}
		}
		/// <summary>
		/// The identifier and its check digit are separate members, at Order 33 and 34. Neither is
		/// validated against the other in this class, so a mismatched pair passes through as sent.
		/// </summary>
		[DataMember(Name="otclienterut", Order=33)]
		public  string gxTpr_Otclienterut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclienterut);
			}
			set { 
				 sdt.gxTpr_Otclienterut = value;
			}
		}
		[DataMember(Name="otclienterutdigver", Order=34)]
		public  string gxTpr_Otclienterutdigver
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclienterutdigver);
			}
			set { 
				 sdt.gxTpr_Otclienterutdigver = value;
			}
		}
		[DataMember(Name="otclienterazonsocial", Order=35)]
		public  string gxTpr_Otclienterazonsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclienterazonsocial);
			}
			set { 
				 sdt.gxTpr_Otclienterazonsocial = value;
			}
		}
		[DataMember(Name="otclientegiro", Order=36)]
		public  string gxTpr_Otclientegiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientegiro);
			}
			set { 
				 sdt.gxTpr_Otclientegiro = value;
			}
		}
		[DataMember(Name="otclientepaterno", Order=37)]
		public  string gxTpr_Otclientepaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientepaterno);
			}
			set { 
				 sdt.gxTpr_Otclientepaterno = value;
			}
		}
		[DataMember(Name="otclientematerno", Order=38)]
		public  string gxTpr_Otclientematerno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientematerno);
			}
			set { 
				 sdt.gxTpr_Otclientematerno = value;
			}
		}
		[DataMember(Name="otclientenombres", Order=39)]
		public  string gxTpr_Otclientenombres
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientenombres);
			}
			set { 
				 sdt.gxTpr_Otclientenombres = value;
			}
		}
		[DataMember(Name="otclientesexo", Order=40)]
		public  string gxTpr_Otclientesexo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientesexo);
			}
			set { 
				 sdt.gxTpr_Otclientesexo = value;
			}
		}
		[DataMember(Name="otclientemail", Order=41)]
		public  string gxTpr_Otclientemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientemail);
			}
			set { 
				 sdt.gxTpr_Otclientemail = value;
			}
		}
		[DataMember(Name="otclientefechanacimiento", Order=42)]
		public  string gxTpr_Otclientefechanacimiento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientefechanacimiento);
			}
			set { 
				 sdt.gxTpr_Otclientefechanacimiento = value;
			}
		}
		[DataMember(Name="otclientecodigocomuna", Order=43)]
		public  string gxTpr_Otclientecodigocomuna
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientecodigocomuna);
			}
			set { 
				 sdt.gxTpr_Otclientecodigocomuna = value;
			}
		}
		[DataMember(Name="otclienteciudad", Order=44)]
		public  string gxTpr_Otclienteciudad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclienteciudad);
			}
			set { 
				 sdt.gxTpr_Otclienteciudad = value;
			}
		}
		[DataMember(Name="otclientedireccion", Order=45)]
		public  string gxTpr_Otclientedireccion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientedireccion);
			}
			set { 
				 sdt.gxTpr_Otclientedireccion = value;
			}
		}
		[DataMember(Name="otclientefonocomercial", Order=46)]
		public  string gxTpr_Otclientefonocomercial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientefonocomercial);
			}
			set { 
				 sdt.gxTpr_Otclientefonocomercial = value;
			}
		}
		[DataMember(Name="otclientefonoparticular", Order=47)]
		public  string gxTpr_Otclientefonoparticular
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientefonoparticular);
			}
			set { 
				 sdt.gxTpr_Otclientefonoparticular = value;
			}
		}
		[DataMember(Name="otclientefonocelular", Order=48)]
		public  string gxTpr_Otclientefonocelular
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otclientefonocelular);
			}
			set { 
				 sdt.gxTpr_Otclientefonocelular = value;
			}
		}
		[DataMember(Name="otcontactopaterno", Order=49)]
		public  string gxTpr_Otcontactopaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otcontactopaterno);
			}
			set { 
				 sdt.gxTpr_Otcontactopaterno = value;
			}
		}
		[DataMember(Name="otcontactomaterno", Order=50)]
		public  string gxTpr_Otcontactomaterno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otcontactomaterno);
			}
			set { 
				 sdt.gxTpr_Otcontactomaterno = value;
			}
		}
		[DataMember(Name="otcontactonombres", Order=51)]
		public  string gxTpr_Otcontactonombres
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otcontactonombres);
			}
			set { 
				 sdt.gxTpr_Otcontactonombres = value;
			}
		}
		[DataMember(Name="otcontactofono", Order=52)]
		public  string gxTpr_Otcontactofono
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otcontactofono);
			}
			set { 
				 sdt.gxTpr_Otcontactofono = value;
			}
		}
		/// <summary>
		/// Order 53 to 55 hold the reversal document fields and Order 56 to 58 hold the sale
		/// document fields. Both groups follow the same pattern: a document type, a number and a
		/// date, each held as a string.
		/// </summary>
		[DataMember(Name="vtareversatipodocumento", Order=53)]
		public  string gxTpr_Vtareversatipodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtareversatipodocumento);
			}
			set { 
				 sdt.gxTpr_Vtareversatipodocumento = value;
			}
		}
		[DataMember(Name="vtareversanumerodocumento", Order=54)]
		public  string gxTpr_Vtareversanumerodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtareversanumerodocumento);
			}
			set { 
				 sdt.gxTpr_Vtareversanumerodocumento = value;
			}
		}
		[DataMember(Name="otreversafechadocumento", Order=55)]
		public  string gxTpr_Otreversafechadocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otreversafechadocumento);
			}
			set { 
				 sdt.gxTpr_Otreversafechadocumento = value;
			}
		}
		[DataMember(Name="vtatipodocumento", Order=56)]
		public  string gxTpr_Vtatipodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtatipodocumento);
			}
			set { 
				 sdt.gxTpr_Vtatipodocumento = value;
			}
		}
		[DataMember(Name="vtanumerodocumento", Order=57)]
		public  string gxTpr_Vtanumerodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vtanumerodocumento);
			}
			set { 
				 sdt.gxTpr_Vtanumerodocumento = value;
			}
		}
		/// <summary>
		/// This is the last member at Order 58. A member added after it needs a higher Order value
		/// to keep the existing sequence of keys unchanged.
		/// </summary>
		[DataMember(Name="otfechadocumento", Order=58)]
		public  string gxTpr_Otfechadocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Otfechadocumento);
			}
			set { 
				 sdt.gxTpr_Otfechadocumento = value;
			}
		}
		#endregion

		/// <summary>
		/// Every property above goes through this accessor, so each read or write pays for one cast
		/// of the base's Sdt. If the base ever held an object of another type, the cast would throw
		/// InvalidCastException. The setter replaces the base's record without a null check.
		/// </summary>
		public Sdttns_Integration_Service_Sales sdt
		{
			get { 
				// The cast is needed because the base class stores the record under its general
				// type, while the members above need this specific record type.
				return (Sdttns_Integration_Service_Sales)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. Without it, an instance built without a
		/// constructor would reach the first setter with sdt null and fail with a
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing record is kept rather than replaced, so the hook creates one only when
			// none has been supplied.
			if ( sdt == null )
			{
				// A fresh record takes whatever defaults its own constructor sets. Members absent
				// from the incoming JSON keep those defaults, because no setter runs for them.
				sdt = new Sdttns_Integration_Service_Sales() ;
			}
		}
	}
}
