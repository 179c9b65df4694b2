/*
 * Exposes one SdtSDTCro_Micross record to REST/JSON callers by wrapping it and forwarding each
 * property to the wrapped object under a fixed contract name and member order. Text members pass
 * through, some with trailing spaces trimmed on read. Money amounts and mileage travel as strings
 * and are converted to and from integers on each get and set. The date travels as a string and is
 * converted with the DateTimeUtil helpers. Every accessor works on the single object held by the
 * base class. A deserialization hook creates that object before any setter can run.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set here, not the class name, are what serialized payloads
	/// carry.
	/// </summary>
	[DataContractAttribute(Name="SDTCro_Micross", Namespace="IntegracionVELRANEX")]
	[GxUnWrappedJson()]
	[Serializable]
	public class SdtSDTCro_Micross_RESTInterface : GxGenericCollectionItem<SdtSDTCro_Micross> , IRequiresSessionState
	{
		/// <summary>
		/// With no argument the base starts with no wrapped record; checkSdt fills it during
		/// deserialization.
		/// </summary>
		public SdtSDTCro_Micross_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given record rather than a copy of it, so setters on this wrapper change psdt
		/// itself.
		/// </summary>
		public SdtSDTCro_Micross_RESTInterface( SdtSDTCro_Micross psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Order values 0 to 37 fix the position of each member in serialized output; a new member
		/// needs the next free number.
		/// </summary>
		[DataMemberAttribute(Name="tbCountry", Order=0)]
		public  string gxTpr_Tbcountry
		{
			get { 
				// Only tbCountry, Mi_Tratamiento, Mi_Estado, Mi_Vin and Mi_Marca are right-trimmed
				// on read, and no setter trims. A value written as "AB  " reads back as "AB" for
				// these five but unchanged for the other text members.
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry);
			}
			set { 
				sdt.gxTpr_Tbcountry = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Type", Order=1)]
		public  string gxTpr_Mi_type
		{
			get { 
				return sdt.gxTpr_Mi_type;
			}
			set { 
				sdt.gxTpr_Mi_type = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Number", Order=2)]
		public  string gxTpr_Mi_number
		{
			get { 
				return sdt.gxTpr_Mi_number;
			}
			set { 
				sdt.gxTpr_Mi_number = value;
			}
		}

		[DataMemberAttribute(Name="Mi_SIIFolio", Order=3)]
		public  string gxTpr_Mi_siifolio
		{
			get { 
				return sdt.gxTpr_Mi_siifolio;
			}
			set { 
				sdt.gxTpr_Mi_siifolio = value;
			}
		}

		[DataMemberAttribute(Name="Mi_HDL", Order=4)]
		public  string gxTpr_Mi_hdl
		{
			get { 
				return sdt.gxTpr_Mi_hdl;
			}
			set { 
				sdt.gxTpr_Mi_hdl = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Rut", Order=5)]
		public  string gxTpr_Mi_rut
		{
			get { 
				return sdt.gxTpr_Mi_rut;
			}
			set { 
				sdt.gxTpr_Mi_rut = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Empresa", Order=6)]
		public  string gxTpr_Mi_empresa
		{
			get { 
				return sdt.gxTpr_Mi_empresa;
			}
			set { 
				sdt.gxTpr_Mi_empresa = value;
			}
		}

		[DataMemberAttribute(Name="Mi_HDLNombre", Order=7)]
		public  string gxTpr_Mi_hdlnombre
		{
			get { 
				return sdt.gxTpr_Mi_hdlnombre;
			}
			set { 
				sdt.gxTpr_Mi_hdlnombre = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Nombres", Order=8)]
		public  string gxTpr_Mi_nombres
		{
			get { 
				return sdt.gxTpr_Mi_nombres;
			}
			set { 
				sdt.gxTpr_Mi_nombres = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Apellidos", Order=9)]
		public  string gxTpr_Mi_apellidos
		{
			get { 
				return sdt.gxTpr_Mi_apellidos;
			}
			set { 
				sdt.gxTpr_Mi_apellidos = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Giro", Order=10)]
		public  string gxTpr_Mi_giro
		{
			get { 
				return sdt.gxTpr_Mi_giro;
			}
			set { 
				sdt.gxTpr_Mi_giro = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Correo", Order=11)]
		public  string gxTpr_Mi_correo
		{
			get { 
				return sdt.gxTpr_Mi_correo;
			}
			set { 
				sdt.gxTpr_Mi_correo = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Fono", Order=12)]
		public  string gxTpr_Mi_fono
		{
			get { 
				return sdt.gxTpr_Mi_fono;
			}
			set { 
				sdt.gxTpr_Mi_fono = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Celular", Order=13)]
		public  string gxTpr_Mi_celular
		{
			get { 
				return sdt.gxTpr_Mi_celular;
			}
			set { 
				sdt.gxTpr_Mi_celular = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Direccion", Order=14)]
		public  string gxTpr_Mi_direccion
		{
			get { 
				return sdt.gxTpr_Mi_direccion;
			}
			set { 
				sdt.gxTpr_Mi_direccion = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Tratamiento", Order=15)]
		public  string gxTpr_Mi_tratamiento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mi_tratamiento);
			}
			set { 
				sdt.gxTpr_Mi_tratamiento = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Comuna", Order=16)]
		public  string gxTpr_Mi_comuna
		{
			get { 
				return sdt.gxTpr_Mi_comuna;
			}
			set { 
				sdt.gxTpr_Mi_comuna = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Ciudad", Order=17)]
		public  string gxTpr_Mi_ciudad
		{
			get { 
				return sdt.gxTpr_Mi_ciudad;
			}
			set { 
				sdt.gxTpr_Mi_ciudad = value;
			}
		}

		/// <summary>
		/// Short members such as this one, Mi_CarAdvisor and Mi_Aak stay numeric in the contract,
		/// with no string conversion.
		/// </summary>
		[DataMemberAttribute(Name="Mi_SIICodigo", Order=18)]
		public  short gxTpr_Mi_siicodigo
		{
			get { 
				return sdt.gxTpr_Mi_siicodigo;
			}
			set { 
				sdt.gxTpr_Mi_siicodigo = value;
			}
		}

		[DataMemberAttribute(Name="Mi_SIIFecha", Order=19)]
		public  string gxTpr_Mi_siifecha
		{
			get { 
				// The date is sent as text from DToC2, and the setter parses it back with CToD2,
				// so both sides depend on the same date format.
				return DateTimeUtil.DToC2( sdt.gxTpr_Mi_siifecha);
			}
			set { 
				sdt.gxTpr_Mi_siifecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMemberAttribute(Name="Mi_Descuento", Order=20)]
		public  string gxTpr_Mi_descuento
		{
			get { 
				// Str formats the long to 12 places with no decimals, and LTrim strips the left
				// padding. For example, 15000 is sent as "15000" and not as a space-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mi_descuento), 12, 0));
			}
			set { 
				// Val reads the text with '.' as the decimal mark. The cast to long then drops any
				// fraction, so "1500.75" is stored as 1500. Mi_Neto, Mi_Iva and Mi_Bruto below
				// follow the same pattern.
				sdt.gxTpr_Mi_descuento = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="Mi_Neto", Order=21)]
		public  string gxTpr_Mi_neto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mi_neto), 12, 0));
			}
			set { 
				sdt.gxTpr_Mi_neto = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="Mi_Iva", Order=22)]
		public  string gxTpr_Mi_iva
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mi_iva), 12, 0));
			}
			set { 
				sdt.gxTpr_Mi_iva = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="Mi_Bruto", Order=23)]
		public  string gxTpr_Mi_bruto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mi_bruto), 12, 0));
			}
			set { 
				sdt.gxTpr_Mi_bruto = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="Mi_Contacto", Order=24)]
		public  string gxTpr_Mi_contacto
		{
			get { 
				return sdt.gxTpr_Mi_contacto;
			}
			set { 
				sdt.gxTpr_Mi_contacto = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Asesor", Order=25)]
		public  string gxTpr_Mi_asesor
		{
			get { 
				return sdt.gxTpr_Mi_asesor;
			}
			set { 
				sdt.gxTpr_Mi_asesor = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Estado", Order=26)]
		public  string gxTpr_Mi_estado
		{
			get { 
				// Trimmed on read like tbCountry; the setter stores whatever text arrives.
				return StringUtil.RTrim( sdt.gxTpr_Mi_estado);
			}
			set { 
				sdt.gxTpr_Mi_estado = value;
			}
		}

		[DataMemberAttribute(Name="Mi_CarAdvisor", Order=27)]
		public  short gxTpr_Mi_caradvisor
		{
			get { 
				return sdt.gxTpr_Mi_caradvisor;
			}
			set { 
				sdt.gxTpr_Mi_caradvisor = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Vin", Order=28)]
		public  string gxTpr_Mi_vin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mi_vin);
			}
			set { 
				sdt.gxTpr_Mi_vin = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Servicio", Order=29)]
		public  string gxTpr_Mi_servicio
		{
			get { 
				return sdt.gxTpr_Mi_servicio;
			}
			set { 
				sdt.gxTpr_Mi_servicio = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Kilometraje", Order=30)]
		public  string gxTpr_Mi_kilometraje
		{
			get { 
				// Mileage uses a 7-place format instead of the 12 places used by the money
				// members.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mi_kilometraje), 7, 0));
			}
			set { 
				// Stored as int rather than long. "45000.9" becomes 45000 because the cast
				// truncates the fraction.
				sdt.gxTpr_Mi_kilometraje = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="Mi_Patente", Order=31)]
		public  string gxTpr_Mi_patente
		{
			get { 
				return sdt.gxTpr_Mi_patente;
			}
			set { 
				sdt.gxTpr_Mi_patente = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Marca", Order=32)]
		public  string gxTpr_Mi_marca
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mi_marca);
			}
			set { 
				sdt.gxTpr_Mi_marca = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Modelo", Order=33)]
		public  string gxTpr_Mi_modelo
		{
			get { 
				return sdt.gxTpr_Mi_modelo;
			}
			set { 
				sdt.gxTpr_Mi_modelo = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Version", Order=34)]
		public  string gxTpr_Mi_version
		{
			get { 
				return sdt.gxTpr_Mi_version;
			}
			set { 
				sdt.gxTpr_Mi_version = value;
			}
		}

		[DataMemberAttribute(Name="Mi_Aak", Order=35)]
		public  short gxTpr_Mi_aak
		{
			get { 
				return sdt.gxTpr_Mi_aak;
			}
			set { 
				sdt.gxTpr_Mi_aak = value;
			}
		}

		[DataMemberAttribute(Name="Mi_SeccionBase", Order=36)]
		public  string gxTpr_Mi_seccionbase
		{
			get { 
				return sdt.gxTpr_Mi_seccionbase;
			}
			set { 
				sdt.gxTpr_Mi_seccionbase = value;
			}
		}

		[DataMemberAttribute(Name="Mi_TipoFacturacion", Order=37)]
		public  string gxTpr_Mi_tipofacturacion
		{
			get { 
				return sdt.gxTpr_Mi_tipofacturacion;
			}
			set { 
				sdt.gxTpr_Mi_tipofacturacion = value;
			}
		}

		#endregion

		#region Wrapper methods
		/// <summary>
		/// Typed view of the base class's Sdt. Every property above reads and writes through this
		/// one instance, so replacing it redirects all of them.
		/// </summary>
		public SdtSDTCro_Micross sdt
		{
			get { 
				return (SdtSDTCro_Micross)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization. The data-contract serializer
		/// does not call constructors, so without this hook the first setter would hit a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Keeps a record that is already present, so it is only replaced when none exists.
			if ( sdt == null )
			{
				sdt = new SdtSDTCro_Micross() ;
			}
		}
		#endregion

	}
}
