/*
 * Defines a serializable GeneXus user type for one FUNCIONARIOITEM record. It holds a flat set of
 * string fields, five date fields, a lazily created ATADSFUNCIONARIO item collection and a lazily
 * created CARGOS sub-object. Each value lives in a protected backing field and is exposed through
 * a gxTpr_ property. The XmlElement/SoapElement name on that property fixes the wire name, and its
 * setter marks the member dirty through SetDirty. Dates travel as text: XML and SOAP use the
 * _Nullable companion properties, which map DateTime.MinValue to null, while ToJSON builds
 * yyyy-mm-dd strings itself with the sDateCnv and sNumToPad scratch fields. The context
 * constructor stores the context that the lazy getters later hand to the nested objects, and it is
 * the path that runs initialize.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Security;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Diagnostics;
namespace GeneXus.Programs {
	/// <summary>
	/// SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM
	/// </summary>
	[XmlRoot(ElementName="sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM")]
	[XmlType(TypeName="sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
public class SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM : GxUserType
{
	/// <summary>
	/// Gives XmlSerializer the public parameterless constructor it requires. It sets every string
	/// backing field to empty, so getters return "" rather than null for unset members. Unlike
	/// initialize, it does not assign context and leaves the Atadsfuncionario_N and Cargos_N flags
	/// at their default of false. The date fields stay at DateTime.MinValue.
	/// </summary>
	public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM( )
	{
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_funcionario = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre1 = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre2 = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Apellido1 = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Apellido2 = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Calle = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_de_calle = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_de_apartamento = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Telefono = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Celular = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cp = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Localidad = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Departamento = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Correo_electronico = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Correo_electronico_inst = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Sexo = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nacionalidad = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Documento_identidad = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Credencial_civica = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Estado_civil = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre_conyuge = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cantidad_hijos = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Licencia_conductor = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Categoria_licencia_conductor = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Sociedad_medica = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_de_afiliado = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_carne_de_salud = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Observaciones = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Activo_egresado = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Local = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Lugar_cobro = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tope_montepio = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Recibo_en_me = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Patron_que_aporta_ficto = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Banco = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Banco_destino = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cuenta_destino = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Dep_ag_suc = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cuenta = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tipo_cuenta = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Moneda_cuenta = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tipo_documento = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_cuenta_asientos = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Concepto_provisiones = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Orden_de_ingreso = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Aportes_condicionales = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Turno = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Relacion_laboral_cjppu = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Forma_de_pago_cjppu = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_incluye = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_depto = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_caracter_cargo = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_sueldo_por = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_cuota = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_ret_judicial = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Texto_cabezal_del_recibo = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Autogestion_habilitada = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Usuario_ldap = "";
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Usuario_upn = "";
	}

	/// <summary>
	/// Stores the context first, because initialize does not touch it and the lazy getters of
	/// gxTpr_Atadsfuncionario and gxTpr_Cargos pass it to the objects they create.
	/// </summary>
	public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM(IGxContext context)
	{
		this.context = context;
		// Runs after context is set. Besides clearing every string, it is the only place in this
		// class that sets the two _N null flags to true.
		initialize();
	}

	/// <summary>
	/// Static, so one table is shared by all instances. It is created on the first JsonMap call,
	/// and nothing in this class adds entries to it.
	/// </summary>
	private static System.Collections.Hashtable mapper;
	/// <summary>
	/// Looks up a JSON name translation in mapper. The table stays empty as far as this class goes,
	/// and a Hashtable indexer yields null for a missing key, so from this class alone every call
	/// returns null; for example, JsonMap("CP") gives null.
	/// </summary>
	public override string JsonMap( string value )
	{
		if ( mapper == null )
		{
			mapper = new System.Collections.Hashtable();
		}
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Parameterless overload that forwards to ToJSON(true). The overload below never reads
	/// includeState, so the flag changes nothing.
	/// </summary>
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Pushes every member into the base JSON object through AddObjectProperty, in declaration
	/// order, using the names given here rather than the C# property names. For example, gxTpr_Cp
	/// is written as CP and gxTpr_Recibo_en_me as Recibo_en_ME. String members are passed as they
	/// are, the five date members are first turned into yyyy-mm-dd text, and the two nested members
	/// are added only when their backing field is already non-null.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		// Each JSON key here is spelled exactly like the XmlElement name of the matching property,
		// so JSON and XML payloads use the same keys, including mixed-case ones such as
		// Activo_Egresado.
		AddObjectProperty("N_funcionario", gxTpr_N_funcionario, false);

		AddObjectProperty("Nombre1", gxTpr_Nombre1, false);

		AddObjectProperty("Nombre2", gxTpr_Nombre2, false);

		AddObjectProperty("Apellido1", gxTpr_Apellido1, false);

		AddObjectProperty("Apellido2", gxTpr_Apellido2, false);

		AddObjectProperty("Calle", gxTpr_Calle, false);

		AddObjectProperty("Nro_de_calle", gxTpr_Nro_de_calle, false);

		AddObjectProperty("Nro_de_apartamento", gxTpr_Nro_de_apartamento, false);

		AddObjectProperty("Telefono", gxTpr_Telefono, false);

		AddObjectProperty("Celular", gxTpr_Celular, false);

		AddObjectProperty("CP", gxTpr_Cp, false);

		AddObjectProperty("Localidad", gxTpr_Localidad, false);

		AddObjectProperty("Departamento", gxTpr_Departamento, false);

		// Builds the birth date as zero-padded yyyy-mm-dd in sDateCnv. Each part is formatted as
		// an integer with Str(...,10,0), trimmed into sNumToPad, then left-padded with the first
		// 4-Len (or 2-Len) characters of "0000" (or "00"). Example: 7 March 985 gives year "985"
		// plus pad "0" = "0985"; month "3" plus "0" = "03"; day "07"; result "0985-03-07".
		sDateCnv = "";
		// Trim removes any padding Str leaves around the digits, so that Len below counts digits
		// only; without it the pad length would be wrong.
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_nacimiento)), 10, 0));
		// When the year already has four digits, 4-Len is 0 and the prefix is empty, so 2024 stays
		// "2024".
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_nacimiento)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_nacimiento)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		// Unlike gxTpr_Fecha_nacimiento_Nullable, this path has no DateTime.MinValue check. An
		// unset date is still written as a formatted string built from whatever Year, Month and
		// Day return for it, rather than as null or an omitted key.
		AddObjectProperty("Fecha_nacimiento", sDateCnv, false);

		AddObjectProperty("Correo_electronico", gxTpr_Correo_electronico, false);

		AddObjectProperty("Correo_electronico_inst", gxTpr_Correo_electronico_inst, false);

		AddObjectProperty("Sexo", gxTpr_Sexo, false);

		AddObjectProperty("Nacionalidad", gxTpr_Nacionalidad, false);

		AddObjectProperty("Documento_identidad", gxTpr_Documento_identidad, false);

		AddObjectProperty("Credencial_civica", gxTpr_Credencial_civica, false);

		// Same padding procedure for Vencimiento_documento. sDateCnv must be reset to empty first;
		// otherwise the new date would be appended to the birth-date text left over from the block
		// above.
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vencimiento_documento)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vencimiento_documento)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vencimiento_documento)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		// The key receives the formatted text, so JSON consumers see a string in yyyy-mm-dd form,
		// not a typed date.
		AddObjectProperty("Vencimiento_documento", sDateCnv, false);

		AddObjectProperty("Estado_civil", gxTpr_Estado_civil, false);

		AddObjectProperty("Nombre_conyuge", gxTpr_Nombre_conyuge, false);

		AddObjectProperty("Cantidad_hijos", gxTpr_Cantidad_hijos, false);

		AddObjectProperty("Licencia_conductor", gxTpr_Licencia_conductor, false);

		AddObjectProperty("Categoria_licencia_conductor", gxTpr_Categoria_licencia_conductor, false);

		// Same build for Vto_licencia_conductor. For example, 31 December 2030 gives "2030", then
		// "12" with an empty pad, then "31", so "2030-12-31".
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vto_licencia_conductor)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vto_licencia_conductor)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vto_licencia_conductor)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		AddObjectProperty("Vto_licencia_conductor", sDateCnv, false);

		AddObjectProperty("Sociedad_medica", gxTpr_Sociedad_medica, false);

		AddObjectProperty("N_de_afiliado", gxTpr_N_de_afiliado, false);

		AddObjectProperty("N_carne_de_salud", gxTpr_N_carne_de_salud, false);

		// Same build for Vto_carne_de_salud. A one-digit day such as 5 becomes "05", because
		// 2-Len("5") is 1 and Substring("00",1,1) is "0".
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vto_carne_de_salud)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vto_carne_de_salud)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vto_carne_de_salud)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		AddObjectProperty("Vto_carne_de_salud", sDateCnv, false);

		AddObjectProperty("Observaciones", gxTpr_Observaciones, false);

		AddObjectProperty("Activo_Egresado", gxTpr_Activo_egresado, false);

		AddObjectProperty("Local", gxTpr_Local, false);

		AddObjectProperty("Lugar_cobro", gxTpr_Lugar_cobro, false);

		AddObjectProperty("Tope_montepio", gxTpr_Tope_montepio, false);

		AddObjectProperty("Recibo_en_ME", gxTpr_Recibo_en_me, false);

		AddObjectProperty("Patron_que_aporta_ficto", gxTpr_Patron_que_aporta_ficto, false);

		AddObjectProperty("Banco", gxTpr_Banco, false);

		AddObjectProperty("Banco_destino", gxTpr_Banco_destino, false);

		AddObjectProperty("Cuenta_destino", gxTpr_Cuenta_destino, false);

		AddObjectProperty("Dep_Ag_Suc", gxTpr_Dep_ag_suc, false);

		AddObjectProperty("Cuenta", gxTpr_Cuenta, false);

		AddObjectProperty("Tipo_cuenta", gxTpr_Tipo_cuenta, false);

		AddObjectProperty("Moneda_cuenta", gxTpr_Moneda_cuenta, false);

		AddObjectProperty("Tipo_documento", gxTpr_Tipo_documento, false);

		AddObjectProperty("Nro_cuenta_asientos", gxTpr_Nro_cuenta_asientos, false);

		AddObjectProperty("Concepto_provisiones", gxTpr_Concepto_provisiones, false);

		AddObjectProperty("Orden_de_ingreso", gxTpr_Orden_de_ingreso, false);

		AddObjectProperty("Aportes_condicionales", gxTpr_Aportes_condicionales, false);

		AddObjectProperty("Turno", gxTpr_Turno, false);

		AddObjectProperty("Relacion_laboral_CJPPU", gxTpr_Relacion_laboral_cjppu, false);

		AddObjectProperty("Forma_de_pago_CJPPU", gxTpr_Forma_de_pago_cjppu, false);

		AddObjectProperty("Prest_BROU_Incluye", gxTpr_Prest_brou_incluye, false);

		AddObjectProperty("Prest_BROU_Depto", gxTpr_Prest_brou_depto, false);

		AddObjectProperty("Prest_BROU_Caracter_cargo", gxTpr_Prest_brou_caracter_cargo, false);

		// Same build for Prest_brou_vto_cargo, the last date in the record. After this block,
		// sDateCnv keeps that text until the next ToJSON call or initialize clears it.
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Prest_brou_vto_cargo)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Prest_brou_vto_cargo)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Prest_brou_vto_cargo)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		AddObjectProperty("Prest_BROU_Vto_cargo", sDateCnv, false);

		AddObjectProperty("Prest_BROU_Sueldo_por", gxTpr_Prest_brou_sueldo_por, false);

		AddObjectProperty("Prest_BROU_Cuota", gxTpr_Prest_brou_cuota, false);

		AddObjectProperty("Prest_BROU_Ret_judicial", gxTpr_Prest_brou_ret_judicial, false);

		AddObjectProperty("Texto_cabezal_del_recibo", gxTpr_Texto_cabezal_del_recibo, false);

		AddObjectProperty("Autogestion_habilitada", gxTpr_Autogestion_habilitada, false);

		AddObjectProperty("Usuario_LDAP", gxTpr_Usuario_ldap, false);

		// Last scalar member; what follows concerns the two nested members, which can be absent
		// from the output.
		AddObjectProperty("Usuario_UPN", gxTpr_Usuario_upn, false);
		// Reads the backing field instead of gxTpr_Atadsfuncionario, because that getter would
		// create an empty collection. A collection that was never read or set, or was cleared with
		// the SetNull method, produces no ATADSFUNCIONARIO key at all. An existing but empty
		// collection is still added.
		if (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario != null)
		{
			AddObjectProperty("ATADSFUNCIONARIO", gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario, false);
		}
		// Same rule for CARGOS: testing the field avoids the gxTpr_Cargos getter, which would
		// create the object and clear Cargos_N. ShouldSerializegxTpr_Cargos_Json is not consulted
		// here, so a non-null CARGOS is added even when its own ShouldSerializeSdtJson says no.
		if (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos != null)
		{
			AddObjectProperty("CARGOS", gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos, false);
		}
		return;
	}
	/// <summary>
	/// Pattern shared by every string member. The getter returns the backing field, which the
	/// constructors set to empty. The setter stores the value, then calls SetDirty with the
	/// member's name so the base type records that this member was assigned. XmlElement and
	/// SoapElement carry the same element name for both serializers.
	/// </summary>
	[SoapElement(ElementName="N_funcionario" )]
	[XmlElement(ElementName="N_funcionario"   )]
	public string gxTpr_N_funcionario
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_funcionario; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_funcionario = value;
			// The dirty key is the property's own spelling, not necessarily the element name. Here
			// they coincide; gxTpr_Cp shows a case where they do not.
			SetDirty("N_funcionario");
		}
	}

	
	[XmlElement(ElementName="Nombre1"   )]
	[SoapElement(ElementName="Nombre1" )]
	public string gxTpr_Nombre1
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre1; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre1 = value;
			SetDirty("Nombre1");
		}
	}

	
	[SoapElement(ElementName="Nombre2" )]
	[XmlElement(ElementName="Nombre2"   )]
	public string gxTpr_Nombre2
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre2; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre2 = value;
			SetDirty("Nombre2");
		}
	}

	
	[XmlElement(ElementName="Apellido1"   )]
	[SoapElement(ElementName="Apellido1" )]
	public string gxTpr_Apellido1
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Apellido1; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Apellido1 = value;
			SetDirty("Apellido1");
		}
	}

	
	[SoapElement(ElementName="Apellido2" )]
	[XmlElement(ElementName="Apellido2"   )]
	public string gxTpr_Apellido2
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Apellido2; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Apellido2 = value;
			SetDirty("Apellido2");
		}
	}

	
	[SoapElement(ElementName="Calle" )]
	[XmlElement(ElementName="Calle"   )]
	public string gxTpr_Calle
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Calle; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Calle = value;
			SetDirty("Calle");
		}
	}

	
	[XmlElement(ElementName="Nro_de_calle"   )]
	[SoapElement(ElementName="Nro_de_calle" )]
	public string gxTpr_Nro_de_calle
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_de_calle; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_de_calle = value;
			SetDirty("Nro_de_calle");
		}
	}

	
	[SoapElement(ElementName="Nro_de_apartamento" )]
	[XmlElement(ElementName="Nro_de_apartamento"   )]
	public string gxTpr_Nro_de_apartamento
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_de_apartamento; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_de_apartamento = value;
			SetDirty("Nro_de_apartamento");
		}
	}

	
	[SoapElement(ElementName="Telefono" )]
	[XmlElement(ElementName="Telefono"   )]
	public string gxTpr_Telefono
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Telefono; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Telefono = value;
			SetDirty("Telefono");
		}
	}

	
	[XmlElement(ElementName="Celular"   )]
	[SoapElement(ElementName="Celular" )]
	public string gxTpr_Celular
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Celular; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Celular = value;
			SetDirty("Celular");
		}
	}

	
	[XmlElement(ElementName="CP"   )]
	[SoapElement(ElementName="CP" )]
	public string gxTpr_Cp
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cp; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cp = value;
			// The element and JSON key are upper-case CP, while SetDirty receives "Cp". Code that
			// matches dirty keys against element names must allow for the difference in case. The
			// same holds for Activo_Egresado, Recibo_en_ME, Dep_Ag_Suc, the CJPPU and BROU
			// members, and Usuario_LDAP/Usuario_UPN.
			SetDirty("Cp");
		}
	}

	
	[SoapElement(ElementName="Localidad" )]
	[XmlElement(ElementName="Localidad"   )]
	public string gxTpr_Localidad
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Localidad; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Localidad = value;
			SetDirty("Localidad");
		}
	}

	
	[XmlElement(ElementName="Departamento"   )]
	[SoapElement(ElementName="Departamento" )]
	public string gxTpr_Departamento
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Departamento; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Departamento = value;
			SetDirty("Departamento");
		}
	}

	/// <summary>
	/// String face of the birth date used by XmlSerializer and SOAP. IsNullable=true makes a null
	/// value serialize as an element marked xsi:nil rather than being left out.
	/// </summary>
	[SoapElement(ElementName="Fecha_nacimiento" )]
	[XmlElement(ElementName="Fecha_nacimiento" , IsNullable=true )]
	public string gxTpr_Fecha_nacimiento_Nullable
	{
		get {
			// DateTime.MinValue is the backing field's default and serves as the empty date, so an
			// unset birth date reads back as null instead of as a year-1 date.
			if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Fecha_nacimiento == DateTime.MinValue)
				return null;
			// A set date is rendered through GxDateString, whose value property supplies the text
			// placed in the element.
			return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Fecha_nacimiento).value ;
		}
		set {
			// Deserialization enters here: the incoming text is parsed with DateTimeUtil.CToD2 and
			// cast to DateTime. This setter does not call SetDirty, so a date loaded from XML is
			// not flagged the way an assignment through gxTpr_Fecha_nacimiento is.
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Fecha_nacimiento = (DateTime)(DateTimeUtil.CToD2(value));
		}
	}

	/// <summary>
	/// The real DateTime member. XmlIgnore and SoapIgnore keep it off the wire, so the element is
	/// written only once, by the _Nullable property. Assigning here is the path that also calls
	/// SetDirty.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Fecha_nacimiento
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Fecha_nacimiento; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Fecha_nacimiento = value;
			SetDirty("Fecha_nacimiento");
		}
	}

	
	[XmlElement(ElementName="Correo_electronico"   )]
	[SoapElement(ElementName="Correo_electronico" )]
	public string gxTpr_Correo_electronico
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Correo_electronico; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Correo_electronico = value;
			SetDirty("Correo_electronico");
		}
	}

	
	[XmlElement(ElementName="Correo_electronico_inst"   )]
	[SoapElement(ElementName="Correo_electronico_inst" )]
	public string gxTpr_Correo_electronico_inst
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Correo_electronico_inst; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Correo_electronico_inst = value;
			SetDirty("Correo_electronico_inst");
		}
	}

	
	[XmlElement(ElementName="Sexo"   )]
	[SoapElement(ElementName="Sexo" )]
	public string gxTpr_Sexo
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Sexo; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Sexo = value;
			SetDirty("Sexo");
		}
	}

	
	[XmlElement(ElementName="Nacionalidad"   )]
	[SoapElement(ElementName="Nacionalidad" )]
	public string gxTpr_Nacionalidad
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nacionalidad; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nacionalidad = value;
			SetDirty("Nacionalidad");
		}
	}

	
	[XmlElement(ElementName="Documento_identidad"   )]
	[SoapElement(ElementName="Documento_identidad" )]
	public string gxTpr_Documento_identidad
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Documento_identidad; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Documento_identidad = value;
			SetDirty("Documento_identidad");
		}
	}

	
	[XmlElement(ElementName="Credencial_civica"   )]
	[SoapElement(ElementName="Credencial_civica" )]
	public string gxTpr_Credencial_civica
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Credencial_civica; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Credencial_civica = value;
			SetDirty("Credencial_civica");
		}
	}

	/// <summary>
	/// Same null mapping as the birth date: MinValue reads back as null, and the setter parses with
	/// CToD2 without marking the member dirty.
	/// </summary>
	[SoapElement(ElementName="Vencimiento_documento" )]
	[XmlElement(ElementName="Vencimiento_documento" , IsNullable=true )]
	public string gxTpr_Vencimiento_documento_Nullable
	{
		get {
			if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vencimiento_documento == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vencimiento_documento).value ;
		}
		set {
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vencimiento_documento = (DateTime)(DateTimeUtil.CToD2(value));
		}
	}

	/// <summary>
	/// DateTime value behind Vencimiento_documento, hidden from XML and SOAP. This setter, not the
	/// string one, records the change through SetDirty.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Vencimiento_documento
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vencimiento_documento; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vencimiento_documento = value;
			SetDirty("Vencimiento_documento");
		}
	}

	
	[XmlElement(ElementName="Estado_civil"   )]
	[SoapElement(ElementName="Estado_civil" )]
	public string gxTpr_Estado_civil
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Estado_civil; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Estado_civil = value;
			SetDirty("Estado_civil");
		}
	}

	
	[XmlElement(ElementName="Nombre_conyuge"   )]
	[SoapElement(ElementName="Nombre_conyuge" )]
	public string gxTpr_Nombre_conyuge
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre_conyuge; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre_conyuge = value;
			SetDirty("Nombre_conyuge");
		}
	}

	
	[XmlElement(ElementName="Cantidad_hijos"   )]
	[SoapElement(ElementName="Cantidad_hijos" )]
	public string gxTpr_Cantidad_hijos
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cantidad_hijos; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cantidad_hijos = value;
			SetDirty("Cantidad_hijos");
		}
	}

	
	[XmlElement(ElementName="Licencia_conductor"   )]
	[SoapElement(ElementName="Licencia_conductor" )]
	public string gxTpr_Licencia_conductor
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Licencia_conductor; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Licencia_conductor = value;
			SetDirty("Licencia_conductor");
		}
	}

	
	[SoapElement(ElementName="Categoria_licencia_conductor" )]
	[XmlElement(ElementName="Categoria_licencia_conductor"   )]
	public string gxTpr_Categoria_licencia_conductor
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Categoria_licencia_conductor; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Categoria_licencia_conductor = value;
			SetDirty("Categoria_licencia_conductor");
		}
	}

	/// <summary>
	/// Vto_licencia_conductor follows the same pair scheme: this string property carries the
	/// element, and the DateTime property below holds the value.
	/// </summary>
	[SoapElement(ElementName="Vto_licencia_conductor" )]
	[XmlElement(ElementName="Vto_licencia_conductor" , IsNullable=true )]
	public string gxTpr_Vto_licencia_conductor_Nullable
	{
		get {
			if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_licencia_conductor == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_licencia_conductor).value ;
		}
		set {
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_licencia_conductor = (DateTime)(DateTimeUtil.CToD2(value));
		}
	}

	/// <summary>
	/// Typed access to the same backing field. ToJSON reads this property, not the string one, when
	/// it formats the date.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Vto_licencia_conductor
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_licencia_conductor; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_licencia_conductor = value;
			SetDirty("Vto_licencia_conductor");
		}
	}

	
	[SoapElement(ElementName="Sociedad_medica" )]
	[XmlElement(ElementName="Sociedad_medica"   )]
	public string gxTpr_Sociedad_medica
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Sociedad_medica; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Sociedad_medica = value;
			SetDirty("Sociedad_medica");
		}
	}

	
	[XmlElement(ElementName="N_de_afiliado"   )]
	[SoapElement(ElementName="N_de_afiliado" )]
	public string gxTpr_N_de_afiliado
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_de_afiliado; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_de_afiliado = value;
			SetDirty("N_de_afiliado");
		}
	}

	
	[SoapElement(ElementName="N_carne_de_salud" )]
	[XmlElement(ElementName="N_carne_de_salud"   )]
	public string gxTpr_N_carne_de_salud
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_carne_de_salud; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_carne_de_salud = value;
			SetDirty("N_carne_de_salud");
		}
	}

	/// <summary>
	/// Same scheme for Vto_carne_de_salud. Whatever text arrives, including null for a nil element,
	/// is handed to CToD2 unchanged, so the stored result for such input depends on that parser.
	/// </summary>
	[SoapElement(ElementName="Vto_carne_de_salud" )]
	[XmlElement(ElementName="Vto_carne_de_salud" , IsNullable=true )]
	public string gxTpr_Vto_carne_de_salud_Nullable
	{
		get {
			if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_carne_de_salud == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_carne_de_salud).value ;
		}
		set {
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_carne_de_salud = (DateTime)(DateTimeUtil.CToD2(value));
		}
	}

	/// <summary>
	/// Assigning DateTime.MinValue here makes the _Nullable property above report null on the next
	/// XML write.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Vto_carne_de_salud
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_carne_de_salud; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_carne_de_salud = value;
			SetDirty("Vto_carne_de_salud");
		}
	}

	
	[XmlElement(ElementName="Observaciones"   )]
	[SoapElement(ElementName="Observaciones" )]
	public string gxTpr_Observaciones
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Observaciones; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Observaciones = value;
			SetDirty("Observaciones");
		}
	}

	
	[XmlElement(ElementName="Activo_Egresado"   )]
	[SoapElement(ElementName="Activo_Egresado" )]
	public string gxTpr_Activo_egresado
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Activo_egresado; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Activo_egresado = value;
			SetDirty("Activo_egresado");
		}
	}

	
	[XmlElement(ElementName="Local"   )]
	[SoapElement(ElementName="Local" )]
	public string gxTpr_Local
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Local; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Local = value;
			SetDirty("Local");
		}
	}

	
	[XmlElement(ElementName="Lugar_cobro"   )]
	[SoapElement(ElementName="Lugar_cobro" )]
	public string gxTpr_Lugar_cobro
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Lugar_cobro; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Lugar_cobro = value;
			SetDirty("Lugar_cobro");
		}
	}

	
	[XmlElement(ElementName="Tope_montepio"   )]
	[SoapElement(ElementName="Tope_montepio" )]
	public string gxTpr_Tope_montepio
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tope_montepio; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tope_montepio = value;
			SetDirty("Tope_montepio");
		}
	}

	
	[SoapElement(ElementName="Recibo_en_ME" )]
	[XmlElement(ElementName="Recibo_en_ME"   )]
	public string gxTpr_Recibo_en_me
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Recibo_en_me; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Recibo_en_me = value;
			SetDirty("Recibo_en_me");
		}
	}

	
	[SoapElement(ElementName="Patron_que_aporta_ficto" )]
	[XmlElement(ElementName="Patron_que_aporta_ficto"   )]
	public string gxTpr_Patron_que_aporta_ficto
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Patron_que_aporta_ficto; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Patron_que_aporta_ficto = value;
			SetDirty("Patron_que_aporta_ficto");
		}
	}

	
	[XmlElement(ElementName="Banco"   )]
	[SoapElement(ElementName="Banco" )]
	public string gxTpr_Banco
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Banco; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Banco = value;
			SetDirty("Banco");
		}
	}

	
	[SoapElement(ElementName="Banco_destino" )]
	[XmlElement(ElementName="Banco_destino"   )]
	public string gxTpr_Banco_destino
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Banco_destino; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Banco_destino = value;
			SetDirty("Banco_destino");
		}
	}

	
	[XmlElement(ElementName="Cuenta_destino"   )]
	[SoapElement(ElementName="Cuenta_destino" )]
	public string gxTpr_Cuenta_destino
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cuenta_destino; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cuenta_destino = value;
			SetDirty("Cuenta_destino");
		}
	}

	
	[XmlElement(ElementName="Dep_Ag_Suc"   )]
	[SoapElement(ElementName="Dep_Ag_Suc" )]
	public string gxTpr_Dep_ag_suc
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Dep_ag_suc; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Dep_ag_suc = value;
			SetDirty("Dep_ag_suc");
		}
	}

	
	[XmlElement(ElementName="Cuenta"   )]
	[SoapElement(ElementName="Cuenta" )]
	public string gxTpr_Cuenta
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cuenta; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cuenta = value;
			SetDirty("Cuenta");
		}
	}

	
	[XmlElement(ElementName="Tipo_cuenta"   )]
	[SoapElement(ElementName="Tipo_cuenta" )]
	public string gxTpr_Tipo_cuenta
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tipo_cuenta; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tipo_cuenta = value;
			SetDirty("Tipo_cuenta");
		}
	}

	
	[SoapElement(ElementName="Moneda_cuenta" )]
	[XmlElement(ElementName="Moneda_cuenta"   )]
	public string gxTpr_Moneda_cuenta
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Moneda_cuenta; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Moneda_cuenta = value;
			SetDirty("Moneda_cuenta");
		}
	}

	
	[XmlElement(ElementName="Tipo_documento"   )]
	[SoapElement(ElementName="Tipo_documento" )]
	public string gxTpr_Tipo_documento
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tipo_documento; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tipo_documento = value;
			SetDirty("Tipo_documento");
		}
	}

	
	[XmlElement(ElementName="Nro_cuenta_asientos"   )]
	[SoapElement(ElementName="Nro_cuenta_asientos" )]
	public string gxTpr_Nro_cuenta_asientos
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_cuenta_asientos; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_cuenta_asientos = value;
			SetDirty("Nro_cuenta_asientos");
		}
	}

	
	[XmlElement(ElementName="Concepto_provisiones"   )]
	[SoapElement(ElementName="Concepto_provisiones" )]
	public string gxTpr_Concepto_provisiones
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Concepto_provisiones; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Concepto_provisiones = value;
			SetDirty("Concepto_provisiones");
		}
	}

	
	[SoapElement(ElementName="Orden_de_ingreso" )]
	[XmlElement(ElementName="Orden_de_ingreso"   )]
	public string gxTpr_Orden_de_ingreso
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Orden_de_ingreso; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Orden_de_ingreso = value;
			SetDirty("Orden_de_ingreso");
		}
	}

	
	[XmlElement(ElementName="Aportes_condicionales"   )]
	[SoapElement(ElementName="Aportes_condicionales" )]
	public string gxTpr_Aportes_condicionales
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Aportes_condicionales; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Aportes_condicionales = value;
			SetDirty("Aportes_condicionales");
		}
	}

	
	[SoapElement(ElementName="Turno" )]
	[XmlElement(ElementName="Turno"   )]
	public string gxTpr_Turno
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Turno; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Turno = value;
			SetDirty("Turno");
		}
	}

	
	[SoapElement(ElementName="Relacion_laboral_CJPPU" )]
	[XmlElement(ElementName="Relacion_laboral_CJPPU"   )]
	public string gxTpr_Relacion_laboral_cjppu
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Relacion_laboral_cjppu; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Relacion_laboral_cjppu = value;
			SetDirty("Relacion_laboral_cjppu");
		}
	}

	
	[SoapElement(ElementName="Forma_de_pago_CJPPU" )]
	[XmlElement(ElementName="Forma_de_pago_CJPPU"   )]
	public string gxTpr_Forma_de_pago_cjppu
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Forma_de_pago_cjppu; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Forma_de_pago_cjppu = value;
			SetDirty("Forma_de_pago_cjppu");
		}
	}

	
	[XmlElement(ElementName="Prest_BROU_Incluye"   )]
	[SoapElement(ElementName="Prest_BROU_Incluye" )]
	public string gxTpr_Prest_brou_incluye
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_incluye; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_incluye = value;
			SetDirty("Prest_brou_incluye");
		}
	}

	
	[SoapElement(ElementName="Prest_BROU_Depto" )]
	[XmlElement(ElementName="Prest_BROU_Depto"   )]
	public string gxTpr_Prest_brou_depto
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_depto; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_depto = value;
			SetDirty("Prest_brou_depto");
		}
	}

	
	[XmlElement(ElementName="Prest_BROU_Caracter_cargo"   )]
	[SoapElement(ElementName="Prest_BROU_Caracter_cargo" )]
	public string gxTpr_Prest_brou_caracter_cargo
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_caracter_cargo; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_caracter_cargo = value;
			SetDirty("Prest_brou_caracter_cargo");
		}
	}

	/// <summary>
	/// Nullable string wrapper for Prest_brou_vto_cargo, the last date member, with the same
	/// MinValue-to-null rule.
	/// </summary>
	[SoapElement(ElementName="Prest_BROU_Vto_cargo" )]
	[XmlElement(ElementName="Prest_BROU_Vto_cargo" , IsNullable=true )]
	public string gxTpr_Prest_brou_vto_cargo_Nullable
	{
		get {
			if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_vto_cargo == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_vto_cargo).value ;
		}
		set {
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_vto_cargo = (DateTime)(DateTimeUtil.CToD2(value));
		}
	}

	/// <summary>
	/// Only this setter marks Prest_brou_vto_cargo dirty; values arriving through the string
	/// property above are stored without SetDirty.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Prest_brou_vto_cargo
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_vto_cargo; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_vto_cargo = value;
			SetDirty("Prest_brou_vto_cargo");
		}
	}

	
	[SoapElement(ElementName="Prest_BROU_Sueldo_por" )]
	[XmlElement(ElementName="Prest_BROU_Sueldo_por"   )]
	public string gxTpr_Prest_brou_sueldo_por
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_sueldo_por; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_sueldo_por = value;
			SetDirty("Prest_brou_sueldo_por");
		}
	}

	
	[SoapElement(ElementName="Prest_BROU_Cuota" )]
	[XmlElement(ElementName="Prest_BROU_Cuota"   )]
	public string gxTpr_Prest_brou_cuota
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_cuota; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_cuota = value;
			SetDirty("Prest_brou_cuota");
		}
	}

	
	[SoapElement(ElementName="Prest_BROU_Ret_judicial" )]
	[XmlElement(ElementName="Prest_BROU_Ret_judicial"   )]
	public string gxTpr_Prest_brou_ret_judicial
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_ret_judicial; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_ret_judicial = value;
			SetDirty("Prest_brou_ret_judicial");
		}
	}

	
	[XmlElement(ElementName="Texto_cabezal_del_recibo"   )]
	[SoapElement(ElementName="Texto_cabezal_del_recibo" )]
	public string gxTpr_Texto_cabezal_del_recibo
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Texto_cabezal_del_recibo; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Texto_cabezal_del_recibo = value;
			SetDirty("Texto_cabezal_del_recibo");
		}
	}

	
	[SoapElement(ElementName="Autogestion_habilitada" )]
	[XmlElement(ElementName="Autogestion_habilitada"   )]
	public string gxTpr_Autogestion_habilitada
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Autogestion_habilitada; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Autogestion_habilitada = value;
			SetDirty("Autogestion_habilitada");
		}
	}

	
	[SoapElement(ElementName="Usuario_LDAP" )]
	[XmlElement(ElementName="Usuario_LDAP"   )]
	public string gxTpr_Usuario_ldap
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Usuario_ldap; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Usuario_ldap = value;
			SetDirty("Usuario_ldap");
		}
	}

	
	/// <summary>
	/// Last string member; its value feeds both the Usuario_UPN element and the Usuario_UPN JSON
	/// key.
	/// </summary>
	[XmlElement(ElementName="Usuario_UPN"   )]
	[SoapElement(ElementName="Usuario_UPN" )]
	public string gxTpr_Usuario_upn
	{
		get { 
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Usuario_upn; 
		}
		set { 
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Usuario_upn = value;
			SetDirty("Usuario_upn");
		}
	}

	/// <summary>
	/// Collection member. XmlArray wraps the items in an ATADSFUNCIONARIO element, and XmlArrayItem
	/// names each child element ATADSFUNCIONARIOItem.
	/// </summary>
	[SoapElement(ElementName="ATADSFUNCIONARIO" )]
	[XmlArray(ElementName="ATADSFUNCIONARIO"  )]
	[XmlArrayItem(ElementName="ATADSFUNCIONARIOItem" , IsNullable=false )]
	public GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem> gxTpr_Atadsfuncionario
	{
		get {
			// Lazy creation: the first read builds an empty collection, so callers can add items
			// without a null check. The getter leaves Atadsfuncionario_N as it was, so after a
			// plain read the flag can still be true while the field is not null.
			if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario == null )
			{
				// The second argument is the GeneXus name of the item type, which extends this
				// class's own dotted XmlType name with ".ATADSFUNCIONARIOItem". The collection
				// receives this item's context.
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario = new GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem>(context, "sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.ATADSFUNCIONARIOItem", "");
			}
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario ;
		}
		set {
			// Assigning clears the null flag and marks the member dirty. The collection instance
			// is stored as given, so later changes made through the caller's reference show up
			// here.
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario_N = false ;
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario = value;
			SetDirty("Atadsfuncionario");
		}
	}
	/// <summary>
	/// Sets the flag and drops the collection. A later read through gxTpr_Atadsfuncionario builds a
	/// fresh empty one, and ToJSON omits the key until then.
	/// </summary>
	public void gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario_SetNull()
	{
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario_N = true ;
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario = null ;
	}
	/// <summary>
	/// Tests only the backing field, not Atadsfuncionario_N, so it turns false as soon as the
	/// getter has created the collection.
	/// </summary>
	public bool gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario_IsNull()
	{
		return (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario==null) ;
	}
	/// <summary>
	/// Reports whether the collection is worth writing to JSON. It returns true only when the
	/// collection exists and holds at least one item; for example, null gives false, Count 0 gives
	/// false and Count 2 gives true.
	/// </summary>
	public bool ShouldSerializegxTpr_Atadsfuncionario_GxSimpleCollection_Json()
	{
		return ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario != null && gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario.Count>0 );
	}

	/// <summary>
	/// A single nested object rather than a list, written as one CARGOS element.
	/// </summary>
	[SoapElement(ElementName="CARGOS" )]
	[XmlElement(ElementName="CARGOS"   )]
	public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS gxTpr_Cargos
	{
		get { 
			// Created on first read. Unlike the collection getter, every read also clears
			// Cargos_N, so merely reading the property marks CARGOS as present.
			if ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos == null )
			{
				// The child receives this item's context, so it shares whatever context this item
				// was built with.
				gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos = new SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS(context);
			}
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos_N = false;
			return gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos; 
		}
		set {
			// Cleared before the store, so even an assignment of null leaves the flag false. The
			// SetNull method is the way to mark CARGOS as absent.
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos_N = false;
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos = value;
			SetDirty("Cargos");
		}
	}
	/// <summary>
	/// Marks CARGOS as null and releases the object. The next gxTpr_Cargos read recreates it and
	/// clears the flag again.
	/// </summary>
	public void gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos_SetNull()
	{
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos_N = true;
		gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos = null;
	}
	/// <summary>
	/// Like the collection check, this looks only at the field, never at Cargos_N.
	/// </summary>
	public bool gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos_IsNull()
	{
		return (gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos==null);
	}
	/// <summary>
	/// Delegates to the child's own ShouldSerializeSdtJson, so CARGOS counts as serializable only
	/// when it exists and its own rule agrees.
	/// </summary>
	public bool ShouldSerializegxTpr_Cargos_Json()
	{
		return ( gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos != null && gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos.ShouldSerializeSdtJson());
	}


	/// <summary>
	/// Returns true unconditionally, so any caller asking whether this item belongs in JSON gets
	/// yes, even when every field is empty.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}


		/// <summary>
		/// Resets the instance to its empty state: every string becomes empty, both nested members
		/// are flagged null through their _N flags, and the two scratch strings are cleared. It
		/// does not touch the date fields, the collection or the CARGOS object, so calling it on a
		/// used instance keeps those values. On a new instance the dates are still
		/// DateTime.MinValue, which the _Nullable getters report as null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_funcionario = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre1 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre2 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Apellido1 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Apellido2 = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Calle = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_de_calle = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_de_apartamento = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Telefono = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Celular = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cp = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Localidad = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Departamento = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Correo_electronico = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Correo_electronico_inst = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Sexo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nacionalidad = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Documento_identidad = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Credencial_civica = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Estado_civil = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre_conyuge = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cantidad_hijos = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Licencia_conductor = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Categoria_licencia_conductor = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Sociedad_medica = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_de_afiliado = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_carne_de_salud = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Observaciones = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Activo_egresado = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Local = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Lugar_cobro = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tope_montepio = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Recibo_en_me = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Patron_que_aporta_ficto = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Banco = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Banco_destino = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cuenta_destino = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Dep_ag_suc = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cuenta = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tipo_cuenta = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Moneda_cuenta = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tipo_documento = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_cuenta_asientos = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Concepto_provisiones = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Orden_de_ingreso = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Aportes_condicionales = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Turno = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Relacion_laboral_cjppu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Forma_de_pago_cjppu = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_incluye = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_depto = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_caracter_cargo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_sueldo_por = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_cuota = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_ret_judicial = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Texto_cabezal_del_recibo = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Autogestion_habilitada = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Usuario_ldap = "";
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Usuario_upn = "";
			// True here means no value for the nested member yet. The setters and the gxTpr_Cargos
			// getter are the only places in this class that turn a flag back to false.
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario_N = true;
			gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos_N = true;
			// Scratch buffers start empty. ToJSON overwrites them for each date, so their content
			// between calls carries no meaning.
			sDateCnv = "";
			sNumToPad = "";
		}



		#region Private
			/// <summary>
			/// Working buffers for ToJSON's date formatting: sDateCnv accumulates the yyyy-mm-dd
			/// text, and sNumToPad holds the digits of the current year, month or day. As instance
			/// fields, they are shared by every ToJSON call on the same object.
			/// </summary>
			protected string sDateCnv ;
			protected string sNumToPad ;

		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields of the string members. Each is read and written directly by its gxTpr_
		/// property, and ToJSON reaches them through those properties.
		/// </summary>
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_funcionario ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre1 ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre2 ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Apellido1 ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Apellido2 ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Calle ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_de_calle ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_de_apartamento ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Telefono ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Celular ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cp ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Localidad ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Departamento ;
		/// <summary>
		/// Date backing fields such as this one start at DateTime.MinValue, the value the _Nullable
		/// properties treat as no date.
		/// </summary>
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Fecha_nacimiento ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Correo_electronico ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Correo_electronico_inst ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Sexo ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nacionalidad ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Documento_identidad ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Credencial_civica ;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vencimiento_documento ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Estado_civil ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nombre_conyuge ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cantidad_hijos ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Licencia_conductor ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Categoria_licencia_conductor ;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_licencia_conductor ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Sociedad_medica ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_de_afiliado ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_N_carne_de_salud ;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Vto_carne_de_salud ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Observaciones ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Activo_egresado ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Local ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Lugar_cobro ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tope_montepio ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Recibo_en_me ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Patron_que_aporta_ficto ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Banco ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Banco_destino ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cuenta_destino ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Dep_ag_suc ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cuenta ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tipo_cuenta ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Moneda_cuenta ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Tipo_documento ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Nro_cuenta_asientos ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Concepto_provisiones ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Orden_de_ingreso ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Aportes_condicionales ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Turno ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Relacion_laboral_cjppu ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Forma_de_pago_cjppu ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_incluye ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_depto ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_caracter_cargo ;
		protected DateTime gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_vto_cargo ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_sueldo_por ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_cuota ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Prest_brou_ret_judicial ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Texto_cabezal_del_recibo ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Autogestion_habilitada ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Usuario_ldap ;
		protected string gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Usuario_upn ;
		/// <summary>
		/// Null indicator for the collection, kept apart from the field itself. initialize and
		/// SetNull set it, the property setter clears it, and the _IsNull method ignores it.
		/// </summary>
		protected bool gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario_N ;
		/// <summary>
		/// Stays null until gxTpr_Atadsfuncionario creates it or a value is assigned. ToJSON and
		/// the _IsNull method test this null directly.
		/// </summary>
		protected GXBaseCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem> gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Atadsfuncionario=null ;
		/// <summary>
		/// Null indicator for CARGOS. Besides the setter, the getter also clears it on every read,
		/// unlike the collection's flag.
		/// </summary>
		protected bool gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos_N ;
		/// <summary>
		/// Stays null until the gxTpr_Cargos getter or setter fills it. ToJSON adds the CARGOS key
		/// only while this field is non-null.
		/// </summary>
		protected SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS gxTv_SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_Cargos=null ;
		#endregion
	}
}
