/*
 * Exposes one SdtINT_POSTVENTA record through a data contract for JSON/XML exchange. Each property
 * reads and writes through the wrapped record held by the GxGenericCollectionItem base and
 * converts types on the way: some text fields are right-trimmed, dates go through
 * DateTimeUtil.DToC2/CToD2, amounts travel as decimal text, and numeric fields are exposed as
 * nullable values. Child lists are wrapped in new REST collections when read and loaded into the
 * record's own lists when written. Before deserialization assigns any member, checkSdt makes sure
 * a wrapped record exists, and the gx_md5_hash member is computed lazily and then cached.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set the element names on the wire, so renaming the C# class
	/// or its properties does not change the payload; the DataMember Name values do that.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="INT_POSTVENTA", Namespace="IntegracionVELRANEX")]
	public class SdtINT_POSTVENTA_RESTInterface : GxGenericCollectionItem<SdtINT_POSTVENTA>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates the wrapper with no record attached. Every property reads and writes through
		/// sdt, so a record must be set before they are used; checkSdt covers this during
		/// deserialization.
		/// </summary>
		public SdtINT_POSTVENTA_RESTInterface()  : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record. Property writes go to the object the base holds, so the caller
		/// sees them through that object.
		/// </summary>
		public SdtINT_POSTVENTA_RESTInterface( SdtINT_POSTVENTA psdt ) : base(psdt)
		{	
		}

		#region Json

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="tbCountry", Order=0)]
		public  string gxTpr_Tbcountry
		{
			// RTrim strips trailing blanks, so a stored "CL   " is sent as "CL".
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry);
			}

			// The value is stored untrimmed; trailing blanks in input disappear only when the
			// field is read back.
			set {
				 sdt.gxTpr_Tbcountry = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="VELRANEXGrupoID", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Ccsgrupoid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ccsgrupoid);
			}

			set {
				 sdt.gxTpr_Ccsgrupoid = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="VELRANEXCodigo", Order=2)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Ccscodigo
		{
			// The stored int is wrapped in a non-null Nullable, so this member always carries a
			// number and never null.
			get {
				return new Nullable<int>(sdt.gxTpr_Ccscodigo);
			}

			// GetValueOrDefault turns a missing or null value into 0, so after a write null and an
			// explicit 0 cannot be told apart.
			set {
				 sdt.gxTpr_Ccscodigo = (int)value.GetValueOrDefault();
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Agente", Order=3)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Int_agente
		{
			// The same int-to-nullable rule applies: the stored value is always sent, 0 included.
			get {
				return new Nullable<int>(sdt.gxTpr_Int_agente);
			}

			// A null input is stored as 0.
			set {
				 sdt.gxTpr_Int_agente = (int)value.GetValueOrDefault();
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TipoDocto", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Int_tipodocto
		{
			// Right-trimmed on read, like the other fixed-length text fields in this class.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_tipodocto);
			}

			set {
				 sdt.gxTpr_Int_tipodocto = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Numero", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Int_numero
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_numero);
			}

			set {
				 sdt.gxTpr_Int_numero = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Rut", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Int_rut
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_rut);
			}

			set {
				 sdt.gxTpr_Int_rut = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_VELRANEXNombre", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Int_ccsnombre
		{
			// Returned as stored with no RTrim, unlike the trimmed fields, so any trailing blanks
			// reach the client.
			get {
				return sdt.gxTpr_Int_ccsnombre;
			}

			set {
				 sdt.gxTpr_Int_ccsnombre = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_VELRANEXEmpresa", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Int_ccsempresa
		{
			get {
				return sdt.gxTpr_Int_ccsempresa;
			}

			set {
				 sdt.gxTpr_Int_ccsempresa = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Nombres", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Int_nombres
		{
			get {
				return sdt.gxTpr_Int_nombres;
			}

			set {
				 sdt.gxTpr_Int_nombres = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_ClienteNORA", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Int_clientenora
		{
			// Right-trimmed on read; the setter below stores input as it arrives.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_clientenora);
			}

			set {
				 sdt.gxTpr_Int_clientenora = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Apellidos", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Int_apellidos
		{
			get {
				return sdt.gxTpr_Int_apellidos;
			}

			set {
				 sdt.gxTpr_Int_apellidos = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_NombreEmpresa", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Int_nombreempresa
		{
			get {
				return sdt.gxTpr_Int_nombreempresa;
			}

			set {
				 sdt.gxTpr_Int_nombreempresa = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Giro", Order=13)]
		[GxSeudo()]
		public  string gxTpr_Int_giro
		{
			// Right-trimmed on read; a value of only blanks is sent as an empty string.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_giro);
			}

			set {
				 sdt.gxTpr_Int_giro = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Correo", Order=14)]
		[GxSeudo()]
		public  string gxTpr_Int_correo
		{
			get {
				return sdt.gxTpr_Int_correo;
			}

			set {
				 sdt.gxTpr_Int_correo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TelefonoFijo", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Int_telefonofijo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_telefonofijo);
			}

			set {
				 sdt.gxTpr_Int_telefonofijo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TelefonoCelular", Order=16)]
		[GxSeudo()]
		public  string gxTpr_Int_telefonocelular
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_telefonocelular);
			}

			set {
				 sdt.gxTpr_Int_telefonocelular = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_DireccionCompleta", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Int_direccioncompleta
		{
			get {
				return sdt.gxTpr_Int_direccioncompleta;
			}

			set {
				 sdt.gxTpr_Int_direccioncompleta = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Tratamiento", Order=18)]
		[GxSeudo()]
		public  string gxTpr_Int_tratamiento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_tratamiento);
			}

			set {
				 sdt.gxTpr_Int_tratamiento = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Comuna", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Int_comuna
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_comuna);
			}

			set {
				 sdt.gxTpr_Int_comuna = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Ciudad", Order=20)]
		[GxSeudo()]
		public  string gxTpr_Int_ciudad
		{
			get {
				return sdt.gxTpr_Int_ciudad;
			}

			set {
				 sdt.gxTpr_Int_ciudad = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_VIN", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Int_vin
		{
			get {
				return sdt.gxTpr_Int_vin;
			}

			set {
				 sdt.gxTpr_Int_vin = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_Marca", Order=22)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_marca
		{
			get {
				return sdt.gxTpr_Int_tgt_marca;
			}

			set {
				 sdt.gxTpr_Int_tgt_marca = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_Modelo", Order=23)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_modelo
		{
			get {
				return sdt.gxTpr_Int_tgt_modelo;
			}

			set {
				 sdt.gxTpr_Int_tgt_modelo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_AaK", Order=24)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_aak
		{
			// The record holds a date, and DToC2 renders it as text for the wire.
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Int_tgt_aak);
			}

			// CToD2 parses the incoming text back into the record's date type; the text must be in
			// the form DToC2 produces for a read and write to round-trip.
			set {
				 sdt.gxTpr_Int_tgt_aak = DateTimeUtil.CToD2( value);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_Version", Order=25)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_version
		{
			get {
				return sdt.gxTpr_Int_tgt_version;
			}

			set {
				 sdt.gxTpr_Int_tgt_version = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_Color", Order=26)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_color
		{
			get {
				return sdt.gxTpr_Int_tgt_color;
			}

			set {
				 sdt.gxTpr_Int_tgt_color = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_Motor", Order=27)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_motor
		{
			get {
				return sdt.gxTpr_Int_tgt_motor;
			}

			set {
				 sdt.gxTpr_Int_tgt_motor = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_VFABFAB", Order=28)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_vfabfab
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_tgt_vfabfab);
			}

			set {
				 sdt.gxTpr_Int_tgt_vfabfab = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_Comision", Order=29)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_comision
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_tgt_comision);
			}

			set {
				 sdt.gxTpr_Int_tgt_comision = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_ModeloDesc", Order=30)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_modelodesc
		{
			get {
				return sdt.gxTpr_Int_tgt_modelodesc;
			}

			set {
				 sdt.gxTpr_Int_tgt_modelodesc = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_Grupo", Order=31)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_grupo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_tgt_grupo);
			}

			set {
				 sdt.gxTpr_Int_tgt_grupo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TGT_ColorExt", Order=32)]
		[GxSeudo()]
		public  string gxTpr_Int_tgt_colorext
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_tgt_colorext);
			}

			set {
				 sdt.gxTpr_Int_tgt_colorext = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Patente", Order=33)]
		[GxSeudo()]
		public  string gxTpr_Int_patente
		{
			get {
				return sdt.gxTpr_Int_patente;
			}

			set {
				 sdt.gxTpr_Int_patente = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Kilometraje", Order=34)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Int_kilometraje
		{
			// The stored int is always sent, so a record with no mileage set sends 0, not null.
			get {
				return new Nullable<int>(sdt.gxTpr_Int_kilometraje);
			}

			// A null or missing value is stored as 0.
			set {
				 sdt.gxTpr_Int_kilometraje = (int)value.GetValueOrDefault();
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_CodigoMarca", Order=35)]
		[GxSeudo()]
		public  string gxTpr_Int_codigomarca
		{
			get {
				return sdt.gxTpr_Int_codigomarca;
			}

			set {
				 sdt.gxTpr_Int_codigomarca = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_AnoAaK", Order=36)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Int_anoaak
		{
			// The field is a short, so a set value above 32767 cannot be stored in it.
			get {
				return new Nullable<short>(sdt.gxTpr_Int_anoaak);
			}

			// GetValueOrDefault maps null to 0 before the value is stored.
			set {
				 sdt.gxTpr_Int_anoaak = (short)value.GetValueOrDefault();
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_CodigoModelo", Order=37)]
		[GxSeudo()]
		public  string gxTpr_Int_codigomodelo
		{
			get {
				return sdt.gxTpr_Int_codigomodelo;
			}

			set {
				 sdt.gxTpr_Int_codigomodelo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Version", Order=38)]
		[GxSeudo()]
		public  string gxTpr_Int_version
		{
			get {
				return sdt.gxTpr_Int_version;
			}

			set {
				 sdt.gxTpr_Int_version = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_FechaCreacion", Order=39)]
		[GxSeudo()]
		public  string gxTpr_Int_fechacreacion
		{
			// Sent as text through DToC2, the same as every other date field in this class.
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Int_fechacreacion);
			}

			// Parsed with CToD2; this is the counterpart of the getter above.
			set {
				 sdt.gxTpr_Int_fechacreacion = DateTimeUtil.CToD2( value);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TotalInsumosPanol", Order=40)]
		[GxSeudo()]
		public  string gxTpr_Int_totalinsumospanol
		{
			// Str formats the amount into a 12-character field with 2 decimals, padded on the
			// left, and LTrim drops that padding: 1500.5 becomes "1500.50" and 0 becomes "0.00".
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Int_totalinsumospanol, 12, 2));
			}

			// Val reads the text with "." as the decimal separator, so "1500.50" stores 1500.5,
			// matching what the getter sends.
			set {
				 sdt.gxTpr_Int_totalinsumospanol = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_SIICodigo", Order=41)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Int_siicodigo
		{
			// The stored short is wrapped as non-null, so 0 is sent when no code is set.
			get {
				return new Nullable<short>(sdt.gxTpr_Int_siicodigo);
			}

			set {
				 sdt.gxTpr_Int_siicodigo = (short)value.GetValueOrDefault();
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_SIIFolio", Order=42)]
		[GxSeudo()]
		public  string gxTpr_Int_siifolio
		{
			// The long folio is cast to decimal so Str can format it with zero decimals; 12345 is
			// sent as "12345" once LTrim removes the left padding.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Int_siifolio), 12, 0));
			}

			// Val parses the text and the explicit cast to long drops any fractional part toward
			// zero: "12.9" stores 12.
			set {
				 sdt.gxTpr_Int_siifolio = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_SIIFecha", Order=43)]
		[GxSeudo()]
		public  string gxTpr_Int_siifecha
		{
			// Sent as date text through DToC2.
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Int_siifecha);
			}

			set {
				 sdt.gxTpr_Int_siifecha = DateTimeUtil.CToD2( value);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_OT_Tipo", Order=44)]
		[GxSeudo()]
		public  string gxTpr_Int_ot_tipo
		{
			get {
				return sdt.gxTpr_Int_ot_tipo;
			}

			set {
				 sdt.gxTpr_Int_ot_tipo = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTDestinosID", Order=45)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Otdestinosid
		{
			// The stored short is always sent; a null input on write is stored as 0.
			get {
				return new Nullable<short>(sdt.gxTpr_Otdestinosid);
			}

			set {
				 sdt.gxTpr_Otdestinosid = (short)value.GetValueOrDefault();
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_OT_TipoHomologado", Order=46)]
		[GxSeudo()]
		public  string gxTpr_Int_ot_tipohomologado
		{
			get {
				return sdt.gxTpr_Int_ot_tipohomologado;
			}

			set {
				 sdt.gxTpr_Int_ot_tipohomologado = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_OT_NombreAsesor", Order=47)]
		[GxSeudo()]
		public  string gxTpr_Int_ot_nombreasesor
		{
			get {
				return sdt.gxTpr_Int_ot_nombreasesor;
			}

			set {
				 sdt.gxTpr_Int_ot_nombreasesor = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_OT_NombreTecnico", Order=48)]
		[GxSeudo()]
		public  string gxTpr_Int_ot_nombretecnico
		{
			get {
				return sdt.gxTpr_Int_ot_nombretecnico;
			}

			set {
				 sdt.gxTpr_Int_ot_nombretecnico = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_OT_FechaCierre", Order=49)]
		[GxSeudo()]
		public  string gxTpr_Int_ot_fechacierre
		{
			// The closing date travels as DToC2 text and is parsed back with CToD2.
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Int_ot_fechacierre);
			}

			set {
				 sdt.gxTpr_Int_ot_fechacierre = DateTimeUtil.CToD2( value);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TotalMO", Order=50)]
		[GxSeudo()]
		public  string gxTpr_Int_totalmo
		{
			// Same 12-width, 2-decimal formatting as the other totals: 98765.432 is rounded to two
			// decimals by Str, then left-trimmed.
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Int_totalmo, 12, 2));
			}

			// Parsed with "." as the decimal separator.
			set {
				 sdt.gxTpr_Int_totalmo = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TotalRepuesto", Order=51)]
		[GxSeudo()]
		public  string gxTpr_Int_totalrepuesto
		{
			// Sent as trimmed text with two decimals.
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Int_totalrepuesto, 12, 2));
			}

			set {
				 sdt.gxTpr_Int_totalrepuesto = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TotalLubricante", Order=52)]
		[GxSeudo()]
		public  string gxTpr_Int_totallubricante
		{
			// Sent as trimmed text with two decimals; written back through Val with "." as the
			// separator.
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Int_totallubricante, 12, 2));
			}

			set {
				 sdt.gxTpr_Int_totallubricante = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TotalAdicional", Order=53)]
		[GxSeudo()]
		public  string gxTpr_Int_totaladicional
		{
			// Uses the same text-decimal conversion as the other totals, so a client sees every
			// amount formatted the same way.
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Int_totaladicional, 12, 2));
			}

			set {
				 sdt.gxTpr_Int_totaladicional = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TotalDescuento", Order=54)]
		[GxSeudo()]
		public  string gxTpr_Int_totaldescuento
		{
			// Sent as two-decimal text; written back with the same Val parsing.
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Int_totaldescuento, 12, 2));
			}

			set {
				 sdt.gxTpr_Int_totaldescuento = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TotalNeto", Order=55)]
		[GxSeudo()]
		public  string gxTpr_Int_totalneto
		{
			// Sent as two-decimal text; written back with Val and "." as the separator.
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Int_totalneto, 12, 2));
			}

			set {
				 sdt.gxTpr_Int_totalneto = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TotalBruto", Order=56)]
		[GxSeudo()]
		public  string gxTpr_Int_totalbruto
		{
			// Sent as two-decimal text; the setter below accepts the same format.
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Int_totalbruto, 12, 2));
			}

			set {
				 sdt.gxTpr_Int_totalbruto = NumberUtil.Val( value, ".");
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_POSTCarAdvisor", Order=57)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Int_postcaradvisor
		{
			// The stored short is always sent, and a null input on write is stored as 0.
			get {
				return new Nullable<short>(sdt.gxTpr_Int_postcaradvisor);
			}

			set {
				 sdt.gxTpr_Int_postcaradvisor = (short)value.GetValueOrDefault();
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_UploadFecha", Order=58)]
		[GxSeudo()]
		public  string gxTpr_Int_uploadfecha
		{
			// Sent as date text through DToC2, while the matching time member below is plain
			// trimmed text.
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Int_uploadfecha);
			}

			set {
				 sdt.gxTpr_Int_uploadfecha = DateTimeUtil.CToD2( value);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_UploadHora", Order=59)]
		[GxSeudo()]
		public  string gxTpr_Int_uploadhora
		{
			// The time is kept as plain text, so the only conversion is right-trimming on read.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_uploadhora);
			}

			set {
				 sdt.gxTpr_Int_uploadhora = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_SeccionBase", Order=60)]
		[GxSeudo()]
		public  string gxTpr_Int_seccionbase
		{
			get {
				return sdt.gxTpr_Int_seccionbase;
			}

			set {
				 sdt.gxTpr_Int_seccionbase = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_TipoFacturacion", Order=61)]
		[GxSeudo()]
		public  string gxTpr_Int_tipofacturacion
		{
			get {
				return sdt.gxTpr_Int_tipofacturacion;
			}

			set {
				 sdt.gxTpr_Int_tipofacturacion = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_SFLOG", Order=62)]
		public  string gxTpr_Int_sflog
		{
			// Passed through with no trimming or conversion either way.
			get {
				return sdt.gxTpr_Int_sflog;
			}

			set {
				 sdt.gxTpr_Int_sflog = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_SFID", Order=63)]
		[GxSeudo()]
		public  string gxTpr_Int_sfid
		{
			// Right-trimmed on read; stored as given on write.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_sfid);
			}

			set {
				 sdt.gxTpr_Int_sfid = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MO", Order=64)]
		public GxGenericCollection<SdtINT_POSTVENTA_MO_RESTInterface> gxTpr_Mo
		{
			// Each read builds a new REST collection over the record's MO list, so the returned
			// object is not the same instance from one read to the next.
			get {
				return new GxGenericCollection<SdtINT_POSTVENTA_MO_RESTInterface>(sdt.gxTpr_Mo);
			}

			// Incoming items are loaded into the record's own MO list through LoadCollection; a
			// null value, such as an absent member, leaves the record's list as it was.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mo);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Repuesto", Order=65)]
		public GxGenericCollection<SdtINT_POSTVENTA_Repuesto_RESTInterface> gxTpr_Repuesto
		{
			// A new wrapper collection is built over the record's list on each read, as for MO.
			get {
				return new GxGenericCollection<SdtINT_POSTVENTA_Repuesto_RESTInterface>(sdt.gxTpr_Repuesto);
			}

			// A null value leaves the record's list unchanged; otherwise the incoming items are
			// loaded into it.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Repuesto);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Lubricante", Order=66)]
		public GxGenericCollection<SdtINT_POSTVENTA_Lubricante_RESTInterface> gxTpr_Lubricante
		{
			// Read builds a new wrapper collection over the record's list.
			get {
				return new GxGenericCollection<SdtINT_POSTVENTA_Lubricante_RESTInterface>(sdt.gxTpr_Lubricante);
			}

			// Writes go into the record's list only when the value is non-null.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Lubricante);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Adicional", Order=67)]
		public GxGenericCollection<SdtINT_POSTVENTA_Adicional_RESTInterface> gxTpr_Adicional
		{
			// The same rule applies: a new wrapper is built on read, and a non-null write loads
			// into the record's list.
			get {
				return new GxGenericCollection<SdtINT_POSTVENTA_Adicional_RESTInterface>(sdt.gxTpr_Adicional);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Adicional);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Meson", Order=68)]
		public GxGenericCollection<SdtINT_POSTVENTA_Meson_RESTInterface> gxTpr_Meson
		{
			// The record's list is wrapped in a new collection each time it is read.
			get {
				return new GxGenericCollection<SdtINT_POSTVENTA_Meson_RESTInterface>(sdt.gxTpr_Meson);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Meson);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Todos", Order=69)]
		public GxGenericCollection<SdtINT_POSTVENTA_Todos_RESTInterface> gxTpr_Todos
		{
			// Built fresh from the record's list on each read.
			get {
				return new GxGenericCollection<SdtINT_POSTVENTA_Todos_RESTInterface>(sdt.gxTpr_Todos);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Todos);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Cleaning", Order=70)]
		public GxGenericCollection<SdtINT_POSTVENTA_Cleaning_RESTInterface> gxTpr_Cleaning
		{
			// Wraps the record's list in a new collection on each read.
			get {
				return new GxGenericCollection<SdtINT_POSTVENTA_Cleaning_RESTInterface>(sdt.gxTpr_Cleaning);
			}

			// Loads into the record's list only for a non-null value.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cleaning);
			}
		}


		#endregion
		#region Original
		/// <summary>
		/// The typed view of the base's Sdt. The cast throws InvalidCastException if the base holds
		/// another type, and every property in the Json region dereferences the result, so a null
		/// Sdt makes them throw NullReferenceException.
		/// </summary>
		public SdtINT_POSTVENTA sdt
		{
			get { 
				return (SdtINT_POSTVENTA)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any data member. It creates an empty record if none
		/// is attached, so setters called during deserialization have a target, even when the
		/// instance was not built through the constructors above.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINT_POSTVENTA() ;
			}
		}
		#endregion

		#region MD5
		/// <summary>
		/// Caches the hash so getHash runs only when no value has been stored yet.
		/// </summary>
		string md5Hash;
		/// <summary>
		/// Order 71 places the hash after every field and collection member in the payload.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="gx_md5_hash", Order=71)]
		public string Hash
		{
			get
			{
				// The hash is computed only while the cache compares equal to null under StrCmp;
				// after that, later reads return the cached string.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}
			// A hash received during deserialization is stored as is, and later reads return it
			// without calling getHash.
			set { md5Hash = value; }
		}
		#endregion
	
	}
}
