/*
 * Resets one instance of this partial class to its starting values so it can be filled from
 * scratch. The public `initialize()` method writes most of its fields directly. Text fields become
 * "", one numeric total becomes 0 and one timestamp becomes `DateTime.MinValue`. A group of `_N`
 * flags is set to true. Six fields with non-empty defaults get them from small private `init_`
 * helpers, which `initialize()` calls in the middle of its sequence. Each helper writes exactly
 * one field, so its place in that sequence does not change the result.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;

   public partial class SdtSDTDIG017Saida_Campos : GxUserType {
      /// <summary>
      /// Only the fields named in this method are reset, and any other field of the class keeps
      /// whatever value it held before the call. Most fields come in pairs, a value and a matching
      /// `validamsg` text. For some pairs, such as `Cfetipo`, only the `validamsg` partner is
      /// cleared here and the value itself is left alone.
      /// </summary>
      public void initialize() {
         // Text fields are reset to "" rather than null, so code that reads them after
         // `initialize()` gets a usable empty string.
         gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeserie = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfenumerovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetiptransladovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeempruc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocialvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercialvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefonevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2 = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2validamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursal = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpais = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumento = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg = "";
         // These two defaults differ: after this call `Cfeemlarchivos` holds 1 and
         // `Empemailarchivos` holds 2. A caller that leaves them untouched sends those numbers,
         // not 0.
         init_Cfeemlarchivos();
         init_Empemailarchivos();
         gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg = "";
         // This is the only total in the block whose value is reset; the other totals in this run
         // only have their `validamsg` text cleared.
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal = 0;
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg = "";
         // `DateTime.MinValue` marks the signature date-time as not yet set; callers comparing
         // against it should use `DateTime.MinValue` exactly.
         gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimp = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg = "";
         // The operation field starts at 1 here, while its `validamsg` text on the next line
         // starts empty.
         init_Cfetpooperacion();
         gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg = "";
         // Unlike most text fields, this one does not start empty: the helper sets it to the
         // one-letter value "N".
         init_Cfemndencriptar();
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarpagoeletronico = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarpagoeletronicovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpimponiblevalidamsg = "";
         // This text field starts as the string "0", not the number 0 and not "", so string
         // comparisons against "" will not match after reset.
         init_Cfesecretoprofesional();
         gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg = "";
         // The `Cfeadenda` value is cleared without a paired `validamsg` reset in this method.
         gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeindcompramevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalorvalidamsg = "";
         // The print-format field is reset to 0 via its helper, which gives it the same result as
         // the other numeric defaults in the class.
         init_Cfeimpformato();
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpformatovalidamsg = "";
         // All seven `_N` flags are set to true together at the end, after every value field above
         // has been written. These are `Retperc`, `Itens`, `Subtot`, `Descadi`, `Meiopag`, `Refer`
         // and `Validamsg`.
         gxTv_SdtSDTDIG017Saida_Campos_Retperc_N = true;
         gxTv_SdtSDTDIG017Saida_Campos_Itens_N = true;
         gxTv_SdtSDTDIG017Saida_Campos_Subtot_N = true;
         gxTv_SdtSDTDIG017Saida_Campos_Descadi_N = true;
         gxTv_SdtSDTDIG017Saida_Campos_Meiopag_N = true;
         gxTv_SdtSDTDIG017Saida_Campos_Refer_N = true;
         gxTv_SdtSDTDIG017Saida_Campos_Validamsg_N = true;
         // These three working fields are not part of the pairs above; they are cleared along with
         // the data so a reused instance starts with no stale contents in them.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Writes the value 1 into `Cfeemlarchivos`; called only from `initialize()`. The value goes
      /// through a typed local of type short so the literal matches the field's type.
      /// </summary>
      private void init_Cfeemlarchivos()
      {
         short local_Default = 1;
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos = local_Default;
      }

      /// <summary>
      /// Writes the value 2 into `Empemailarchivos`, using a short local for the same type match as
      /// the other numeric helpers.
      /// </summary>
      private void init_Empemailarchivos()
      {
         short local_Default = 2;
         gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos = local_Default;
      }

      /// <summary>
      /// Writes the value 1 into `Cfetpooperacion`; `initialize()` calls it just before clearing
      /// that field's `validamsg` text.
      /// </summary>
      private void init_Cfetpooperacion()
      {
         short local_Default = 1;
         gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion = local_Default;
      }

      /// <summary>
      /// Writes the string "N" into `Cfemndencriptar`; `initialize()` then clears only the matching
      /// `validamsg` text, leaving this value in place.
      /// </summary>
      private void init_Cfemndencriptar()
      {
         string local_Default = "N";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar = local_Default;
      }

      /// <summary>
      /// Writes the string "0" into `Cfesecretoprofesional`. The field is text, so the default is a
      /// one-character string rather than a number.
      /// </summary>
      private void init_Cfesecretoprofesional()
      {
         string local_Default = "0";
         gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional = local_Default;
      }

      /// <summary>
      /// Writes 0 into `Cfeimpformato` through a short local. This is the last helper
      /// `initialize()` calls before resetting the `_N` flags.
      /// </summary>
      private void init_Cfeimpformato()
      {
         short local_Default = 0;
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpformato = local_Default;
      }
   }
}
