/*
 * Exposes one license-ownership-change request record as a REST data contract in which every field
 * travels as a string. Each DataMember property reads from and writes straight into the wrapped
 * sdt object, converting numbers and dates to and from text and right-trimming some strings on the
 * way out. The constructors either leave setup to the base class or wrap an existing record.
 * During deserialization, checkSdt runs before any setter so that the setters have a record to
 * write into.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The DataContract name and namespace, and each member's Name and Order, fix the element names
	/// and their sequence on the wire. Renaming the C# properties therefore leaves the payload
	/// unchanged, but editing these attribute values changes it.
	/// </summary>
	[DataContract(Name = @"SDTLicenciasFuncionamientoSolicitudCambioPropietario", Namespace = "Calque")]
	public class SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_RESTInterface : GxGenericCollectionItem<SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario>, IRequiresSessionState
	{
		public SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record without copying it, so property setters on this wrapper change
		/// that record directly.
		/// </summary>
		public SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_RESTInterface( SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "CveFteMT" , Order = 0 )]
		public string gxTpr_Cveftemt
		{
			get { 
				// RTrim strips trailing blanks from the stored value before output. Writes store
				// the incoming text untouched, so a value can read back differently from what was
				// written.
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt);
			}
			set { 
				 sdt.gxTpr_Cveftemt = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoSolCambioPropietarioId" , Order = 1 )]
		public string gxTpr_Licenciasfuncionamientosolcambiopropietarioid
		{
			get { 
				// Formats the number at width 8 with 0 decimals and then removes the left padding,
				// so an id of 42 is sent as "42" and not as six spaces followed by 42.
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientosolcambiopropietarioid), 8, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator and then casts it to int, so
				// any fractional part such as in "42.7" is cut off and 42 is stored.
				sdt.gxTpr_Licenciasfuncionamientosolcambiopropietarioid = (int) NumberUtil.Val( value, ".");
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoEstablecimientoObservaciones" , Order = 2 )]
		public string gxTpr_Licenciasfuncionamientoestablecimientoobservaciones
		{
			get { 
				// Passed through with no trimming, unlike the RTrim'd fields, so trailing blanks
				// survive serialization.
				return sdt.gxTpr_Licenciasfuncionamientoestablecimientoobservaciones;
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientoestablecimientoobservaciones = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoSolCambioPropietarioUsuario" , Order = 3 )]
		public string gxTpr_Licenciasfuncionamientosolcambiopropietariousuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariousuario);
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariousuario = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoSolCambioPropietarioFecha" , Order = 4 )]
		public  string gxTpr_Licenciasfuncionamientosolcambiopropietariofecha
		{
			get { 
				// Dates are converted by the DateTimeUtil helper pair DToC2 and CToD2. The getter
				// and setter must keep using the same pair so that a value can be read back after
				// it is written.
				return DateTimeUtil.DToC2( sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariofecha);
			}
			set { 
				// Incoming text is parsed back into the record's date field by CToD2, the
				// counterpart of the DToC2 call in the getter.
				sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariofecha = DateTimeUtil.CToD2( value);
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoId" , Order = 5 )]
		public string gxTpr_Licenciasfuncionamientoid
		{
			get { 
				// Uses width 16 instead of 8 because this id is a long, and the setter casts to
				// long to match.
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientoid), 16, 0));
			}
			set { 
				// Same parsing as the int ids, but the cast is to long so that the wider values
				// produced by the getter can round-trip.
				sdt.gxTpr_Licenciasfuncionamientoid = (long) NumberUtil.Val( value, ".");
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoPersonaId" , Order = 6 )]
		public string gxTpr_Licenciasfuncionamientopersonaid
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientopersonaid), 8, 0));
			}
			set { 
				sdt.gxTpr_Licenciasfuncionamientopersonaid = (int) NumberUtil.Val( value, ".");
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoRFC" , Order = 7 )]
		public string gxTpr_Licenciasfuncionamientorfc
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientorfc;
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientorfc = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoCURP" , Order = 8 )]
		public string gxTpr_Licenciasfuncionamientocurp
		{
			get { 
				// RTrim is applied to both CURP fields and to CveFteMT and the Usuario field. The
				// RFC and name fields are returned as stored.
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientocurp);
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientocurp = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoNombreCompleto" , Order = 9 )]
		public string gxTpr_Licenciasfuncionamientonombrecompleto
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientonombrecompleto;
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientonombrecompleto = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoNombreComercial" , Order = 10 )]
		public string gxTpr_Licenciasfuncionamientonombrecomercial
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientonombrecomercial;
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientonombrecomercial = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoSolCambioPropietarioPersonaId" , Order = 11 )]
		public string gxTpr_Licenciasfuncionamientosolcambiopropietariopersonaid
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariopersonaid), 8, 0));
			}
			set { 
				sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariopersonaid = (int) NumberUtil.Val( value, ".");
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoSolCambioPropietarioRFC" , Order = 12 )]
		public string gxTpr_Licenciasfuncionamientosolcambiopropietariorfc
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariorfc;
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariorfc = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoSolCambioPropietarioCURP" , Order = 13 )]
		public string gxTpr_Licenciasfuncionamientosolcambiopropietariocurp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariocurp);
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariocurp = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoSolCambioPropietarioNombreCompleto" , Order = 14 )]
		public string gxTpr_Licenciasfuncionamientosolcambiopropietarionombrecompleto
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientosolcambiopropietarionombrecompleto;
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolcambiopropietarionombrecompleto = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoSolCambioPropietarioMotivo" , Order = 15 )]
		public string gxTpr_Licenciasfuncionamientosolcambiopropietariomotivo
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariomotivo;
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolcambiopropietariomotivo = value;
			}
		}
	

		[DataMember( Name = "LicenciasFuncionamientoSolCambioPropietarioObservaciones" , Order = 16 )]
		public string gxTpr_Licenciasfuncionamientosolcambiopropietarioobservaciones
		{
			get { 
				return sdt.gxTpr_Licenciasfuncionamientosolcambiopropietarioobservaciones;
			}
			set { 
				 sdt.gxTpr_Licenciasfuncionamientosolcambiopropietarioobservaciones = value;
			}
		}
	

		/// <summary>
		/// A typed view over the base class's Sdt slot. Every DataMember property goes through this
		/// cast, so the slot must hold this record type.
		/// </summary>
		public SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario sdt
		{
			get { 
				return (SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// DataContractSerializer does not run constructors. This hook runs before any member is
		/// set and makes sure the setters do not dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing record is kept, so deserializing into an instance that already wraps one
			// overwrites only the fields present in the payload.
			if ( sdt == null )
			{
				sdt = new SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario() ;
			}
		}
	}
}
