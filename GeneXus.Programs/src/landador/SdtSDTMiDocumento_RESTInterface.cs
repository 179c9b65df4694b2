/*
 * Exposes a document record (SdtSDTMiDocumento) to REST as a data contract with twenty-five
 * members in a fixed order, and forwards each read and write to the wrapped instance. Most text is
 * right-trimmed on read, identifiers go out as unpadded integer strings and dates as DToC2 text.
 * The int and short members pass through with their own numeric types. The file member is returned
 * as a relative path and carries the GxUpload attribute. The wrapped instance lives in the base
 * class and is created on demand before deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[DataContract(Name = @"SDTMiDocumento", Namespace = "Calque")]
	public class SdtSDTMiDocumento_RESTInterface : GxGenericCollectionItem<SdtSDTMiDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Empty wrapper for serializers; checkSdt supplies the wrapped instance during
		/// deserialization.
		/// </summary>
		public SdtSDTMiDocumento_RESTInterface() : base()
		{	
		}

		public SdtSDTMiDocumento_RESTInterface( SdtSDTMiDocumento psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CveFteMT", Order = 0 )]  
		public  String gxTpr_Cveftemt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ; 
			}
			set { 
				sdt.gxTpr_Cveftemt = value;
			}
		}

		/// <summary>
		/// Read as text with no decimals. A write parses the text with a dot separator and casts it
		/// to long, so any fraction is dropped ("7.8" becomes 7) and a value outside the long range
		/// throws OverflowException.
		/// </summary>
		[DataMember( Name = "CUsuarioId", Order = 1 )]  
		public  String gxTpr_Cusuarioid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cusuarioid), 16, 0)) ; 
			}
			set { 
				sdt.gxTpr_Cusuarioid = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		/// <summary>
		/// Printed with width 8 and cast to int on write, with the same truncation.
		/// </summary>
		[DataMember( Name = "TipoGralDocumentoId", Order = 2 )]  
		public  String gxTpr_Tipograldocumentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipograldocumentoid), 8, 0)) ; 
			}
			set { 
				sdt.gxTpr_Tipograldocumentoid = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "TipoGralDocumentoNombre", Order = 3 )]  
		public  String gxTpr_Tipograldocumentonombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipograldocumentonombre) ; 
			}
			set { 
				sdt.gxTpr_Tipograldocumentonombre = value;
			}
		}

		[DataMember( Name = "MiDocumentoFolio", Order = 4 )]  
		public  String gxTpr_Midocumentofolio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Midocumentofolio) ; 
			}
			set { 
				sdt.gxTpr_Midocumentofolio = value;
			}
		}

		[DataMember( Name = "MiDocumentoEstatus", Order = 5 )]  
		public  String gxTpr_Midocumentoestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Midocumentoestatus) ; 
			}
			set { 
				sdt.gxTpr_Midocumentoestatus = value;
			}
		}

		/// <summary>
		/// The name and surname members are returned untrimmed, unlike the right-trimmed text
		/// members around them.
		/// </summary>
		[DataMember( Name = "MiDocumentoPersonaNombre", Order = 6 )]  
		public  String gxTpr_Midocumentopersonanombre
		{
			get { 
				return sdt.gxTpr_Midocumentopersonanombre ; 
			}
			set { 
				sdt.gxTpr_Midocumentopersonanombre = value;
			}
		}

		[DataMember( Name = "MiDocumentoPersonaPrimerApellido", Order = 7 )]  
		public  String gxTpr_Midocumentopersonaprimerapellido
		{
			get { 
				return sdt.gxTpr_Midocumentopersonaprimerapellido ; 
			}
			set { 
				sdt.gxTpr_Midocumentopersonaprimerapellido = value;
			}
		}

		[DataMember( Name = "MiDocumentoPersonaSegundoApellido", Order = 8 )]  
		public  String gxTpr_Midocumentopersonasegundoapellido
		{
			get { 
				return sdt.gxTpr_Midocumentopersonasegundoapellido ; 
			}
			set { 
				sdt.gxTpr_Midocumentopersonasegundoapellido = value;
			}
		}

		/// <summary>
		/// Dates go out as DToC2 text and come back through CToD2; the issue and expiry dates below
		/// use the same pair.
		/// </summary>
		[DataMember( Name = "MiDocumentoPersonaNacimientoFecha", Order = 9 )]  
		public  String gxTpr_Midocumentopersonanacimientofecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Midocumentopersonanacimientofecha) ; 
			}
			set { 
				sdt.gxTpr_Midocumentopersonanacimientofecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "MiDocumentoPersonaSexo", Order = 10 )]  
		public  String gxTpr_Midocumentopersonasexo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Midocumentopersonasexo) ; 
			}
			set { 
				sdt.gxTpr_Midocumentopersonasexo = value;
			}
		}

		[DataMember( Name = "MiDocumentoPersonaCURP", Order = 11 )]  
		public  String gxTpr_Midocumentopersonacurp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Midocumentopersonacurp) ; 
			}
			set { 
				sdt.gxTpr_Midocumentopersonacurp = value;
			}
		}

		[DataMember( Name = "MiDocumentoPersonaNacionalidad", Order = 12 )]  
		public  String gxTpr_Midocumentopersonanacionalidad
		{
			get { 
				return sdt.gxTpr_Midocumentopersonanacionalidad ; 
			}
			set { 
				sdt.gxTpr_Midocumentopersonanacionalidad = value;
			}
		}

		[DataMember( Name = "MiDocumentoPersonaDomicilioCalle", Order = 13 )]  
		public  String gxTpr_Midocumentopersonadomiciliocalle
		{
			get { 
				return sdt.gxTpr_Midocumentopersonadomiciliocalle ; 
			}
			set { 
				sdt.gxTpr_Midocumentopersonadomiciliocalle = value;
			}
		}

		[DataMember( Name = "MiDocumentoPersonaDomicilioNumero", Order = 14 )]  
		public  String gxTpr_Midocumentopersonadomicilionumero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Midocumentopersonadomicilionumero) ; 
			}
			set { 
				sdt.gxTpr_Midocumentopersonadomicilionumero = value;
			}
		}

		/// <summary>
		/// Passed through as an int, so the contract carries a number rather than text, and nothing
		/// is trimmed or parsed here.
		/// </summary>
		[DataMember( Name = "MiDocumentoPersonaDomicilioCodigoPostal", Order = 15 )]  
		public  int  gxTpr_Midocumentopersonadomiciliocodigopostal
		{
			get { 
				return sdt.gxTpr_Midocumentopersonadomiciliocodigopostal ; 
			}
			set { 
				sdt.gxTpr_Midocumentopersonadomiciliocodigopostal = value;
			}
		}

		[DataMember( Name = "MiDocumentoEmisionFecha", Order = 16 )]  
		public  String gxTpr_Midocumentoemisionfecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Midocumentoemisionfecha) ; 
			}
			set { 
				sdt.gxTpr_Midocumentoemisionfecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "MiDocumentoVencimientoFecha", Order = 17 )]  
		public  String gxTpr_Midocumentovencimientofecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Midocumentovencimientofecha) ; 
			}
			set { 
				sdt.gxTpr_Midocumentovencimientofecha = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Passed through as a short number with no conversion.
		/// </summary>
		[DataMember( Name = "MiDocumentoVencimientoEjercicio", Order = 18 )]  
		public  short  gxTpr_Midocumentovencimientoejercicio
		{
			get { 
				return sdt.gxTpr_Midocumentovencimientoejercicio ; 
			}
			set { 
				sdt.gxTpr_Midocumentovencimientoejercicio = value;
			}
		}

		[DataMember( Name = "MiDocumentoTituloObtenido", Order = 19 )]  
		public  String gxTpr_Midocumentotituloobtenido
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Midocumentotituloobtenido) ; 
			}
			set { 
				sdt.gxTpr_Midocumentotituloobtenido = value;
			}
		}

		[DataMember( Name = "MiDocumentoProfesionNombre", Order = 20 )]  
		public  String gxTpr_Midocumentoprofesionnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Midocumentoprofesionnombre) ; 
			}
			set { 
				sdt.gxTpr_Midocumentoprofesionnombre = value;
			}
		}

		[DataMember( Name = "MiDocumentoObservaciones", Order = 21 )]  
		public  String gxTpr_Midocumentoobservaciones
		{
			get { 
				return sdt.gxTpr_Midocumentoobservaciones ; 
			}
			set { 
				sdt.gxTpr_Midocumentoobservaciones = value;
			}
		}

		/// <summary>
		/// Returned through PathUtil.RelativePath instead of as stored, while the setter stores the
		/// incoming value unchanged, so what is written and what is read back can differ.
		/// </summary>
		[DataMember( Name = "MiDocumentoArchivo", Order = 22 )]  
		[GxUpload()]
		public  String gxTpr_Midocumentoarchivo
		{
			get { 
				return PathUtil.RelativePath( sdt.gxTpr_Midocumentoarchivo) ; 
			}
			set { 
				sdt.gxTpr_Midocumentoarchivo = value;
			}
		}

		[DataMember( Name = "MiDocumentoArchivoNombre", Order = 23 )]  
		public  String gxTpr_Midocumentoarchivonombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Midocumentoarchivonombre) ; 
			}
			set { 
				sdt.gxTpr_Midocumentoarchivonombre = value;
			}
		}

		[DataMember( Name = "MiDocumentoArchivoExtension", Order = 24 )]  
		public  String gxTpr_Midocumentoarchivoextension
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Midocumentoarchivoextension) ; 
			}
			set { 
				sdt.gxTpr_Midocumentoarchivoextension = value;
			}
		}


		#endregion

		#region Rest Helper Properties

		/// <summary>
		/// Typed view of the base Sdt; the cast throws InvalidCastException if the base holds
		/// another type.
		/// </summary>
		public SdtSDTMiDocumento sdt
		{
			get { 
				return (SdtSDTMiDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before any member is set. Data-contract deserialization
		/// skips constructors, and every property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiDocumento() ;
			}
		}
		#endregion
	}
}
