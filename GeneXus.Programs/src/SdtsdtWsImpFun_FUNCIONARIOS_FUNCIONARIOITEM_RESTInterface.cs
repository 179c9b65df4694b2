/*
 * Exposes an employee item to JSON REST calls through a data contract whose members read and write
 * straight through the sdt property, with DataMember Order fixing key order from 0 to 65. Most
 * text getters right-trim, five date members format with DToC2 and parse with CToD2, and three
 * members pass text unchanged. The nested extra-attribute list and CARGOS object get their own
 * REST wrappers, and they come out null, and so are omitted, when the sdt says not to serialize
 * them. Before deserialization, checkSdt ensures an sdt exists for the setters to write into.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Data.SqlClient;


namespace GeneXus.Programs {
   /// <summary>
   /// Name and Namespace set the data contract identity on the wire, independent of the C# class
   /// name.
   /// </summary>
   [DataContract(Name="sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM", Namespace="Obredex")]
   public class SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_RESTInterface : GxGenericCollectionItem<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM>, IRequiresSessionState{
      /// <summary>
      /// Leaves the wrapped item to the base class default; checkSdt covers the case where none
      /// exists when deserializing begins.
      /// </summary>
      public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes an existing item to the base constructor for the members below to work on through
      /// sdt.
      /// </summary>
      public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_RESTInterface( SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// The getter drops trailing blanks with RTrim, so a stored "A12   " comes out as "A12"; the
      /// setter stores the text as sent, trailing blanks included. The same pattern holds for every
      /// other trimmed text member.
      /// </summary>
      [DataMember( Name="N_funcionario", Order=0 )]
      public  string gxTpr_N_funcionario
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_N_funcionario) ;}
         set { 
            sdt.gxTpr_N_funcionario = value;
         }
      }

      [DataMember( Name="Nombre1", Order=1 )]
      public  string gxTpr_Nombre1
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nombre1) ;}
         set { 
            sdt.gxTpr_Nombre1 = value;
         }
      }

      /// <summary>
      /// Trimmed like Nombre1; an all-blank stored value comes back as an empty string.
      /// </summary>
      [DataMember( Name="Nombre2", Order=2 )]
      public  string gxTpr_Nombre2
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nombre2) ;}
         set { 
            sdt.gxTpr_Nombre2 = value;
         }
      }

      [DataMember( Name="Apellido1", Order=3 )]
      public  string gxTpr_Apellido1
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Apellido1) ;}
         set { 
            sdt.gxTpr_Apellido1 = value;
         }
      }

      [DataMember( Name="Apellido2", Order=4 )]
      public  string gxTpr_Apellido2
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Apellido2) ;}
         set { 
            sdt.gxTpr_Apellido2 = value;
         }
      }

      /// <summary>
      /// RTrim removes only trailing blanks, so "  Main " comes back as "  Main" with its leading
      /// blanks kept.
      /// </summary>
      [DataMember( Name="Calle", Order=5 )]
      public  string gxTpr_Calle
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Calle) ;}
         set { 
            sdt.gxTpr_Calle = value;
         }
      }

      /// <summary>
      /// Street and apartment numbers are plain text here, so values like "12B" pass through
      /// without any numeric check.
      /// </summary>
      [DataMember( Name="Nro_de_calle", Order=6 )]
      public  string gxTpr_Nro_de_calle
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nro_de_calle) ;}
         set { 
            sdt.gxTpr_Nro_de_calle = value;
         }
      }

      [DataMember( Name="Nro_de_apartamento", Order=7 )]
      public  string gxTpr_Nro_de_apartamento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nro_de_apartamento) ;}
         set { 
            sdt.gxTpr_Nro_de_apartamento = value;
         }
      }

      /// <summary>
      /// Phone numbers stay text, so leading zeros as in "099" survive the round trip unchanged.
      /// </summary>
      [DataMember( Name="Telefono", Order=8 )]
      public  string gxTpr_Telefono
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Telefono) ;}
         set { 
            sdt.gxTpr_Telefono = value;
         }
      }

      [DataMember( Name="Celular", Order=9 )]
      public  string gxTpr_Celular
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Celular) ;}
         set { 
            sdt.gxTpr_Celular = value;
         }
      }

      /// <summary>
      /// CP is exposed as trimmed text; the setter does no format check, so any string reaches the
      /// sdt.
      /// </summary>
      [DataMember( Name="CP", Order=10 )]
      public  string gxTpr_Cp
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cp) ;}
         set { 
            sdt.gxTpr_Cp = value;
         }
      }

      [DataMember( Name="Localidad", Order=11 )]
      public  string gxTpr_Localidad
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Localidad) ;}
         set { 
            sdt.gxTpr_Localidad = value;
         }
      }

      [DataMember( Name="Departamento", Order=12 )]
      public  string gxTpr_Departamento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Departamento) ;}
         set { 
            sdt.gxTpr_Departamento = value;
         }
      }

      /// <summary>
      /// Dates travel as text: the getter formats the sdt date with DToC2 and the setter parses
      /// incoming text with CToD2, so the text must be in the form CToD2 reads.
      /// </summary>
      [DataMember( Name="Fecha_nacimiento", Order=13 )]
      public  string gxTpr_Fecha_nacimiento
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_nacimiento) ;}
         set { 
            sdt.gxTpr_Fecha_nacimiento = DateTimeUtil.CToD2( value);
         }
      }

      /// <summary>
      /// Unlike the trimmed members, the mail address is returned exactly as stored, trailing
      /// blanks included.
      /// </summary>
      [DataMember( Name="Correo_electronico", Order=14 )]
      public  string gxTpr_Correo_electronico
      {
         get { 
            return sdt.gxTpr_Correo_electronico ;}
         set { 
            sdt.gxTpr_Correo_electronico = value;
         }
      }

      /// <summary>
      /// Also returned untrimmed, like Correo_electronico.
      /// </summary>
      [DataMember( Name="Correo_electronico_inst", Order=15 )]
      public  string gxTpr_Correo_electronico_inst
      {
         get { 
            return sdt.gxTpr_Correo_electronico_inst ;}
         set { 
            sdt.gxTpr_Correo_electronico_inst = value;
         }
      }

      /// <summary>
      /// Returned trimmed; the setter accepts any code value without checking it.
      /// </summary>
      [DataMember( Name="Sexo", Order=16 )]
      public  string gxTpr_Sexo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Sexo) ;}
         set { 
            sdt.gxTpr_Sexo = value;
         }
      }

      [DataMember( Name="Nacionalidad", Order=17 )]
      public  string gxTpr_Nacionalidad
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nacionalidad) ;}
         set { 
            sdt.gxTpr_Nacionalidad = value;
         }
      }

      [DataMember( Name="Documento_identidad", Order=18 )]
      public  string gxTpr_Documento_identidad
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Documento_identidad) ;}
         set { 
            sdt.gxTpr_Documento_identidad = value;
         }
      }

      /// <summary>
      /// Handled exactly like Documento_identidad: trimmed on read, stored as sent.
      /// </summary>
      [DataMember( Name="Credencial_civica", Order=19 )]
      public  string gxTpr_Credencial_civica
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Credencial_civica) ;}
         set { 
            sdt.gxTpr_Credencial_civica = value;
         }
      }

      /// <summary>
      /// Same date round trip as Fecha_nacimiento through DToC2 and CToD2.
      /// </summary>
      [DataMember( Name="Vencimiento_documento", Order=20 )]
      public  string gxTpr_Vencimiento_documento
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Vencimiento_documento) ;}
         set { 
            sdt.gxTpr_Vencimiento_documento = DateTimeUtil.CToD2( value);
         }
      }

      /// <summary>
      /// Free text to this wrapper; the setter accepts any string.
      /// </summary>
      [DataMember( Name="Estado_civil", Order=21 )]
      public  string gxTpr_Estado_civil
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Estado_civil) ;}
         set { 
            sdt.gxTpr_Estado_civil = value;
         }
      }

      [DataMember( Name="Nombre_conyuge", Order=22 )]
      public  string gxTpr_Nombre_conyuge
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nombre_conyuge) ;}
         set { 
            sdt.gxTpr_Nombre_conyuge = value;
         }
      }

      /// <summary>
      /// The child count is text on both sides; nothing here converts or range-checks it, so a
      /// stored "2 " is returned as "2".
      /// </summary>
      [DataMember( Name="Cantidad_hijos", Order=23 )]
      public  string gxTpr_Cantidad_hijos
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cantidad_hijos) ;}
         set { 
            sdt.gxTpr_Cantidad_hijos = value;
         }
      }

      [DataMember( Name="Licencia_conductor", Order=24 )]
      public  string gxTpr_Licencia_conductor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Licencia_conductor) ;}
         set { 
            sdt.gxTpr_Licencia_conductor = value;
         }
      }

      [DataMember( Name="Categoria_licencia_conductor", Order=25 )]
      public  string gxTpr_Categoria_licencia_conductor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Categoria_licencia_conductor) ;}
         set { 
            sdt.gxTpr_Categoria_licencia_conductor = value;
         }
      }

      /// <summary>
      /// Uses the same DToC2 and CToD2 conversion as the other four date members.
      /// </summary>
      [DataMember( Name="Vto_licencia_conductor", Order=26 )]
      public  string gxTpr_Vto_licencia_conductor
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Vto_licencia_conductor) ;}
         set { 
            sdt.gxTpr_Vto_licencia_conductor = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name="Sociedad_medica", Order=27 )]
      public  string gxTpr_Sociedad_medica
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Sociedad_medica) ;}
         set { 
            sdt.gxTpr_Sociedad_medica = value;
         }
      }

      /// <summary>
      /// Numbers such as N_de_afiliado are carried as trimmed strings, not parsed.
      /// </summary>
      [DataMember( Name="N_de_afiliado", Order=28 )]
      public  string gxTpr_N_de_afiliado
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_N_de_afiliado) ;}
         set { 
            sdt.gxTpr_N_de_afiliado = value;
         }
      }

      [DataMember( Name="N_carne_de_salud", Order=29 )]
      public  string gxTpr_N_carne_de_salud
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_N_carne_de_salud) ;}
         set { 
            sdt.gxTpr_N_carne_de_salud = value;
         }
      }

      /// <summary>
      /// Converted like the other date members through DToC2 and CToD2.
      /// </summary>
      [DataMember( Name="Vto_carne_de_salud", Order=30 )]
      public  string gxTpr_Vto_carne_de_salud
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Vto_carne_de_salud) ;}
         set { 
            sdt.gxTpr_Vto_carne_de_salud = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name="Observaciones", Order=31 )]
      public  string gxTpr_Observaciones
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Observaciones) ;}
         set { 
            sdt.gxTpr_Observaciones = value;
         }
      }

      /// <summary>
      /// The JSON key Activo_Egresado differs in case from the gxTpr_Activo_egresado property;
      /// clients must use the DataMember spelling.
      /// </summary>
      [DataMember( Name="Activo_Egresado", Order=32 )]
      public  string gxTpr_Activo_egresado
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Activo_egresado) ;}
         set { 
            sdt.gxTpr_Activo_egresado = value;
         }
      }

      [DataMember( Name="Local", Order=33 )]
      public  string gxTpr_Local
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Local) ;}
         set { 
            sdt.gxTpr_Local = value;
         }
      }

      [DataMember( Name="Lugar_cobro", Order=34 )]
      public  string gxTpr_Lugar_cobro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lugar_cobro) ;}
         set { 
            sdt.gxTpr_Lugar_cobro = value;
         }
      }

      [DataMember( Name="Tope_montepio", Order=35 )]
      public  string gxTpr_Tope_montepio
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tope_montepio) ;}
         set { 
            sdt.gxTpr_Tope_montepio = value;
         }
      }

      /// <summary>
      /// The JSON key Recibo_en_ME keeps its upper-case suffix even though the C# property ends in
      /// _me.
      /// </summary>
      [DataMember( Name="Recibo_en_ME", Order=36 )]
      public  string gxTpr_Recibo_en_me
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Recibo_en_me) ;}
         set { 
            sdt.gxTpr_Recibo_en_me = value;
         }
      }

      [DataMember( Name="Patron_que_aporta_ficto", Order=37 )]
      public  string gxTpr_Patron_que_aporta_ficto
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Patron_que_aporta_ficto) ;}
         set { 
            sdt.gxTpr_Patron_que_aporta_ficto = value;
         }
      }

      [DataMember( Name="Banco", Order=38 )]
      public  string gxTpr_Banco
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Banco) ;}
         set { 
            sdt.gxTpr_Banco = value;
         }
      }

      [DataMember( Name="Banco_destino", Order=39 )]
      public  string gxTpr_Banco_destino
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Banco_destino) ;}
         set { 
            sdt.gxTpr_Banco_destino = value;
         }
      }

      [DataMember( Name="Cuenta_destino", Order=40 )]
      public  string gxTpr_Cuenta_destino
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cuenta_destino) ;}
         set { 
            sdt.gxTpr_Cuenta_destino = value;
         }
      }

      /// <summary>
      /// Dep_Ag_Suc is the key clients see; the C# name gxTpr_Dep_ag_suc is not used on the wire.
      /// </summary>
      [DataMember( Name="Dep_Ag_Suc", Order=41 )]
      public  string gxTpr_Dep_ag_suc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dep_ag_suc) ;}
         set { 
            sdt.gxTpr_Dep_ag_suc = value;
         }
      }

      [DataMember( Name="Cuenta", Order=42 )]
      public  string gxTpr_Cuenta
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cuenta) ;}
         set { 
            sdt.gxTpr_Cuenta = value;
         }
      }

      /// <summary>
      /// Tipo_cuenta and Moneda_cuenta are plain trimmed text, with no check against a list of
      /// codes.
      /// </summary>
      [DataMember( Name="Tipo_cuenta", Order=43 )]
      public  string gxTpr_Tipo_cuenta
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tipo_cuenta) ;}
         set { 
            sdt.gxTpr_Tipo_cuenta = value;
         }
      }

      [DataMember( Name="Moneda_cuenta", Order=44 )]
      public  string gxTpr_Moneda_cuenta
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Moneda_cuenta) ;}
         set { 
            sdt.gxTpr_Moneda_cuenta = value;
         }
      }

      [DataMember( Name="Tipo_documento", Order=45 )]
      public  string gxTpr_Tipo_documento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tipo_documento) ;}
         set { 
            sdt.gxTpr_Tipo_documento = value;
         }
      }

      [DataMember( Name="Nro_cuenta_asientos", Order=46 )]
      public  string gxTpr_Nro_cuenta_asientos
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nro_cuenta_asientos) ;}
         set { 
            sdt.gxTpr_Nro_cuenta_asientos = value;
         }
      }

      [DataMember( Name="Concepto_provisiones", Order=47 )]
      public  string gxTpr_Concepto_provisiones
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Concepto_provisiones) ;}
         set { 
            sdt.gxTpr_Concepto_provisiones = value;
         }
      }

      [DataMember( Name="Orden_de_ingreso", Order=48 )]
      public  string gxTpr_Orden_de_ingreso
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Orden_de_ingreso) ;}
         set { 
            sdt.gxTpr_Orden_de_ingreso = value;
         }
      }

      [DataMember( Name="Aportes_condicionales", Order=49 )]
      public  string gxTpr_Aportes_condicionales
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Aportes_condicionales) ;}
         set { 
            sdt.gxTpr_Aportes_condicionales = value;
         }
      }

      [DataMember( Name="Turno", Order=50 )]
      public  string gxTpr_Turno
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Turno) ;}
         set { 
            sdt.gxTpr_Turno = value;
         }
      }

      /// <summary>
      /// Keys such as Relacion_laboral_CJPPU keep their DataMember casing on the wire.
      /// </summary>
      [DataMember( Name="Relacion_laboral_CJPPU", Order=51 )]
      public  string gxTpr_Relacion_laboral_cjppu
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Relacion_laboral_cjppu) ;}
         set { 
            sdt.gxTpr_Relacion_laboral_cjppu = value;
         }
      }

      [DataMember( Name="Forma_de_pago_CJPPU", Order=52 )]
      public  string gxTpr_Forma_de_pago_cjppu
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Forma_de_pago_cjppu) ;}
         set { 
            sdt.gxTpr_Forma_de_pago_cjppu = value;
         }
      }

      /// <summary>
      /// The Prest_BROU members from Order 53 to 59 are all trimmed text except
      /// Prest_BROU_Vto_cargo, which is a date.
      /// </summary>
      [DataMember( Name="Prest_BROU_Incluye", Order=53 )]
      public  string gxTpr_Prest_brou_incluye
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prest_brou_incluye) ;}
         set { 
            sdt.gxTpr_Prest_brou_incluye = value;
         }
      }

      [DataMember( Name="Prest_BROU_Depto", Order=54 )]
      public  string gxTpr_Prest_brou_depto
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prest_brou_depto) ;}
         set { 
            sdt.gxTpr_Prest_brou_depto = value;
         }
      }

      [DataMember( Name="Prest_BROU_Caracter_cargo", Order=55 )]
      public  string gxTpr_Prest_brou_caracter_cargo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prest_brou_caracter_cargo) ;}
         set { 
            sdt.gxTpr_Prest_brou_caracter_cargo = value;
         }
      }

      /// <summary>
      /// The fifth date member, with the same DToC2 and CToD2 round trip.
      /// </summary>
      [DataMember( Name="Prest_BROU_Vto_cargo", Order=56 )]
      public  string gxTpr_Prest_brou_vto_cargo
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Prest_brou_vto_cargo) ;}
         set { 
            sdt.gxTpr_Prest_brou_vto_cargo = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name="Prest_BROU_Sueldo_por", Order=57 )]
      public  string gxTpr_Prest_brou_sueldo_por
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prest_brou_sueldo_por) ;}
         set { 
            sdt.gxTpr_Prest_brou_sueldo_por = value;
         }
      }

      /// <summary>
      /// Carried as trimmed text, so any amount formatting stays as the client sent it.
      /// </summary>
      [DataMember( Name="Prest_BROU_Cuota", Order=58 )]
      public  string gxTpr_Prest_brou_cuota
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prest_brou_cuota) ;}
         set { 
            sdt.gxTpr_Prest_brou_cuota = value;
         }
      }

      [DataMember( Name="Prest_BROU_Ret_judicial", Order=59 )]
      public  string gxTpr_Prest_brou_ret_judicial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prest_brou_ret_judicial) ;}
         set { 
            sdt.gxTpr_Prest_brou_ret_judicial = value;
         }
      }

      /// <summary>
      /// Right-trimmed like the rest, so trailing blanks in a long value are dropped on read.
      /// </summary>
      [DataMember( Name="Texto_cabezal_del_recibo", Order=60 )]
      public  string gxTpr_Texto_cabezal_del_recibo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Texto_cabezal_del_recibo) ;}
         set { 
            sdt.gxTpr_Texto_cabezal_del_recibo = value;
         }
      }

      /// <summary>
      /// The flag is exposed as trimmed text, not a boolean, so clients send and receive it as a
      /// string.
      /// </summary>
      [DataMember( Name="Autogestion_habilitada", Order=61 )]
      public  string gxTpr_Autogestion_habilitada
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Autogestion_habilitada) ;}
         set { 
            sdt.gxTpr_Autogestion_habilitada = value;
         }
      }

      /// <summary>
      /// Trimmed like the other text members, unlike Usuario_UPN just below.
      /// </summary>
      [DataMember( Name="Usuario_LDAP", Order=62 )]
      public  string gxTpr_Usuario_ldap
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Usuario_ldap) ;}
         set { 
            sdt.gxTpr_Usuario_ldap = value;
         }
      }

      /// <summary>
      /// Returned as stored without RTrim; it is the third untrimmed member, after the two mail
      /// addresses.
      /// </summary>
      [DataMember( Name="Usuario_UPN", Order=63 )]
      public  string gxTpr_Usuario_upn
      {
         get { 
            return sdt.gxTpr_Usuario_upn ;}
         set { 
            sdt.gxTpr_Usuario_upn = value;
         }
      }

      /// <summary>
      /// EmitDefaultValue false drops the key when the getter returns null, so the list appears in
      /// JSON only when the sdt reports that it should be serialized.
      /// </summary>
      [DataMember( Name="ATADSFUNCIONARIO", Order=64, EmitDefaultValue=false )]
      public GxGenericCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_RESTInterface> gxTpr_Atadsfuncionario
      {
         get {
            // Builds a fresh wrapper collection around the sdt list on each read, typed with the
            // item REST wrapper.
            if ( sdt.ShouldSerializegxTpr_Atadsfuncionario_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_ATADSFUNCIONARIOItem_RESTInterface>(sdt.gxTpr_Atadsfuncionario);
            }
            else
            {
               return null;
            }
         }

         set {
            // Loads the incoming items into the sdt's own list through LoadCollection; a null
            // value leaves the list as it was, as does an omitted key, since the setter is then
            // not called.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Atadsfuncionario);
         }
      }


      /// <summary>
      /// Same omission rule as ATADSFUNCIONARIO: a null from the getter means no CARGOS key in the
      /// output.
      /// </summary>
      [DataMember( Name="CARGOS", Order=65, EmitDefaultValue=false)]
      public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_RESTInterface gxTpr_Cargos
      {
         get {
            // A new wrapper is created around sdt.gxTpr_Cargos on each read while the sdt says it
            // should be serialized.
            if ( sdt.ShouldSerializegxTpr_Cargos_Json() )
            {
               return new SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_RESTInterface(sdt.gxTpr_Cargos);
            }
            else
            {
               return null;
            }
         }

         set {
            // Replaces the item's CARGOS with the sdt inside the incoming wrapper; null keeps the
            // existing value.
            if ( value != null ) sdt.gxTpr_Cargos = value.sdt;
         }
      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; every member above reads and writes through it, so it
      /// must be set before any of them is used.
      /// </summary>
      public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM sdt
      {
         get { 
            return (SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer builds objects without running constructors, so this runs before
      /// any setter and creates an empty item if sdt is null; without it, the first setter would
      /// dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM() ;
         }
      }
   }
}
