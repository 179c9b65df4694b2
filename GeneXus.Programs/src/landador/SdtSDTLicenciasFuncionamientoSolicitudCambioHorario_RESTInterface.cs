/*
 * Exposes a SdtSDTLicenciasFuncionamientoSolicitudCambioHorario through a data contract in which
 * every member is a string, so it can travel as a REST payload. Each property reads from and
 * writes to the wrapped object that the GxGenericCollectionItem base holds in Sdt, reached through
 * the typed sdt property. Numeric fields are written as trimmed digits and parsed back with
 * NumberUtil.Val. The single date field goes through DToC2 and CToD2. Some text fields are
 * right-trimmed on the way out and the rest pass through untouched. The OnDeserializing hook
 * creates the wrapped object before any setter runs, because every setter writes into sdt.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
		
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The contract name and namespace set the outer element names on the wire, and each DataMember
	/// Order below fixes member positions 0 through 25. Renaming or reordering members changes the
	/// payload that clients see.
	/// </summary>
	[DataContract(Name = @"SDTLicenciasFuncionamientoSolicitudCambioHorario", Namespace = "Calque")]
	public class SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_RESTInterface : GxGenericCollectionItem<SdtSDTLicenciasFuncionamientoSolicitudCambioHorario>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base. A DataContractSerializer does not run
		/// constructors while deserializing, which is why checkSdt exists.
		/// </summary>
		public SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base, and the sdt property reads it back from there. Getters and
		/// setters then work against whatever object the base stores.
		/// </summary>
		public SdtSDTLicenciasFuncionamientoSolicitudCambioHorario_RESTInterface( SdtSDTLicenciasFuncionamientoSolicitudCambioHorario psdt ) : base(psdt)
		{	
		}
		#region Properties

		[DataMember( Name = @"CveFteMT", Order = 0 )]
		public  String gxTpr_Cveftemt 
		{
			get { 
				// RTrim drops trailing blanks from padded character values before output. The
				// setter stores the incoming string as given, with no trimming.
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt);
			}

			set { 
				 sdt.gxTpr_Cveftemt = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamentoSolicitudCambioHorarioId", Order = 1 )]
		public  String gxTpr_Licenciasfuncionamentosolicitudcambiohorarioid 
		{
			get { 
				// Str formats the integer in a width of 8 with no decimals, and LTrim removes the
				// leading padding, so 42 goes out as "42" and not with spaces in front.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamentosolicitudcambiohorarioid), 8, 0));
			}

			set { 
				// Parses with "." as the decimal separator, and the int cast drops any fraction,
				// so "12.9" is stored as 12.
				sdt.gxTpr_Licenciasfuncionamentosolicitudcambiohorarioid = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoSolicitudCambioHorarioUsuario", Order = 2 )]
		public  String gxTpr_Licenciasfuncionamientosolicitudcambiohorariousuario 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariousuario);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariousuario = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoId", Order = 3 )]
		public  String gxTpr_Licenciasfuncionamientoid 
		{
			get { 
				// Same formatting as the other ids, but with a width of 16 because the underlying
				// value is a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientoid), 16, 0));
			}

			set { 
				// The long cast drops any fractional part in the same way as the int ids do.
				sdt.gxTpr_Licenciasfuncionamientoid = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoStatus", Order = 4 )]
		public  String gxTpr_Licenciasfuncionamientostatus 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientostatus);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientostatus = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoPersonaId", Order = 5 )]
		public  String gxTpr_Licenciasfuncionamientopersonaid 
		{
			get { 
				// Uses the width-8 integer formatting, matching the request id above.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientopersonaid), 8, 0));
			}

			set { 
				// Parsed with "." as the separator and truncated to int, like the other int id.
				sdt.gxTpr_Licenciasfuncionamientopersonaid = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoTipoPersona", Order = 6 )]
		public  String gxTpr_Licenciasfuncionamientotipopersona 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientotipopersona);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientotipopersona = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoNombreCompleto", Order = 7 )]
		public  String gxTpr_Licenciasfuncionamientonombrecompleto 
		{
			get { 
				// Returned exactly as stored. Unlike the RTrim fields, trailing blanks here reach
				// the client.
				return sdt.gxTpr_Licenciasfuncionamientonombrecompleto;
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientonombrecompleto = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoNombreComercial", Order = 8 )]
		public  String gxTpr_Licenciasfuncionamientonombrecomercial 
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientonombrecomercial;
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientonombrecomercial = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoEstablecimientoCalle", Order = 9 )]
		public  String gxTpr_Licenciasfuncionamientoestablecimientocalle 
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientoestablecimientocalle;
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientoestablecimientocalle = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoSolicitudCambioHorarioFecha", Order = 10 )]
		public  String gxTpr_Licenciasfuncionamientosolicitudcambiohorariofecha 
		{
			get { 
				// DToC2 renders the stored date as text for the payload, and the setter parses it
				// back with CToD2. The two must stay a matching pair, or a value will not survive
				// a round trip.
				return DateTimeUtil.DToC2( sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariofecha);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariofecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoSolicitudCambioHorarioMotivo", Order = 11 )]
		public  String gxTpr_Licenciasfuncionamientosolicitudcambiohorariomotivo 
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariomotivo;
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariomotivo = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoSolicitudCambioHorarioDias", Order = 12 )]
		public  String gxTpr_Licenciasfuncionamientosolicitudcambiohorariodias 
		{
			get { 
				// The requested days travel as a plain string, with no parsing or trimming in
				// either direction.
				return sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariodias;
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariodias = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", Order = 13 )]
		public  String gxTpr_Licenciasfuncionamientoestablecimientodiashorarioautorizado 
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientoestablecimientodiashorarioautorizado;
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientoestablecimientodiashorarioautorizado = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", Order = 14 )]
		public  String gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoraapertura 
		{
			get { 
				// Opening and closing hours are carried as strings, not time values. They are
				// right-trimmed on output and stored as received.
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoraapertura);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoraapertura = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoEstablecimientoHoraApertura", Order = 15 )]
		public  String gxTpr_Licenciasfuncionamientoestablecimientohoraapertura 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientoestablecimientohoraapertura);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientoestablecimientohoraapertura = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", Order = 16 )]
		public  String gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoracierre 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoracierre);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoracierre = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoEstablecimientoHoraCierre", Order = 17 )]
		public  String gxTpr_Licenciasfuncionamientoestablecimientohoracierre 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientoestablecimientohoracierre);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientoestablecimientohoracierre = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", Order = 18 )]
		public  String gxTpr_Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado 
		{
			get { 
				// This string is neither trimmed nor parsed. Whatever the client sends is stored
				// unchanged.
				return sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado;
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", Order = 19 )]
		public  String gxTpr_Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado 
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado;
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientoestablecimientodiasfinsemanaautorizado = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", Order = 20 )]
		public  String gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = value;
			}
		}

		/// <summary>
		/// This wire name begins with a lowercase letter, unlike its neighbours. Serialization uses
		/// the name exactly as written, so clients must match that casing.
		/// </summary>
		[DataMember( Name = @"licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", Order = 21 )]
		public  String gxTpr_Licenciasfuncionamientoestablecimientohoraaperturafinsemana 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientoestablecimientohoraaperturafinsemana);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientoestablecimientohoraaperturafinsemana = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", Order = 22 )]
		public  String gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", Order = 23 )]
		public  String gxTpr_Licenciasfuncionamientoestablecimientohoracierrefinsemana 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientoestablecimientohoracierrefinsemana);
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientoestablecimientohoracierrefinsemana = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoSolicitudCambioHorarioObservaciones", Order = 24 )]
		public  String gxTpr_Licenciasfuncionamientosolicitudcambiohorarioobservaciones 
		{
			get { 
				// Free-text observations pass through unchanged in both directions.
				return sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorarioobservaciones;
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolicitudcambiohorarioobservaciones = value;
			}
		}

		[DataMember( Name = @"LicenciasFuncionamientoEstablecimientoObservaciones", Order = 25 )]
		public  String gxTpr_Licenciasfuncionamientoestablecimientoobservaciones 
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientoestablecimientoobservaciones;
			}

			set { 
				 sdt.gxTpr_Licenciasfuncionamientoestablecimientoobservaciones = value;
			}
		}



		#endregion

		/// <summary>
		/// Casts the base's untyped Sdt to the concrete type so the properties can reach its
		/// members. The setter stores the value back into the base, so both names always refer to
		/// one object.
		/// </summary>
		public SdtSDTLicenciasFuncionamientoSolicitudCambioHorario sdt
		{
			get { 
				return (SdtSDTLicenciasFuncionamientoSolicitudCambioHorario)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any DataMember. Without it, sdt would be null on an
		/// instance built during deserialization, and the first setter would throw a
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The null check keeps an object that is already present and only creates one when
			// none exists.
			if ( sdt == null )
			{
				sdt = new SdtSDTLicenciasFuncionamientoSolicitudCambioHorario() ;
			}
		}
	}
}
