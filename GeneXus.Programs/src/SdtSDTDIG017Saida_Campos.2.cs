/*
 * Holds a large set of output fields as a GeneXus user type: scalar values, most with a matching
 * "validamsg" string, plus six typed item collections and one plain string collection. The
 * parameterless constructor sets every listed string field to empty and the signature date-time to
 * DateTime.MinValue, and leaves all seven collections null. The constructor that takes a context
 * stores it and then calls initialize. JsonMap looks names up in a Hashtable that is created only
 * on first use, and the parameterless ToJSON passes true to its overload.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Json;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace GeneXus.Programs
{
   public partial class SdtSDTDIG017Saida_Campos : GxUserType
   {
      /// <summary>
      /// Each collection field starts as null, and neither constructor here assigns it, so right
      /// after construction a read of one of these fields gets null rather than an empty
      /// collection.
      /// </summary>
      protected GXBaseCollection<SdtSDTDIG017Saida_Campos_RetPercItem> gxTv_SdtSDTDIG017Saida_Campos_Retperc=null ;
      protected GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem> gxTv_SdtSDTDIG017Saida_Campos_Itens=null ;
      protected GXBaseCollection<SdtSDTDIG017Saida_Campos_SubTotItem> gxTv_SdtSDTDIG017Saida_Campos_Subtot=null ;
      protected GXBaseCollection<SdtSDTDIG017Saida_Campos_DescAdiItem> gxTv_SdtSDTDIG017Saida_Campos_Descadi=null ;
      protected GXBaseCollection<SdtSDTDIG017Saida_Campos_MeioPagItem> gxTv_SdtSDTDIG017Saida_Campos_Meiopag=null ;
      protected GXBaseCollection<SdtSDTDIG017Saida_Campos_ReferItem> gxTv_SdtSDTDIG017Saida_Campos_Refer=null ;
      /// <summary>
      /// Unlike the six fields above, which hold item objects, this is a flat list of strings. It
      /// also starts as null and is not created by the constructors here.
      /// </summary>
      protected GxSimpleCollection<string> gxTv_SdtSDTDIG017Saida_Campos_Validamsg=null ;
      /// <summary>
      /// Runs without a context and never calls initialize, so an object built this way has only
      /// the assignments below applied. Fields not listed keep the default for their type, for
      /// example zero for numbers and false for booleans.
      /// </summary>
      public SdtSDTDIG017Saida_Campos( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg = "";
         // Most data fields are paired with a field of the same name ending in "validamsg", and
         // both are set to empty. Where only the "validamsg" half appears, as with Cfenumero, the
         // value field itself is not a string and is left at its type default.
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
         // The "validamsg" field for Cfeempcoddgisucursal is cleared, but no Cfeempcoddgisucursal
         // field is assigned here, so that value keeps its type default.
         gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg = "";
         // Cfercptipdoc is another pair with only the message half listed. The related
         // Cfercptipdocdsc string and its own message field, set on the next lines, are separate
         // from it.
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
         // These three receiver fields, additional info, email and the Cfercpendpais value, are
         // cleared without a "validamsg" partner next to each. Only Cfercpendpais has one, on the
         // line after them.
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg = "";
         // From here through the totals, nearly every line clears only a message field. This shows
         // that the amounts, rates and counts they describe are non-string values and are not
         // touched by this constructor.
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
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg = "";
         // DateTime.MinValue is used instead of a real moment, so code that compares against
         // MinValue can tell that no signature date-time has been filled in. The cast has no
         // effect because the value is already a DateTime.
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
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg = "";
         // Retpercvalidamsg is a single message string for the Retperc collection as a whole. It
         // is set to empty here even though the collection itself stays null.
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
         // Cfesecretoprofesional and its message are both strings and are set together, like the
         // other string pairs in this list.
         gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional = "";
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
         // Cfeadenda is cleared with no matching "validamsg" field, one of the few data fields
         // without one.
         gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeindcompramevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalorvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpformatovalidamsg = "";
         // The explicit return ends the constructor at the same point as falling off its closing
         // brace would.
         return  ;
      }

      /// <summary>
      /// Used when a runtime context is available, as opposed to the serialization path above.
      /// </summary>
      public SdtSDTDIG017Saida_Campos(IGxContext context)
      {
         // The context is stored before initialize runs, so any use of this.context inside
         // initialize sees the caller's value instead of an unset field.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Translates a name through the mapper table. It uses the Hashtable indexer, which returns
      /// null for a missing key, and the string cast keeps that null. For example, with a newly
      /// created empty table, JsonMap("anything") returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The table is created on first call and reused afterwards. This method only reads from
         // it and never adds entries, so every lookup returns null unless entries are put into
         // mapper by other code.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// The parameterless form simply forwards to ToJSON(bool) with true, so both calls give the
      /// same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }
   }

}
