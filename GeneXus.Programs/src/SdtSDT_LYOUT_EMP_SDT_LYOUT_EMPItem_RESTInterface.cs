/*
 * Exposes one SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem to data-contract serialization as 75 string-typed
 * members named LYOUT_EMP_*, emitted in a fixed order from 0 to 74. The class declares no fields
 * of its own. Every property reads from and writes to the item reached through the sdt property.
 * Seventy members pass text straight through. The other five turn the item's integer into a
 * left-trimmed decimal string when read and parse text back into an integer when written. Before a
 * deserializer fills any member, checkSdt makes sure an item exists so the setters have something
 * to write into.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name and namespace the serializer uses for
	/// this type, separately from the C# class name. Changing either changes the shape clients see
	/// on the wire, even if no property changes.
	/// </summary>
	[DataContract(Name = @"SDT_LYOUT_EMPItem", Namespace = "PredictiveSetup")]
	public class SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_RESTInterface : GxGenericCollectionItem<SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem>, IRequiresSessionState
	{
		/// <summary>
		/// The parameterless form is what generic code and serializers can call. Deserialization
		/// does not depend on it, because data-contract deserialization builds the object without
		/// running a constructor; checkSdt covers that path instead.
		/// </summary>
		public SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base class. The properties below then read and write whatever item the
		/// base exposes as Sdt, through the typed sdt accessor.
		/// </summary>
		public SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem_RESTInterface( SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Order values fix the sequence in which the data-contract serializer writes members. The
		/// 75 members here are numbered 0 to 74 with no gaps. A new member should take the next
		/// number, and renumbering existing members changes the output order for every client.
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_id", Order = 0 )]
		public  string gxTpr_Lyout_emp_id
		{
			// This getter builds a new string from the integer on every read, so it never returns
			// null for this member.
			get {
				// Str formats the decimal with width 9 and zero decimals, right-aligned, and LTrim
				// then removes the leading padding. For example, 42 first becomes "       42" and
				// is returned as "42"; 0 is returned as "0".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lyout_emp_id), 9, 0)) ;
			}

			set {
				// Val reads the text using "." as the decimal separator. The explicit
				// decimal-to-int cast truncates toward zero, so "12.7" stores 12 and "-3.9" stores
				// -3. A parsed value outside the int range makes the cast throw OverflowException
				// rather than wrap around.
				sdt.gxTpr_Lyout_emp_id = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Text members follow a simpler pattern than LYOUT_EMP_id. The getter returns the item's
		/// string as it is, and the setter stores the incoming string. The (string) cast changes
		/// nothing, and null or empty input reaches the item with no trimming or validation at this
		/// layer.
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_Validador", Order = 1 )]
		public  string gxTpr_Lyout_emp_validador
		{
			get {
				return sdt.gxTpr_Lyout_emp_validador ;
			}

			set {
				sdt.gxTpr_Lyout_emp_validador = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_Mb_Epr_cod", Order = 2 )]
		public  string gxTpr_Lyout_emp_mb_epr_cod
		{
			get {
				return sdt.gxTpr_Lyout_emp_mb_epr_cod ;
			}

			set {
				sdt.gxTpr_Lyout_emp_mb_epr_cod = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_NumeroDeEmpleado", Order = 3 )]
		public  string gxTpr_Lyout_emp_numerodeempleado
		{
			get {
				return sdt.gxTpr_Lyout_emp_numerodeempleado ;
			}

			set {
				sdt.gxTpr_Lyout_emp_numerodeempleado = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_NombreEmp", Order = 4 )]
		public  string gxTpr_Lyout_emp_nombreemp
		{
			get {
				return sdt.gxTpr_Lyout_emp_nombreemp ;
			}

			set {
				sdt.gxTpr_Lyout_emp_nombreemp = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_Nombres", Order = 5 )]
		public  string gxTpr_Lyout_emp_nombres
		{
			get {
				return sdt.gxTpr_Lyout_emp_nombres ;
			}

			set {
				sdt.gxTpr_Lyout_emp_nombres = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_ApPAterno", Order = 6 )]
		public  string gxTpr_Lyout_emp_appaterno
		{
			get {
				return sdt.gxTpr_Lyout_emp_appaterno ;
			}

			set {
				sdt.gxTpr_Lyout_emp_appaterno = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_ApMaterno", Order = 7 )]
		public  string gxTpr_Lyout_emp_apmaterno
		{
			get {
				return sdt.gxTpr_Lyout_emp_apmaterno ;
			}

			set {
				sdt.gxTpr_Lyout_emp_apmaterno = (string)(value);
			}
		}

		/// <summary>
		/// This member is not parsed or reformatted. The exact characters a client sends are what
		/// the item receives and what later reads return, so any format rules must be enforced
		/// wherever the item is used, not here.
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_FechaDeNacimiento", Order = 8 )]
		public  string gxTpr_Lyout_emp_fechadenacimiento
		{
			get {
				return sdt.gxTpr_Lyout_emp_fechadenacimiento ;
			}

			set {
				sdt.gxTpr_Lyout_emp_fechadenacimiento = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_FechaDeIngreso", Order = 9 )]
		public  string gxTpr_Lyout_emp_fechadeingreso
		{
			get {
				return sdt.gxTpr_Lyout_emp_fechadeingreso ;
			}

			set {
				sdt.gxTpr_Lyout_emp_fechadeingreso = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_FechaDeAntiguedad", Order = 10 )]
		public  string gxTpr_Lyout_emp_fechadeantiguedad
		{
			get {
				return sdt.gxTpr_Lyout_emp_fechadeantiguedad ;
			}

			set {
				sdt.gxTpr_Lyout_emp_fechadeantiguedad = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_Sexo", Order = 11 )]
		public  string gxTpr_Lyout_emp_sexo
		{
			get {
				return sdt.gxTpr_Lyout_emp_sexo ;
			}

			set {
				sdt.gxTpr_Lyout_emp_sexo = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_RFC", Order = 12 )]
		public  string gxTpr_Lyout_emp_rfc
		{
			get {
				return sdt.gxTpr_Lyout_emp_rfc ;
			}

			set {
				sdt.gxTpr_Lyout_emp_rfc = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CURP", Order = 13 )]
		public  string gxTpr_Lyout_emp_curp
		{
			get {
				return sdt.gxTpr_Lyout_emp_curp ;
			}

			set {
				sdt.gxTpr_Lyout_emp_curp = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_AfiliacionIMSS", Order = 14 )]
		public  string gxTpr_Lyout_emp_afiliacionimss
		{
			get {
				return sdt.gxTpr_Lyout_emp_afiliacionimss ;
			}

			set {
				sdt.gxTpr_Lyout_emp_afiliacionimss = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_EstadoCivil", Order = 15 )]
		public  string gxTpr_Lyout_emp_estadocivil
		{
			get {
				return sdt.gxTpr_Lyout_emp_estadocivil ;
			}

			set {
				sdt.gxTpr_Lyout_emp_estadocivil = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CodigoNacionalidad", Order = 16 )]
		public  string gxTpr_Lyout_emp_codigonacionalidad
		{
			get {
				return sdt.gxTpr_Lyout_emp_codigonacionalidad ;
			}

			set {
				sdt.gxTpr_Lyout_emp_codigonacionalidad = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CodigoLugardeNacimie", Order = 17 )]
		public  string gxTpr_Lyout_emp_codigolugardenacimie
		{
			get {
				return sdt.gxTpr_Lyout_emp_codigolugardenacimie ;
			}

			set {
				sdt.gxTpr_Lyout_emp_codigolugardenacimie = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CodigoEscolaridad", Order = 18 )]
		public  string gxTpr_Lyout_emp_codigoescolaridad
		{
			get {
				return sdt.gxTpr_Lyout_emp_codigoescolaridad ;
			}

			set {
				sdt.gxTpr_Lyout_emp_codigoescolaridad = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_Profesion", Order = 19 )]
		public  string gxTpr_Lyout_emp_profesion
		{
			get {
				return sdt.gxTpr_Lyout_emp_profesion ;
			}

			set {
				sdt.gxTpr_Lyout_emp_profesion = (string)(value);
			}
		}

		/// <summary>
		/// The item's property is text as well, so no scale, rounding or separator handling is
		/// applied in either direction, unlike the five integer members.
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_DiasFactorMensual", Order = 20 )]
		public  string gxTpr_Lyout_emp_diasfactormensual
		{
			get {
				return sdt.gxTpr_Lyout_emp_diasfactormensual ;
			}

			set {
				sdt.gxTpr_Lyout_emp_diasfactormensual = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CodigoSueldoDoM", Order = 21 )]
		public  string gxTpr_Lyout_emp_codigosueldodom
		{
			get {
				return sdt.gxTpr_Lyout_emp_codigosueldodom ;
			}

			set {
				sdt.gxTpr_Lyout_emp_codigosueldodom = (string)(value);
			}
		}

		/// <summary>
		/// No numeric conversion happens for this member. "1,234.50" and "1234.5" are therefore
		/// stored as two different strings, and any comparison of such values has to happen after
		/// they leave this wrapper.
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_SueldoDiarioOMensual", Order = 22 )]
		public  string gxTpr_Lyout_emp_sueldodiarioomensual
		{
			get {
				return sdt.gxTpr_Lyout_emp_sueldodiarioomensual ;
			}

			set {
				sdt.gxTpr_Lyout_emp_sueldodiarioomensual = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_Factordeintegracion", Order = 23 )]
		public  string gxTpr_Lyout_emp_factordeintegracion
		{
			get {
				return sdt.gxTpr_Lyout_emp_factordeintegracion ;
			}

			set {
				sdt.gxTpr_Lyout_emp_factordeintegracion = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_SalarioDiaIntegradoF", Order = 24 )]
		public  string gxTpr_Lyout_emp_salariodiaintegradof
		{
			get {
				return sdt.gxTpr_Lyout_emp_salariodiaintegradof ;
			}

			set {
				sdt.gxTpr_Lyout_emp_salariodiaintegradof = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_SalarioDiaIntegradoV", Order = 25 )]
		public  string gxTpr_Lyout_emp_salariodiaintegradov
		{
			get {
				return sdt.gxTpr_Lyout_emp_salariodiaintegradov ;
			}

			set {
				sdt.gxTpr_Lyout_emp_salariodiaintegradov = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_SalarioDiaIntegradoN", Order = 26 )]
		public  string gxTpr_Lyout_emp_salariodiaintegradon
		{
			get {
				return sdt.gxTpr_Lyout_emp_salariodiaintegradon ;
			}

			set {
				sdt.gxTpr_Lyout_emp_salariodiaintegradon = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_SueldoAlternativo", Order = 27 )]
		public  string gxTpr_Lyout_emp_sueldoalternativo
		{
			get {
				return sdt.gxTpr_Lyout_emp_sueldoalternativo ;
			}

			set {
				sdt.gxTpr_Lyout_emp_sueldoalternativo = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_LugardePago", Order = 28 )]
		public  string gxTpr_Lyout_emp_lugardepago
		{
			get {
				return sdt.gxTpr_Lyout_emp_lugardepago ;
			}

			set {
				sdt.gxTpr_Lyout_emp_lugardepago = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_ModalidadDePago", Order = 29 )]
		public  string gxTpr_Lyout_emp_modalidaddepago
		{
			get {
				return sdt.gxTpr_Lyout_emp_modalidaddepago ;
			}

			set {
				sdt.gxTpr_Lyout_emp_modalidaddepago = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CodigoDelBanco", Order = 30 )]
		public  string gxTpr_Lyout_emp_codigodelbanco
		{
			get {
				return sdt.gxTpr_Lyout_emp_codigodelbanco ;
			}

			set {
				sdt.gxTpr_Lyout_emp_codigodelbanco = (string)(value);
			}
		}

		/// <summary>
		/// The value is stored and returned verbatim, so leading zeros survive because the text
		/// never passes through Val. Switching this member to the integer pattern used by
		/// LYOUT_EMP_id would drop them: "0012" would read back as "12".
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_CuentaBancaria", Order = 31 )]
		public  string gxTpr_Lyout_emp_cuentabancaria
		{
			get {
				return sdt.gxTpr_Lyout_emp_cuentabancaria ;
			}

			set {
				sdt.gxTpr_Lyout_emp_cuentabancaria = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_SucursalBanco", Order = 32 )]
		public  string gxTpr_Lyout_emp_sucursalbanco
		{
			get {
				return sdt.gxTpr_Lyout_emp_sucursalbanco ;
			}

			set {
				sdt.gxTpr_Lyout_emp_sucursalbanco = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_Telefono", Order = 33 )]
		public  string gxTpr_Lyout_emp_telefono
		{
			get {
				return sdt.gxTpr_Lyout_emp_telefono ;
			}

			set {
				sdt.gxTpr_Lyout_emp_telefono = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_Contrato", Order = 34 )]
		public  string gxTpr_Lyout_emp_contrato
		{
			get {
				return sdt.gxTpr_Lyout_emp_contrato ;
			}

			set {
				sdt.gxTpr_Lyout_emp_contrato = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapNivPuesto", Order = 35 )]
		public  string gxTpr_Lyout_emp_creapnivpuesto
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapnivpuesto ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapnivpuesto = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_NivelPuestoDsc", Order = 36 )]
		public  string gxTpr_Lyout_emp_nivelpuestodsc
		{
			get {
				return sdt.gxTpr_Lyout_emp_nivelpuestodsc ;
			}

			set {
				sdt.gxTpr_Lyout_emp_nivelpuestodsc = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapPuesto", Order = 37 )]
		public  string gxTpr_Lyout_emp_creappuesto
		{
			get {
				return sdt.gxTpr_Lyout_emp_creappuesto ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creappuesto = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_Puesto", Order = 38 )]
		public  string gxTpr_Lyout_emp_puesto
		{
			get {
				return sdt.gxTpr_Lyout_emp_puesto ;
			}

			set {
				sdt.gxTpr_Lyout_emp_puesto = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapCompany", Order = 39 )]
		public  string gxTpr_Lyout_emp_creapcompany
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapcompany ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapcompany = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapNivCC", Order = 40 )]
		public  string gxTpr_Lyout_emp_creapnivcc
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapnivcc ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapnivcc = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapCC", Order = 41 )]
		public  string gxTpr_Lyout_emp_creapcc
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapcc ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapcc = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapNivelId", Order = 42 )]
		public  string gxTpr_Lyout_emp_creapnivelid
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapnivelid ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapnivelid = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapPOrg", Order = 43 )]
		public  string gxTpr_Lyout_emp_creapporg
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapporg ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapporg = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_Depto1", Order = 44 )]
		public  string gxTpr_Lyout_emp_depto1
		{
			get {
				return sdt.gxTpr_Lyout_emp_depto1 ;
			}

			set {
				sdt.gxTpr_Lyout_emp_depto1 = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapLugTra", Order = 45 )]
		public  string gxTpr_Lyout_emp_creaplugtra
		{
			get {
				return sdt.gxTpr_Lyout_emp_creaplugtra ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creaplugtra = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CatLugTraId", Order = 46 )]
		public  string gxTpr_Lyout_emp_catlugtraid
		{
			get {
				return sdt.gxTpr_Lyout_emp_catlugtraid ;
			}

			set {
				sdt.gxTpr_Lyout_emp_catlugtraid = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_NivLugTraId", Order = 47 )]
		public  string gxTpr_Lyout_emp_nivlugtraid
		{
			get {
				return sdt.gxTpr_Lyout_emp_nivlugtraid ;
			}

			set {
				sdt.gxTpr_Lyout_emp_nivlugtraid = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_NIvLugTraDsc", Order = 48 )]
		public  string gxTpr_Lyout_emp_nivlugtradsc
		{
			get {
				return sdt.gxTpr_Lyout_emp_nivlugtradsc ;
			}

			set {
				sdt.gxTpr_Lyout_emp_nivlugtradsc = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapRepNivPue", Order = 49 )]
		public  string gxTpr_Lyout_emp_creaprepnivpue
		{
			get {
				return sdt.gxTpr_Lyout_emp_creaprepnivpue ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creaprepnivpue = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapRepPuesto", Order = 50 )]
		public  string gxTpr_Lyout_emp_creapreppuesto
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapreppuesto ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapreppuesto = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapRepPlaza", Order = 51 )]
		public  string gxTpr_Lyout_emp_creaprepplaza
		{
			get {
				return sdt.gxTpr_Lyout_emp_creaprepplaza ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creaprepplaza = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapRegPat", Order = 52 )]
		public  string gxTpr_Lyout_emp_creapregpat
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapregpat ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapregpat = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_RegistroPatronal", Order = 53 )]
		public  string gxTpr_Lyout_emp_registropatronal
		{
			get {
				return sdt.gxTpr_Lyout_emp_registropatronal ;
			}

			set {
				sdt.gxTpr_Lyout_emp_registropatronal = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapSindicato", Order = 54 )]
		public  string gxTpr_Lyout_emp_creapsindicato
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapsindicato ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapsindicato = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_SindicatoId", Order = 55 )]
		public  string gxTpr_Lyout_emp_sindicatoid
		{
			get {
				return sdt.gxTpr_Lyout_emp_sindicatoid ;
			}

			set {
				sdt.gxTpr_Lyout_emp_sindicatoid = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_SindicatoDsc", Order = 56 )]
		public  string gxTpr_Lyout_emp_sindicatodsc
		{
			get {
				return sdt.gxTpr_Lyout_emp_sindicatodsc ;
			}

			set {
				sdt.gxTpr_Lyout_emp_sindicatodsc = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapTipPla", Order = 57 )]
		public  string gxTpr_Lyout_emp_creaptippla
		{
			get {
				return sdt.gxTpr_Lyout_emp_creaptippla ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creaptippla = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapGpoPago", Order = 58 )]
		public  string gxTpr_Lyout_emp_creapgpopago
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapgpopago ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapgpopago = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_PeriodicidadPago", Order = 59 )]
		public  string gxTpr_Lyout_emp_periodicidadpago
		{
			get {
				return sdt.gxTpr_Lyout_emp_periodicidadpago ;
			}

			set {
				sdt.gxTpr_Lyout_emp_periodicidadpago = (string)(value);
			}
		}

		/// <summary>
		/// For text members, a value written and then read comes back identical. The integer
		/// members do not give that round trip, because " 007" is stored as 7 and read back as "7".
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_CreapTipoNomina", Order = 60 )]
		public  string gxTpr_Lyout_emp_creaptiponomina
		{
			get {
				return sdt.gxTpr_Lyout_emp_creaptiponomina ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creaptiponomina = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapEsqPago", Order = 61 )]
		public  string gxTpr_Lyout_emp_creapesqpago
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapesqpago ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapesqpago = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapTipSal", Order = 62 )]
		public  string gxTpr_Lyout_emp_creaptipsal
		{
			get {
				return sdt.gxTpr_Lyout_emp_creaptipsal ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creaptipsal = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapNivSal", Order = 63 )]
		public  string gxTpr_Lyout_emp_creapnivsal
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapnivsal ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapnivsal = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapBanda", Order = 64 )]
		public  string gxTpr_Lyout_emp_creapbanda
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapbanda ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapbanda = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapIndexada", Order = 65 )]
		public  string gxTpr_Lyout_emp_creapindexada
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapindexada ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapindexada = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapISN", Order = 66 )]
		public  string gxTpr_Lyout_emp_creapisn
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapisn ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapisn = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapGpoContable", Order = 67 )]
		public  string gxTpr_Lyout_emp_creapgpocontable
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapgpocontable ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapgpocontable = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapAtrSeg", Order = 68 )]
		public  string gxTpr_Lyout_emp_creapatrseg
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapatrseg ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapatrseg = (string)(value);
			}
		}

		[DataMember( Name = "LYOUT_EMP_CreapPerfil", Order = 69 )]
		public  string gxTpr_Lyout_emp_creapperfil
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapperfil ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapperfil = (string)(value);
			}
		}

		/// <summary>
		/// This is the last pass-through text member. The four members that follow use the same
		/// integer conversion as LYOUT_EMP_id, so their wire form can differ from what a client
		/// sent.
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_CreapProyecto", Order = 70 )]
		public  string gxTpr_Lyout_emp_creapproyecto
		{
			get {
				return sdt.gxTpr_Lyout_emp_creapproyecto ;
			}

			set {
				sdt.gxTpr_Lyout_emp_creapproyecto = (string)(value);
			}
		}

		/// <summary>
		/// Uses the same integer round trip as LYOUT_EMP_id. An incoming "7" stores 7, and a stored
		/// 7 is read back as "7" without padding.
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_PlazaNum", Order = 71 )]
		public  string gxTpr_Lyout_emp_plazanum
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lyout_emp_plazanum), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Lyout_emp_plazanum = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// A fractional input such as "3.99" is stored as 3 because the cast truncates instead of
		/// rounding. Callers that need rounding must round the text before setting it.
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_AntEnAnios", Order = 72 )]
		public  string gxTpr_Lyout_emp_antenanios
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lyout_emp_antenanios), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Lyout_emp_antenanios = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Follows the same Val-then-cast path as the other integer members, so the setter's
		/// overflow and truncation behaviour described at LYOUT_EMP_id applies here too.
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_numEmpPers", Order = 73 )]
		public  string gxTpr_Lyout_emp_numemppers
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lyout_emp_numemppers), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Lyout_emp_numemppers = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// This is the last integer member. Like the other four, its getter formats the int fresh
		/// on each read, so a stored 0 appears as "0" rather than as an empty or missing value.
		/// </summary>
		[DataMember( Name = "LYOUT_EMP_numEmpValido", Order = 74 )]
		public  string gxTpr_Lyout_emp_numempvalido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lyout_emp_numempvalido), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Lyout_emp_numempvalido = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Gives a typed view of the base class's Sdt. The getter casts to the concrete item type,
		/// so if Sdt held any other type, every property access would throw InvalidCastException.
		/// The setter replaces the wrapped item, after which all 75 properties address the new one.
		/// </summary>
		public SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem sdt
		{
			get { 
				return (SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. The data-contract serializer creates the object
		/// without calling a constructor, so without this step sdt would be null and the first
		/// setter reached would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an item only when none is present. An item that is already attached is kept
			// rather than replaced, so values it holds are not discarded before the incoming
			// members are written over them.
			if ( sdt == null )
			{
				sdt = new SdtSDT_LYOUT_EMP_SDT_LYOUT_EMPItem() ;
			}
		}
	}
}
