/*
 * Exposes one CARGOItem element as a JSON data contract for REST use by wrapping an instance of
 * SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem and forwarding every property to it
 * through the sdt property. Values are converted on the way out. Most text members are
 * right-trimmed, four observation members are returned as stored, and date members are rendered as
 * text by DateTimeUtil.DToC2. On the way in, text is stored as given and dates are parsed back
 * with DateTimeUtil.CToD2. During deserialization checkSdt runs before any member setter so that
 * sdt exists when values arrive. The nested ATADSCARGO collection is emitted only when the wrapped
 * object reports it should be serialized, and incoming items are loaded into the wrapped
 * collection.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   /// <summary>
   /// The contract Name and Namespace set here are what the serializer writes and expects, so
   /// renaming the C# class leaves the wire format alone, while editing these strings changes it
   /// for every client. IRequiresSessionState is an ASP.NET marker interface with no members, so
   /// implementing it adds nothing to the class's own code.
   /// </summary>
   [DataContract(Name=@"sdtWsImpFun.FUNCIONARIOS.FUNCIONARIOITEM.CARGOS.CARGOItem", Namespace="Obredex")]
   public class SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_RESTInterface : GxGenericCollectionItem<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Empty constructor: what Sdt holds afterwards is left to the base class. When
      /// DataContractSerializer builds an instance it skips constructors altogether, which is why
      /// checkSdt creates the wrapped item instead of relying on this constructor.
      /// </summary>
      public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps a given item: psdt is handed to the base class, and from then on every property
      /// below reads and writes through whatever the sdt property returns.
      /// </summary>
      public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_RESTInterface( SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Order fixes where each member appears in the JSON output. The sequence runs from 0 here to
      /// 96 for ATADSCARGO, so a new member needs an Order value that places it where clients
      /// expect it, and the Name string, not the C# property name, is the key clients see.
      /// </summary>
      [DataMember( Name = "Correlativo_cargo" , Order = 0 )]
      public  string gxTpr_Correlativo_cargo
      {
         get{
            // Trailing blanks are removed only when reading; for example, a stored value of "12
            // " is sent as "12".
            return StringUtil.RTrim( sdt.gxTpr_Correlativo_cargo);
         }

         set{
            // The setter stores the incoming text exactly as received, with no trimming or
            // validation, so trimming happens only in the getter direction.
            sdt.gxTpr_Correlativo_cargo = value;
         }

      }

      [DataMember( Name = "Cargo_car" , Order = 1 )]
      public  string gxTpr_Cargo_car
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Cargo_car);
         }

         set{
            sdt.gxTpr_Cargo_car = value;
         }

      }

      /// <summary>
      /// Follows the same read-trim, write-as-is pattern as the two members above; the text members
      /// that follow use it too unless a comment says otherwise.
      /// </summary>
      [DataMember( Name = "Categoria" , Order = 2 )]
      public  string gxTpr_Categoria
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Categoria);
         }

         set{
            sdt.gxTpr_Categoria = value;
         }

      }

      [DataMember( Name = "Centro_costo_car" , Order = 3 )]
      public  string gxTpr_Centro_costo_car
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Centro_costo_car);
         }

         set{
            sdt.gxTpr_Centro_costo_car = value;
         }

      }

      [DataMember( Name = "Lugar_trabajo" , Order = 4 )]
      public  string gxTpr_Lugar_trabajo
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Lugar_trabajo);
         }

         set{
            sdt.gxTpr_Lugar_trabajo = value;
         }

      }

      [DataMember( Name = "Calendario_feriados" , Order = 5 )]
      public  string gxTpr_Calendario_feriados
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Calendario_feriados);
         }

         set{
            sdt.gxTpr_Calendario_feriados = value;
         }

      }

      [DataMember( Name = "Grupo" , Order = 6 )]
      public  string gxTpr_Grupo
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Grupo);
         }

         set{
            sdt.gxTpr_Grupo = value;
         }

      }

      [DataMember( Name = "Subgrupo" , Order = 7 )]
      public  string gxTpr_Subgrupo
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Subgrupo);
         }

         set{
            sdt.gxTpr_Subgrupo = value;
         }

      }

      [DataMember( Name = "Capitulo" , Order = 8 )]
      public  string gxTpr_Capitulo
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Capitulo);
         }

         set{
            sdt.gxTpr_Capitulo = value;
         }

      }

      [DataMember( Name = "Bandeja" , Order = 9 )]
      public  string gxTpr_Bandeja
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Bandeja);
         }

         set{
            sdt.gxTpr_Bandeja = value;
         }

      }

      [DataMember( Name = "Tabla_de_aumento" , Order = 10 )]
      public  string gxTpr_Tabla_de_aumento
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Tabla_de_aumento);
         }

         set{
            sdt.gxTpr_Tabla_de_aumento = value;
         }

      }

      /// <summary>
      /// Importe_1 through Importe_12 are strings in both the wrapper and the wrapped item, so no
      /// numeric parsing, formatting or rounding happens here; "1500.50  " is returned as
      /// "1500.50".
      /// </summary>
      [DataMember( Name = "Importe_1" , Order = 11 )]
      public  string gxTpr_Importe_1
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_1);
         }

         set{
            sdt.gxTpr_Importe_1 = value;
         }

      }

      [DataMember( Name = "Importe_2" , Order = 12 )]
      public  string gxTpr_Importe_2
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_2);
         }

         set{
            sdt.gxTpr_Importe_2 = value;
         }

      }

      [DataMember( Name = "Importe_3" , Order = 13 )]
      public  string gxTpr_Importe_3
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_3);
         }

         set{
            sdt.gxTpr_Importe_3 = value;
         }

      }

      [DataMember( Name = "Importe_4" , Order = 14 )]
      public  string gxTpr_Importe_4
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_4);
         }

         set{
            sdt.gxTpr_Importe_4 = value;
         }

      }

      [DataMember( Name = "Importe_5" , Order = 15 )]
      public  string gxTpr_Importe_5
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_5);
         }

         set{
            sdt.gxTpr_Importe_5 = value;
         }

      }

      [DataMember( Name = "Importe_6" , Order = 16 )]
      public  string gxTpr_Importe_6
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_6);
         }

         set{
            sdt.gxTpr_Importe_6 = value;
         }

      }

      [DataMember( Name = "Importe_7" , Order = 17 )]
      public  string gxTpr_Importe_7
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_7);
         }

         set{
            sdt.gxTpr_Importe_7 = value;
         }

      }

      [DataMember( Name = "Importe_8" , Order = 18 )]
      public  string gxTpr_Importe_8
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_8);
         }

         set{
            sdt.gxTpr_Importe_8 = value;
         }

      }

      [DataMember( Name = "Importe_9" , Order = 19 )]
      public  string gxTpr_Importe_9
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_9);
         }

         set{
            sdt.gxTpr_Importe_9 = value;
         }

      }

      [DataMember( Name = "Importe_10" , Order = 20 )]
      public  string gxTpr_Importe_10
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_10);
         }

         set{
            sdt.gxTpr_Importe_10 = value;
         }

      }

      [DataMember( Name = "Importe_11" , Order = 21 )]
      public  string gxTpr_Importe_11
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_11);
         }

         set{
            sdt.gxTpr_Importe_11 = value;
         }

      }

      [DataMember( Name = "Importe_12" , Order = 22 )]
      public  string gxTpr_Importe_12
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Importe_12);
         }

         set{
            sdt.gxTpr_Importe_12 = value;
         }

      }

      /// <summary>
      /// The JSON key keeps the mixed casing "Administrativo_Obrero" from the DataMember Name,
      /// while the C# property ends in lowercase "obrero"; clients must use the JSON spelling.
      /// </summary>
      [DataMember( Name = "Administrativo_Obrero" , Order = 23 )]
      public  string gxTpr_Administrativo_obrero
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Administrativo_obrero);
         }

         set{
            sdt.gxTpr_Administrativo_obrero = value;
         }

      }

      [DataMember( Name = "Mensual_Jornalero" , Order = 24 )]
      public  string gxTpr_Mensual_jornalero
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Mensual_jornalero);
         }

         set{
            sdt.gxTpr_Mensual_jornalero = value;
         }

      }

      [DataMember( Name = "Fecha_ingreso" , Order = 25 )]
      public  string gxTpr_Fecha_ingreso
      {
         get{
            // Date members reach JSON as strings. DToC2 turns the stored date into its text form
            // here, so the output carries text rather than a JSON date type.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_ingreso);
         }

         set{
            // Incoming text is parsed by CToD2 before storage, so what is kept is a date and not
            // the original string; text this function cannot read does not survive as written.
            sdt.gxTpr_Fecha_ingreso = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_antiguedad" , Order = 26 )]
      public  string gxTpr_Fecha_antiguedad
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_antiguedad);
         }

         set{
            sdt.gxTpr_Fecha_antiguedad = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_reconocida" , Order = 27 )]
      public  string gxTpr_Fecha_reconocida
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_reconocida);
         }

         set{
            sdt.gxTpr_Fecha_reconocida = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_vto_contrato" , Order = 28 )]
      public  string gxTpr_Fecha_vto_contrato
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_vto_contrato);
         }

         set{
            sdt.gxTpr_Fecha_vto_contrato = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Day and hour counts are plain text as well; nothing here checks that they are numeric or
      /// within a range.
      /// </summary>
      [DataMember( Name = "Dias_trabajo_anuales" , Order = 29 )]
      public  string gxTpr_Dias_trabajo_anuales
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Dias_trabajo_anuales);
         }

         set{
            sdt.gxTpr_Dias_trabajo_anuales = value;
         }

      }

      [DataMember( Name = "Dias_basicos_licencia" , Order = 30 )]
      public  string gxTpr_Dias_basicos_licencia
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Dias_basicos_licencia);
         }

         set{
            sdt.gxTpr_Dias_basicos_licencia = value;
         }

      }

      [DataMember( Name = "Horas_trabajo_diarias" , Order = 31 )]
      public  string gxTpr_Horas_trabajo_diarias
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Horas_trabajo_diarias);
         }

         set{
            sdt.gxTpr_Horas_trabajo_diarias = value;
         }

      }

      [DataMember( Name = "Horas_trabajo_mensuales" , Order = 32 )]
      public  string gxTpr_Horas_trabajo_mensuales
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Horas_trabajo_mensuales);
         }

         set{
            sdt.gxTpr_Horas_trabajo_mensuales = value;
         }

      }

      /// <summary>
      /// Same date pair as Fecha_ingreso. A value written and read back passes through CToD2 and
      /// then DToC2, so the text returned is DToC2's rendering and need not match the text that was
      /// sent.
      /// </summary>
      [DataMember( Name = "Fecha_baja" , Order = 33 )]
      public  string gxTpr_Fecha_baja
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_baja);
         }

         set{
            sdt.gxTpr_Fecha_baja = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Causal_baja" , Order = 34 )]
      public  string gxTpr_Causal_baja
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Causal_baja);
         }

         set{
            sdt.gxTpr_Causal_baja = value;
         }

      }

      [DataMember( Name = "Seleccion_asientos_A" , Order = 35 )]
      public  string gxTpr_Seleccion_asientos_a
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Seleccion_asientos_a);
         }

         set{
            sdt.gxTpr_Seleccion_asientos_a = value;
         }

      }

      [DataMember( Name = "Seleccion_asientos_B" , Order = 36 )]
      public  string gxTpr_Seleccion_asientos_b
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Seleccion_asientos_b);
         }

         set{
            sdt.gxTpr_Seleccion_asientos_b = value;
         }

      }

      [DataMember( Name = "Aporte_patronal" , Order = 37 )]
      public  string gxTpr_Aporte_patronal
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Aporte_patronal);
         }

         set{
            sdt.gxTpr_Aporte_patronal = value;
         }

      }

      [DataMember( Name = "Carpeta_BSE" , Order = 38 )]
      public  string gxTpr_Carpeta_bse
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Carpeta_bse);
         }

         set{
            sdt.gxTpr_Carpeta_bse = value;
         }

      }

      [DataMember( Name = "Incluye_en_Historia_Laboral" , Order = 39 )]
      public  string gxTpr_Incluye_en_historia_laboral
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Incluye_en_historia_laboral);
         }

         set{
            sdt.gxTpr_Incluye_en_historia_laboral = value;
         }

      }

      [DataMember( Name = "Seguro_de_salud" , Order = 40 )]
      public  string gxTpr_Seguro_de_salud
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Seguro_de_salud);
         }

         set{
            sdt.gxTpr_Seguro_de_salud = value;
         }

      }

      [DataMember( Name = "Ignorar_movimientos_fijos" , Order = 41 )]
      public  string gxTpr_Ignorar_movimientos_fijos
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Ignorar_movimientos_fijos);
         }

         set{
            sdt.gxTpr_Ignorar_movimientos_fijos = value;
         }

      }

      /// <summary>
      /// Month and year of validity are separate text members with no range checks here; a month
      /// such as "13" is stored as given.
      /// </summary>
      [DataMember( Name = "Mes_de_vigencia_seguro_salud" , Order = 42 )]
      public  string gxTpr_Mes_de_vigencia_seguro_salud
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Mes_de_vigencia_seguro_salud);
         }

         set{
            sdt.gxTpr_Mes_de_vigencia_seguro_salud = value;
         }

      }

      [DataMember( Name = "Anio_de_vigencia_seguro_salud" , Order = 43 )]
      public  string gxTpr_Anio_de_vigencia_seguro_salud
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Anio_de_vigencia_seguro_salud);
         }

         set{
            sdt.gxTpr_Anio_de_vigencia_seguro_salud = value;
         }

      }

      [DataMember( Name = "Tipo_remuneracion" , Order = 44 )]
      public  string gxTpr_Tipo_remuneracion
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Tipo_remuneracion);
         }

         set{
            sdt.gxTpr_Tipo_remuneracion = value;
         }

      }

      [DataMember( Name = "Vinculo_funcional" , Order = 45 )]
      public  string gxTpr_Vinculo_funcional
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Vinculo_funcional);
         }

         set{
            sdt.gxTpr_Vinculo_funcional = value;
         }

      }

      [DataMember( Name = "Exoneracion_aportes" , Order = 46 )]
      public  string gxTpr_Exoneracion_aportes
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Exoneracion_aportes);
         }

         set{
            sdt.gxTpr_Exoneracion_aportes = value;
         }

      }

      [DataMember( Name = "Computos_especiales" , Order = 47 )]
      public  string gxTpr_Computos_especiales
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Computos_especiales);
         }

         set{
            sdt.gxTpr_Computos_especiales = value;
         }

      }

      [DataMember( Name = "Horas_semanales" , Order = 48 )]
      public  string gxTpr_Horas_semanales
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Horas_semanales);
         }

         set{
            sdt.gxTpr_Horas_semanales = value;
         }

      }

      /// <summary>
      /// The HL members below follow the plain text pattern: trimmed on read, stored unchanged on
      /// write.
      /// </summary>
      [DataMember( Name = "Dias_trabajados_HL" , Order = 49 )]
      public  string gxTpr_Dias_trabajados_hl
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Dias_trabajados_hl);
         }

         set{
            sdt.gxTpr_Dias_trabajados_hl = value;
         }

      }

      [DataMember( Name = "Categoria_HL" , Order = 50 )]
      public  string gxTpr_Categoria_hl
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Categoria_hl);
         }

         set{
            sdt.gxTpr_Categoria_hl = value;
         }

      }

      [DataMember( Name = "Pais_HL" , Order = 51 )]
      public  string gxTpr_Pais_hl
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Pais_hl);
         }

         set{
            sdt.gxTpr_Pais_hl = value;
         }

      }

      [DataMember( Name = "Asignacion_familiar" , Order = 52 )]
      public  string gxTpr_Asignacion_familiar
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Asignacion_familiar);
         }

         set{
            sdt.gxTpr_Asignacion_familiar = value;
         }

      }

      [DataMember( Name = "Codigo_de_caja_de_actividad" , Order = 53 )]
      public  string gxTpr_Codigo_de_caja_de_actividad
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Codigo_de_caja_de_actividad);
         }

         set{
            sdt.gxTpr_Codigo_de_caja_de_actividad = value;
         }

      }

      [DataMember( Name = "Acumul_laboral" , Order = 54 )]
      public  string gxTpr_Acumul_laboral
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Acumul_laboral);
         }

         set{
            sdt.gxTpr_Acumul_laboral = value;
         }

      }

      [DataMember( Name = "Rubro_de_aportacion_FOCER" , Order = 55 )]
      public  string gxTpr_Rubro_de_aportacion_focer
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Rubro_de_aportacion_focer);
         }

         set{
            sdt.gxTpr_Rubro_de_aportacion_focer = value;
         }

      }

      [DataMember( Name = "Funcionario_permanente_FOCER" , Order = 56 )]
      public  string gxTpr_Funcionario_permanente_focer
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Funcionario_permanente_focer);
         }

         set{
            sdt.gxTpr_Funcionario_permanente_focer = value;
         }

      }

      /// <summary>
      /// The FOCER start and end dates come in pairs that each convert independently; nothing in
      /// this wrapper checks that a start date precedes its end date.
      /// </summary>
      [DataMember( Name = "Fecha_inicio_DISSE_FOCER" , Order = 57 )]
      public  string gxTpr_Fecha_inicio_disse_focer
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_inicio_disse_focer);
         }

         set{
            sdt.gxTpr_Fecha_inicio_disse_focer = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_fin_DISSE_FOCER" , Order = 58 )]
      public  string gxTpr_Fecha_fin_disse_focer
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin_disse_focer);
         }

         set{
            sdt.gxTpr_Fecha_fin_disse_focer = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_inicio_BSE_FOCER" , Order = 59 )]
      public  string gxTpr_Fecha_inicio_bse_focer
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_inicio_bse_focer);
         }

         set{
            sdt.gxTpr_Fecha_inicio_bse_focer = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_fin_BSE_FOCER" , Order = 60 )]
      public  string gxTpr_Fecha_fin_bse_focer
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin_bse_focer);
         }

         set{
            sdt.gxTpr_Fecha_fin_bse_focer = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_inicio_Seg_paro_FOCER" , Order = 61 )]
      public  string gxTpr_Fecha_inicio_seg_paro_focer
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_inicio_seg_paro_focer);
         }

         set{
            sdt.gxTpr_Fecha_inicio_seg_paro_focer = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_fin_Seg_paro_FOCER" , Order = 62 )]
      public  string gxTpr_Fecha_fin_seg_paro_focer
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin_seg_paro_focer);
         }

         set{
            sdt.gxTpr_Fecha_fin_seg_paro_focer = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_inicio_Susp_FOCER" , Order = 63 )]
      public  string gxTpr_Fecha_inicio_susp_focer
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_inicio_susp_focer);
         }

         set{
            sdt.gxTpr_Fecha_inicio_susp_focer = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_fin_Susp_FOCER" , Order = 64 )]
      public  string gxTpr_Fecha_fin_susp_focer
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin_susp_focer);
         }

         set{
            sdt.gxTpr_Fecha_fin_susp_focer = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// The CB codes are passed through as text; they are not looked up or validated against any
      /// list in this wrapper.
      /// </summary>
      [DataMember( Name = "N_de_expediente_CB" , Order = 65 )]
      public  string gxTpr_N_de_expediente_cb
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_N_de_expediente_cb);
         }

         set{
            sdt.gxTpr_N_de_expediente_cb = value;
         }

      }

      [DataMember( Name = "Codigo_de_situacion_CB" , Order = 66 )]
      public  string gxTpr_Codigo_de_situacion_cb
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Codigo_de_situacion_cb);
         }

         set{
            sdt.gxTpr_Codigo_de_situacion_cb = value;
         }

      }

      [DataMember( Name = "Codigo_de_cargo_CB" , Order = 67 )]
      public  string gxTpr_Codigo_de_cargo_cb
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Codigo_de_cargo_cb);
         }

         set{
            sdt.gxTpr_Codigo_de_cargo_cb = value;
         }

      }

      [DataMember( Name = "Codigo_de_horario_CB" , Order = 68 )]
      public  string gxTpr_Codigo_de_horario_cb
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Codigo_de_horario_cb);
         }

         set{
            sdt.gxTpr_Codigo_de_horario_cb = value;
         }

      }

      [DataMember( Name = "Codigo_de_remuneracion_CB" , Order = 69 )]
      public  string gxTpr_Codigo_de_remuneracion_cb
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Codigo_de_remuneracion_cb);
         }

         set{
            sdt.gxTpr_Codigo_de_remuneracion_cb = value;
         }

      }

      [DataMember( Name = "Codigo_de_interrupcion_CB" , Order = 70 )]
      public  string gxTpr_Codigo_de_interrupcion_cb
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Codigo_de_interrupcion_cb);
         }

         set{
            sdt.gxTpr_Codigo_de_interrupcion_cb = value;
         }

      }

      /// <summary>
      /// The interruption from and to dates use the same DToC2 and CToD2 conversion as the other
      /// dates, with no ordering check between them.
      /// </summary>
      [DataMember( Name = "Fecha_desde_interrupcion_CB" , Order = 71 )]
      public  string gxTpr_Fecha_desde_interrupcion_cb
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_desde_interrupcion_cb);
         }

         set{
            sdt.gxTpr_Fecha_desde_interrupcion_cb = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Fecha_hasta_interrupcion_CB" , Order = 72 )]
      public  string gxTpr_Fecha_hasta_interrupcion_cb
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_hasta_interrupcion_cb);
         }

         set{
            sdt.gxTpr_Fecha_hasta_interrupcion_cb = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "Area_PTU" , Order = 73 )]
      public  string gxTpr_Area_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Area_ptu);
         }

         set{
            sdt.gxTpr_Area_ptu = value;
         }

      }

      [DataMember( Name = "Categoria_PTU" , Order = 74 )]
      public  string gxTpr_Categoria_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Categoria_ptu);
         }

         set{
            sdt.gxTpr_Categoria_ptu = value;
         }

      }

      /// <summary>
      /// Unlike most text members, this getter returns the stored value without RTrim, so trailing
      /// blanks in the observation text reach the JSON unchanged.
      /// </summary>
      [DataMember( Name = "Observaciones_categoria_PTU" , Order = 75 )]
      public  string gxTpr_Observaciones_categoria_ptu
      {
         get{
            return sdt.gxTpr_Observaciones_categoria_ptu;
         }

         set{
            sdt.gxTpr_Observaciones_categoria_ptu = value;
         }

      }

      [DataMember( Name = "Remun_confidencial_PTU" , Order = 76 )]
      public  string gxTpr_Remun_confidencial_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Remun_confidencial_ptu);
         }

         set{
            sdt.gxTpr_Remun_confidencial_ptu = value;
         }

      }

      /// <summary>
      /// Salary and benefit members of the PTU group are text, not numbers, and are only
      /// right-trimmed on read.
      /// </summary>
      [DataMember( Name = "Sueldo_base_PTU" , Order = 77 )]
      public  string gxTpr_Sueldo_base_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Sueldo_base_ptu);
         }

         set{
            sdt.gxTpr_Sueldo_base_ptu = value;
         }

      }

      [DataMember( Name = "Vivienda_PTU" , Order = 78 )]
      public  string gxTpr_Vivienda_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Vivienda_ptu);
         }

         set{
            sdt.gxTpr_Vivienda_ptu = value;
         }

      }

      [DataMember( Name = "Alimentacion_PTU" , Order = 79 )]
      public  string gxTpr_Alimentacion_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Alimentacion_ptu);
         }

         set{
            sdt.gxTpr_Alimentacion_ptu = value;
         }

      }

      [DataMember( Name = "Tickets_PTU" , Order = 80 )]
      public  string gxTpr_Tickets_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Tickets_ptu);
         }

         set{
            sdt.gxTpr_Tickets_ptu = value;
         }

      }

      [DataMember( Name = "Monto_tickets_PTU" , Order = 81 )]
      public  string gxTpr_Monto_tickets_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Monto_tickets_ptu);
         }

         set{
            sdt.gxTpr_Monto_tickets_ptu = value;
         }

      }

      [DataMember( Name = "Otra_forma_remuneracion_PTU" , Order = 82 )]
      public  string gxTpr_Otra_forma_remuneracion_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Otra_forma_remuneracion_ptu);
         }

         set{
            sdt.gxTpr_Otra_forma_remuneracion_ptu = value;
         }

      }

      [DataMember( Name = "Monto_otra_remuneracion_PTU" , Order = 83 )]
      public  string gxTpr_Monto_otra_remuneracion_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Monto_otra_remuneracion_ptu);
         }

         set{
            sdt.gxTpr_Monto_otra_remuneracion_ptu = value;
         }

      }

      /// <summary>
      /// Another observation member returned without trimming; trailing spaces written into it come
      /// back in the output.
      /// </summary>
      [DataMember( Name = "Part_fij_observaciones_PTU" , Order = 84 )]
      public  string gxTpr_Part_fij_observaciones_ptu
      {
         get{
            return sdt.gxTpr_Part_fij_observaciones_ptu;
         }

         set{
            sdt.gxTpr_Part_fij_observaciones_ptu = value;
         }

      }

      [DataMember( Name = "Part_var_alimentacion_PTU" , Order = 85 )]
      public  string gxTpr_Part_var_alimentacion_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Part_var_alimentacion_ptu);
         }

         set{
            sdt.gxTpr_Part_var_alimentacion_ptu = value;
         }

      }

      [DataMember( Name = "Part_var_kilometros_PTU" , Order = 86 )]
      public  string gxTpr_Part_var_kilometros_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Part_var_kilometros_ptu);
         }

         set{
            sdt.gxTpr_Part_var_kilometros_ptu = value;
         }

      }

      [DataMember( Name = "Part_var_toneladas_PTU" , Order = 87 )]
      public  string gxTpr_Part_var_toneladas_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Part_var_toneladas_ptu);
         }

         set{
            sdt.gxTpr_Part_var_toneladas_ptu = value;
         }

      }

      [DataMember( Name = "Part_var_otra_remu_PTU" , Order = 88 )]
      public  string gxTpr_Part_var_otra_remu_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Part_var_otra_remu_ptu);
         }

         set{
            sdt.gxTpr_Part_var_otra_remu_ptu = value;
         }

      }

      [DataMember( Name = "Monto_part_var_PTU" , Order = 89 )]
      public  string gxTpr_Monto_part_var_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Monto_part_var_ptu);
         }

         set{
            sdt.gxTpr_Monto_part_var_ptu = value;
         }

      }

      /// <summary>
      /// Untrimmed on read like the other PTU observation members, so stored text is sent exactly
      /// as held.
      /// </summary>
      [DataMember( Name = "Part_var_observaciones_PTU" , Order = 90 )]
      public  string gxTpr_Part_var_observaciones_ptu
      {
         get{
            return sdt.gxTpr_Part_var_observaciones_ptu;
         }

         set{
            sdt.gxTpr_Part_var_observaciones_ptu = value;
         }

      }

      /// <summary>
      /// The last of the four members read without RTrim; the remaining text members use the
      /// trimmed pattern.
      /// </summary>
      [DataMember( Name = "Observaciones_salario_PTU" , Order = 91 )]
      public  string gxTpr_Observaciones_salario_ptu
      {
         get{
            return sdt.gxTpr_Observaciones_salario_ptu;
         }

         set{
            sdt.gxTpr_Observaciones_salario_ptu = value;
         }

      }

      [DataMember( Name = "Horario_PTU" , Order = 92 )]
      public  string gxTpr_Horario_ptu
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Horario_ptu);
         }

         set{
            sdt.gxTpr_Horario_ptu = value;
         }

      }

      [DataMember( Name = "Fecha_aumento_particular" , Order = 93 )]
      public  string gxTpr_Fecha_aumento_particular
      {
         get{
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_aumento_particular);
         }

         set{
            sdt.gxTpr_Fecha_aumento_particular = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// The percentage is text, and this wrapper does no arithmetic on it; "5.5 " is sent as
      /// "5.5".
      /// </summary>
      [DataMember( Name = "Porcentaje_aumento_particular" , Order = 94 )]
      public  string gxTpr_Porcentaje_aumento_particular
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Porcentaje_aumento_particular);
         }

         set{
            sdt.gxTpr_Porcentaje_aumento_particular = value;
         }

      }

      /// <summary>
      /// Although this is an observation field, its getter does right-trim, unlike the four PTU
      /// observation members above.
      /// </summary>
      [DataMember( Name = "Observacion_aumento_particular" , Order = 95 )]
      public  string gxTpr_Observacion_aumento_particular
      {
         get{
            return StringUtil.RTrim( sdt.gxTpr_Observacion_aumento_particular);
         }

         set{
            sdt.gxTpr_Observacion_aumento_particular = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue=false means that when the getter yields null, the member is left out of
      /// the JSON entirely rather than written as null.
      /// </summary>
      [DataMember( Name = "ATADSCARGO" , Order = 96, EmitDefaultValue=false )]
      public GxGenericCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_RESTInterface> gxTpr_Atadscargo
      {
         get {
            // The wrapped item decides whether the collection is emitted. When it agrees, a new
            // GxGenericCollection of REST item wrappers is constructed from sdt.gxTpr_Atadscargo
            // on each read, so each access of the getter returns a fresh collection object.
            if (sdt.ShouldSerializegxTpr_Atadscargo_GxSimpleCollection_Json())
                return new GxGenericCollection<SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem_ATADSCARGOItem_RESTInterface>(sdt.gxTpr_Atadscargo);
            else
                return null;
         }

         set {
            // A null incoming collection is ignored and leaves the stored items untouched.
            // Otherwise LoadCollection is called with sdt.gxTpr_Atadscargo as its target, which
            // requires sdt to exist; checkSdt ensures that during deserialization.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Atadscargo);
         }
      }


      #endregion

      #region Wrapper methods
      /// <summary>
      /// Typed view of the base class's Sdt through which every member reads and writes; assigning
      /// it replaces the object behind all of them at once.
      /// </summary>
      public SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem sdt
      {
         get {
            // The cast assumes Sdt holds a CARGOItem; any other type in Sdt makes this getter
            // throw InvalidCastException, and a null Sdt yields null.
            return (SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// OnDeserializing runs before any data member is set. Because DataContractSerializer creates
      /// the object without calling a constructor, sdt could otherwise be null when the first
      /// setter tries to write through it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An item that is already present is kept; a new empty item is created only when none
         // exists, and the member setters that follow then fill it.
         if ( sdt == null )
         {
            sdt = new SdtsdtWsImpFun_FUNCIONARIOS_FUNCIONARIOITEM_CARGOS_CARGOItem() ;
         }
      }
      #endregion
   }
}
