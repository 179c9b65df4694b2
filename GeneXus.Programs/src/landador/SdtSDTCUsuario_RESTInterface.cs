/*
 * Exposes one SdtSDTCUsuario record to data-contract serialization as a flat list of named
 * members. Each getter and setter forwards to the wrapped record that the base collection item
 * holds. Numeric ids and counters travel as text: getters format them as whole numbers, and
 * setters parse text with a dot separator and cast it back. The date goes through a matching text
 * conversion pair, and many string fields are right-trimmed on read. A hook that runs before
 * deserialization creates a wrapped record if none exists, so the setters have a target.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The Name and Namespace set the element name and namespace seen by clients, independent of the
   /// C# class name, so renaming them changes the serialized contract. IRequiresSessionState is the
   /// System.Web marker that asks for read and write access to session state.
   /// </summary>
   [DataContract(Name = @"SDTCUsuario", Namespace = "Calque")]
	public class SdtSDTCUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTCUsuario>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base class; during deserialization checkSdt supplies
		/// one if it is still null.
		/// </summary>
		public SdtSDTCUsuario_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps the given record so the members below read and write through it.
		/// </summary>
		public SdtSDTCUsuario_RESTInterface( SdtSDTCUsuario psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes the member sequence in the output and Name gives the wire name, so these
		/// must stay stable for existing clients.
		/// </summary>
		[DataMember(Name="CUsuarioId", Order=0)]
		public  String gxTpr_Cusuarioid
		{
			get { 
				// Str formats the number to width 16 with zero decimals, and LTrim strips the
				// padding, so an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cusuarioid), 16, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator, then casts the result to long
				// to fit the record's field.
				sdt.gxTpr_Cusuarioid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CUsuarioEmail", Order=1)]
		public  String gxTpr_Cusuarioemail
		{
			get { 
				return sdt.gxTpr_Cusuarioemail;
			}
			set { 
				sdt.gxTpr_Cusuarioemail = value;
			}
		}

		[DataMember(Name="CUsuarioCifradoKey", Order=2)]
		public  String gxTpr_Cusuariocifradokey
		{
			get { 
				// Trailing blanks in the stored value are dropped on output, while the setter
				// stores incoming text exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Cusuariocifradokey);
			}
			set { 
				sdt.gxTpr_Cusuariocifradokey = value;
			}
		}

		[DataMember(Name="CUsuarioCifradoPassword", Order=3)]
		public  String gxTpr_Cusuariocifradopassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuariocifradopassword);
			}
			set { 
				sdt.gxTpr_Cusuariocifradopassword = value;
			}
		}

		[DataMember(Name="CUsuarioRegistroFecha", Order=4)]
		public  String gxTpr_Cusuarioregistrofecha
		{
			get { 
				// DToC2 and CToD2 are a format and parse pair, so any change to one side must
				// match the other for round trips to work.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cusuarioregistrofecha);
			}
			set { 
				sdt.gxTpr_Cusuarioregistrofecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CUsuarioRegistroHora", Order=5)]
		public  String gxTpr_Cusuarioregistrohora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuarioregistrohora);
			}
			set { 
				sdt.gxTpr_Cusuarioregistrohora = value;
			}
		}

		[DataMember(Name="CUsuarioRegistroSesionActiva", Order=6)]
		public  bool gxTpr_Cusuarioregistrosesionactiva
		{
			get { 
				return sdt.gxTpr_Cusuarioregistrosesionactiva;
			}
			set { 
				sdt.gxTpr_Cusuarioregistrosesionactiva = value;
			}
		}

		[DataMember(Name="CUsuarioRegistroSesionContador", Order=7)]
		public  String gxTpr_Cusuarioregistrosesioncontador
		{
			get { 
				// Uses width 8 rather than 16, and the setter casts to int to match the narrower
				// field in the record.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cusuarioregistrosesioncontador), 8, 0));
			}
			set { 
				sdt.gxTpr_Cusuarioregistrosesioncontador = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CUsuarioEstatus", Order=8)]
		public  String gxTpr_Cusuarioestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuarioestatus);
			}
			set { 
				sdt.gxTpr_Cusuarioestatus = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaId", Order=9)]
		public  String gxTpr_Cusuariopersonaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cusuariopersonaid), 8, 0));
			}
			set { 
				sdt.gxTpr_Cusuariopersonaid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CUsuarioPersonaTipo", Order=10)]
		public  String gxTpr_Cusuariopersonatipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuariopersonatipo);
			}
			set { 
				sdt.gxTpr_Cusuariopersonatipo = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaRFC", Order=11)]
		public  String gxTpr_Cusuariopersonarfc
		{
			get { 
				// Returned without trimming, unlike the padded fields around it, so stored text,
				// including any trailing spaces, passes through as is.
				return sdt.gxTpr_Cusuariopersonarfc;
			}
			set { 
				sdt.gxTpr_Cusuariopersonarfc = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaCURP", Order=12)]
		public  String gxTpr_Cusuariopersonacurp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuariopersonacurp);
			}
			set { 
				sdt.gxTpr_Cusuariopersonacurp = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaRazonSocial", Order=13)]
		public  String gxTpr_Cusuariopersonarazonsocial
		{
			get { 
				return sdt.gxTpr_Cusuariopersonarazonsocial;
			}
			set { 
				sdt.gxTpr_Cusuariopersonarazonsocial = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaTitulo", Order=14)]
		public  String gxTpr_Cusuariopersonatitulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuariopersonatitulo);
			}
			set { 
				sdt.gxTpr_Cusuariopersonatitulo = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaNombre", Order=15)]
		public  String gxTpr_Cusuariopersonanombre
		{
			get { 
				return sdt.gxTpr_Cusuariopersonanombre;
			}
			set { 
				sdt.gxTpr_Cusuariopersonanombre = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaApellidoPaterno", Order=16)]
		public  String gxTpr_Cusuariopersonaapellidopaterno
		{
			get { 
				return sdt.gxTpr_Cusuariopersonaapellidopaterno;
			}
			set { 
				sdt.gxTpr_Cusuariopersonaapellidopaterno = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaApellidoMaterno", Order=17)]
		public  String gxTpr_Cusuariopersonaapellidomaterno
		{
			get { 
				return sdt.gxTpr_Cusuariopersonaapellidomaterno;
			}
			set { 
				sdt.gxTpr_Cusuariopersonaapellidomaterno = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaNombreCompleto", Order=18)]
		public  String gxTpr_Cusuariopersonanombrecompleto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuariopersonanombrecompleto);
			}
			set { 
				sdt.gxTpr_Cusuariopersonanombrecompleto = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaSexo", Order=19)]
		public  String gxTpr_Cusuariopersonasexo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuariopersonasexo);
			}
			set { 
				sdt.gxTpr_Cusuariopersonasexo = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaNacionalidad", Order=20)]
		public  String gxTpr_Cusuariopersonanacionalidad
		{
			get { 
				return sdt.gxTpr_Cusuariopersonanacionalidad;
			}
			set { 
				sdt.gxTpr_Cusuariopersonanacionalidad = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaCveColonia", Order=21)]
		public  String gxTpr_Cusuariopersonacvecolonia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuariopersonacvecolonia);
			}
			set { 
				sdt.gxTpr_Cusuariopersonacvecolonia = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaTelefono", Order=22)]
		public  String gxTpr_Cusuariopersonatelefono
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuariopersonatelefono);
			}
			set { 
				sdt.gxTpr_Cusuariopersonatelefono = value;
			}
		}

		[DataMember(Name="CUsuarioPersonaCelular", Order=23)]
		public  String gxTpr_Cusuariopersonacelular
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cusuariopersonacelular);
			}
			set { 
				sdt.gxTpr_Cusuariopersonacelular = value;
			}
		}

		[DataMember(Name="CUsuarioIsAceptarNoticias", Order=24)]
		public  bool gxTpr_Cusuarioisaceptarnoticias
		{
			get { 
				return sdt.gxTpr_Cusuarioisaceptarnoticias;
			}
			set { 
				sdt.gxTpr_Cusuarioisaceptarnoticias = value;
			}
		}

		[DataMember(Name="CUsuarioPassRecuperada", Order=25)]
		public  bool gxTpr_Cusuariopassrecuperada
		{
			get { 
				return sdt.gxTpr_Cusuariopassrecuperada;
			}
			set { 
				sdt.gxTpr_Cusuariopassrecuperada = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast fails with InvalidCastException if the base
		/// holds a different type.
		/// </summary>
		public SdtSDTCUsuario sdt
		{
			get { 
				return (SdtSDTCUsuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so sdt can be
		/// null here. Creating the record before members are assigned keeps the setters from
		/// dereferencing null.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCUsuario() ;
			}
		}
	}
}
