/*
 * Fills the current object from an XML string. Blank input changes nothing. Otherwise
 * `XmlSerializer` builds a temporary instance of the object's runtime type from the text, using
 * the namespace "siawk603_P9X". Each property of that instance is then copied onto `this` in three
 * groups: first the plain properties together with `Mode` and `Initialized`, then every matching
 * `_Z` property, and last the few `_N` properties. The object keeps its identity, so any caller
 * holding a reference to it sees the new values once the method returns.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Xml;
using System.IO;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Data.Types;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
   public partial class SdttFatGeraWebBC : GxSilentTrnSdt
   {
      /// <summary>
      /// Replaces the listed properties of this instance with the values read from `s`. It does not
      /// merge them. After parsing, the temporary object already holds either the value taken from
      /// the XML or the default its constructor set. Both overwrite whatever `this` held before.
      /// For example, if `this.gxTpr_Capnrnf` is 5 and the XML has no element for it, after the
      /// call it holds the temporary object's default, not 5. A property added to the class but not
      /// listed below is never assigned here, so it keeps its previous value.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         // `s` must not be null, because `Trim` is called on it directly. Empty text and text made
         // only of whitespace are both treated as "nothing to load". For example, "   " trims to
         // length 0 and takes this branch.
         if ( s.Trim().Length == 0 )
         {
            // Leaves every property exactly as it was. A blank string is therefore a no-op rather
            // than a reset to defaults.
            return  ;
         }
         // Using `GetType()` instead of a fixed type makes the serializer target the runtime type,
         // so a derived instance is parsed as itself and the cast still succeeds. The second
         // argument is the serializer's default namespace, so element names in `s` must be in that
         // namespace to be matched. If `Deserialize` throws on malformed input, the exception
         // escapes before any assignment below, so `this` is left unchanged.
         SdttFatGeraWebBC tmp = ((SdttFatGeraWebBC)(new XmlSerializer(GetType(), "siawk603_P9X").Deserialize(new StringReader(s))));
         // Copying starts here, and every line has the same shape: the property on `this` is set
         // from the same property on `tmp`. Each assignment goes through the property's setter, so
         // any logic in a setter also runs during loading. The order of this group, from `Destcod`
         // through `Dclicod`, is repeated by the `_Z` group below, which makes it easier to add a
         // field to both lists in the same place.
         this.gxTpr_Destcod = tmp.gxTpr_Destcod;
         this.gxTpr_Capcod = tmp.gxTpr_Capcod;
         this.gxTpr_Capecfoffline = tmp.gxTpr_Capecfoffline;
         this.gxTpr_Capfttitens = tmp.gxTpr_Capfttitens;
         this.gxTpr_Capobsnfe = tmp.gxTpr_Capobsnfe;
         this.gxTpr_Caprpl = tmp.gxTpr_Caprpl;
         this.gxTpr_Caplotem = tmp.gxTpr_Caplotem;
         this.gxTpr_Cappdescto = tmp.gxTpr_Cappdescto;
         // The `Dcli`-prefixed properties are scattered through the list instead of grouped. When
         // changing the list, find each property by name rather than by position.
         this.gxTpr_Dcli2ano = tmp.gxTpr_Dcli2ano;
         this.gxTpr_Dclitransp = tmp.gxTpr_Dclitransp;
         this.gxTpr_Flcod = tmp.gxTpr_Flcod;
         this.gxTpr_Capusr = tmp.gxTpr_Capusr;
         this.gxTpr_Capdtalt = tmp.gxTpr_Capdtalt;
         this.gxTpr_Capvrdescto = tmp.gxTpr_Capvrdescto;
         this.gxTpr_Capvroutras = tmp.gxTpr_Capvroutras;
         this.gxTpr_Capvrseguro = tmp.gxTpr_Capvrseguro;
         this.gxTpr_Capgpvar = tmp.gxTpr_Capgpvar;
         this.gxTpr_Capmpfplano = tmp.gxTpr_Capmpfplano;
         this.gxTpr_Capobsg = tmp.gxTpr_Capobsg;
         // `Mtabdesc` and `Mtabcod` are copied here as plain values. `Mtabcod` is one of the few
         // properties that also has an `_N` counterpart, which is copied at the end of the method.
         this.gxTpr_Mtabdesc = tmp.gxTpr_Mtabdesc;
         this.gxTpr_Mtabcod = tmp.gxTpr_Mtabcod;
         this.gxTpr_Capeminf = tmp.gxTpr_Capeminf;
         this.gxTpr_Capfcobcon = tmp.gxTpr_Capfcobcon;
         this.gxTpr_Capfcobsit = tmp.gxTpr_Capfcobsit;
         this.gxTpr_Capfcobbco = tmp.gxTpr_Capfcobbco;
         this.gxTpr_Capseguro = tmp.gxTpr_Capseguro;
         this.gxTpr_Capvrfrete = tmp.gxTpr_Capvrfrete;
         this.gxTpr_Capfrete = tmp.gxTpr_Capfrete;
         this.gxTpr_Capicm = tmp.gxTpr_Capicm;
         this.gxTpr_Capffcfrete = tmp.gxTpr_Capffcfrete;
         this.gxTpr_Capfemidup = tmp.gxTpr_Capfemidup;
         this.gxTpr_Capflote = tmp.gxTpr_Capflote;
         this.gxTpr_Capfpesoemb = tmp.gxTpr_Capfpesoemb;
         this.gxTpr_Capfespvol = tmp.gxTpr_Capfespvol;
         this.gxTpr_Capfqtvol = tmp.gxTpr_Capfqtvol;
         this.gxTpr_Capfnrvol = tmp.gxTpr_Capfnrvol;
         this.gxTpr_Capfmarvol = tmp.gxTpr_Capfmarvol;
         this.gxTpr_Capfbdesfat = tmp.gxTpr_Capfbdesfat;
         this.gxTpr_Capfdesfat = tmp.gxTpr_Capfdesfat;
         this.gxTpr_Capfatorzf = tmp.gxTpr_Capfatorzf;
         this.gxTpr_Capfipifrete = tmp.gxTpr_Capfipifrete;
         this.gxTpr_Capfdesfrete = tmp.gxTpr_Capfdesfrete;
         this.gxTpr_Capffreteed = tmp.gxTpr_Capffreteed;
         this.gxTpr_Capfmns = tmp.gxTpr_Capfmns;
         this.gxTpr_Capfhss = tmp.gxTpr_Capfhss;
         // The two date properties prefixed `Capf` sit next to each other here. `Capdtemi` is a
         // separate property copied much later, and the two must not be confused when editing.
         this.gxTpr_Capfdtsai = tmp.gxTpr_Capfdtsai;
         this.gxTpr_Capfdtemi = tmp.gxTpr_Capfdtemi;
         this.gxTpr_Capfufplaca = tmp.gxTpr_Capfufplaca;
         this.gxTpr_Capplaca = tmp.gxTpr_Capplaca;
         this.gxTpr_Capmsg3 = tmp.gxTpr_Capmsg3;
         this.gxTpr_Capmsg2 = tmp.gxTpr_Capmsg2;
         this.gxTpr_Capmsg1 = tmp.gxTpr_Capmsg1;
         this.gxTpr_Fonome = tmp.gxTpr_Fonome;
         this.gxTpr_Focod = tmp.gxTpr_Focod;
         this.gxTpr_Capfttprtot = tmp.gxTpr_Capfttprtot;
         this.gxTpr_Capfrota = tmp.gxTpr_Capfrota;
         this.gxTpr_Capnrcx = tmp.gxTpr_Capnrcx;
         this.gxTpr_Capttcomdv = tmp.gxTpr_Capttcomdv;
         this.gxTpr_Capttcom = tmp.gxTpr_Capttcom;
         this.gxTpr_Capttliq = tmp.gxTpr_Capttliq;
         this.gxTpr_Capdtdv = tmp.gxTpr_Capdtdv;
         this.gxTpr_Capfttdp = tmp.gxTpr_Capfttdp;
         this.gxTpr_Capfxttdv = tmp.gxTpr_Capfxttdv;
         this.gxTpr_Capfttdv = tmp.gxTpr_Capfttdv;
         this.gxTpr_Capf2ttliq = tmp.gxTpr_Capf2ttliq;
         this.gxTpr_Capf2ttpro = tmp.gxTpr_Capf2ttpro;
         this.gxTpr_Capfttpro = tmp.gxTpr_Capfttpro;
         this.gxTpr_Capnrnf = tmp.gxTpr_Capnrnf;
         this.gxTpr_Capmerent = tmp.gxTpr_Capmerent;
         this.gxTpr_Capdtent = tmp.gxTpr_Capdtent;
         this.gxTpr_Capdoccx = tmp.gxTpr_Capdoccx;
         this.gxTpr_Captranscx = tmp.gxTpr_Captranscx;
         this.gxTpr_Capcx = tmp.gxTpr_Capcx;
         this.gxTpr_Captpecf = tmp.gxTpr_Captpecf;
         this.gxTpr_Captpgp = tmp.gxTpr_Captpgp;
         this.gxTpr_Captpdv = tmp.gxTpr_Captpdv;
         this.gxTpr_Captp = tmp.gxTpr_Captp;
         this.gxTpr_Capobs5 = tmp.gxTpr_Capobs5;
         this.gxTpr_Capobs4 = tmp.gxTpr_Capobs4;
         this.gxTpr_Capobs3 = tmp.gxTpr_Capobs3;
         this.gxTpr_Capobs2 = tmp.gxTpr_Capobs2;
         this.gxTpr_Capobs1 = tmp.gxTpr_Capobs1;
         this.gxTpr_Capobsc3 = tmp.gxTpr_Capobsc3;
         this.gxTpr_Capobsc2 = tmp.gxTpr_Capobsc2;
         this.gxTpr_Capobsc = tmp.gxTpr_Capobsc;
         // The numbered `Capdt` properties are copied from 12 down to 1, and the `Capdp` and `Mcp`
         // runs below use the same descending order. Keeping that order in every group lets the
         // main list and the `_Z` list be compared line by line.
         this.gxTpr_Capdt12 = tmp.gxTpr_Capdt12;
         this.gxTpr_Capdt11 = tmp.gxTpr_Capdt11;
         this.gxTpr_Capdt10 = tmp.gxTpr_Capdt10;
         this.gxTpr_Capdt9 = tmp.gxTpr_Capdt9;
         this.gxTpr_Capdt8 = tmp.gxTpr_Capdt8;
         this.gxTpr_Capdt7 = tmp.gxTpr_Capdt7;
         this.gxTpr_Capdt6 = tmp.gxTpr_Capdt6;
         this.gxTpr_Capdt5 = tmp.gxTpr_Capdt5;
         this.gxTpr_Capdt4 = tmp.gxTpr_Capdt4;
         this.gxTpr_Capdt3 = tmp.gxTpr_Capdt3;
         this.gxTpr_Capdt2 = tmp.gxTpr_Capdt2;
         this.gxTpr_Capdt1 = tmp.gxTpr_Capdt1;
         // The `Capdp` run mirrors the `Capdt` run above with the same numbers 12 to 1. A new
         // numbered entry needs to be added to both runs, and to their `_Z` versions, to stay
         // consistent.
         this.gxTpr_Capdp12 = tmp.gxTpr_Capdp12;
         this.gxTpr_Capdp11 = tmp.gxTpr_Capdp11;
         this.gxTpr_Capdp10 = tmp.gxTpr_Capdp10;
         this.gxTpr_Capdp9 = tmp.gxTpr_Capdp9;
         this.gxTpr_Capdp8 = tmp.gxTpr_Capdp8;
         this.gxTpr_Capdp7 = tmp.gxTpr_Capdp7;
         this.gxTpr_Capdp6 = tmp.gxTpr_Capdp6;
         this.gxTpr_Capdp5 = tmp.gxTpr_Capdp5;
         this.gxTpr_Capdp4 = tmp.gxTpr_Capdp4;
         this.gxTpr_Capdp3 = tmp.gxTpr_Capdp3;
         this.gxTpr_Capdp2 = tmp.gxTpr_Capdp2;
         this.gxTpr_Capdp1 = tmp.gxTpr_Capdp1;
         this.gxTpr_Capblfipi = tmp.gxTpr_Capblfipi;
         this.gxTpr_Capblficm = tmp.gxTpr_Capblficm;
         this.gxTpr_Capcontac = tmp.gxTpr_Capcontac;
         this.gxTpr_Capcontad = tmp.gxTpr_Capcontad;
         this.gxTpr_Caphiscont = tmp.gxTpr_Caphiscont;
         this.gxTpr_Capcontato = tmp.gxTpr_Capcontato;
         this.gxTpr_Dccdnome = tmp.gxTpr_Dccdnome;
         this.gxTpr_Capdepto = tmp.gxTpr_Capdepto;
         this.gxTpr_Capcc = tmp.gxTpr_Capcc;
         this.gxTpr_Capnomer = tmp.gxTpr_Capnomer;
         this.gxTpr_Capred = tmp.gxTpr_Capred;
         this.gxTpr_Capantt = tmp.gxTpr_Capantt;
         this.gxTpr_Dtraantt = tmp.gxTpr_Dtraantt;
         this.gxTpr_Dtranome = tmp.gxTpr_Dtranome;
         this.gxTpr_Dtracod = tmp.gxTpr_Dtracod;
         this.gxTpr_Caprep = tmp.gxTpr_Caprep;
         this.gxTpr_Mcpdescto = tmp.gxTpr_Mcpdescto;
         // The twelve `Mcp` properties, together with `Mcpdescto` just before them, are the
         // largest set that also has `_N` counterparts. Each number therefore appears three times
         // in this method: here, in the `_Z` group and in the `_N` group.
         this.gxTpr_Mcp12 = tmp.gxTpr_Mcp12;
         this.gxTpr_Mcp11 = tmp.gxTpr_Mcp11;
         this.gxTpr_Mcp10 = tmp.gxTpr_Mcp10;
         this.gxTpr_Mcp9 = tmp.gxTpr_Mcp9;
         this.gxTpr_Mcp8 = tmp.gxTpr_Mcp8;
         this.gxTpr_Mcp7 = tmp.gxTpr_Mcp7;
         this.gxTpr_Mcp6 = tmp.gxTpr_Mcp6;
         this.gxTpr_Mcp5 = tmp.gxTpr_Mcp5;
         this.gxTpr_Mcp4 = tmp.gxTpr_Mcp4;
         this.gxTpr_Mcp3 = tmp.gxTpr_Mcp3;
         this.gxTpr_Mcp2 = tmp.gxTpr_Mcp2;
         this.gxTpr_Mcp1 = tmp.gxTpr_Mcp1;
         this.gxTpr_Calcp = tmp.gxTpr_Calcp;
         this.gxTpr_Capdg3 = tmp.gxTpr_Capdg3;
         this.gxTpr_Capdg2 = tmp.gxTpr_Capdg2;
         this.gxTpr_Capdg1 = tmp.gxTpr_Capdg1;
         // `Rdocdesc` is the last plain property that also has an `_N` partner. The other
         // properties in this group have none.
         this.gxTpr_Rdocdesc = tmp.gxTpr_Rdocdesc;
         this.gxTpr_Capdoctipo = tmp.gxTpr_Capdoctipo;
         this.gxTpr_Cappedven = tmp.gxTpr_Cappedven;
         this.gxTpr_Caplan05 = tmp.gxTpr_Caplan05;
         this.gxTpr_Capimp = tmp.gxTpr_Capimp;
         this.gxTpr_Caplibsip = tmp.gxTpr_Caplibsip;
         this.gxTpr_Caplibfin = tmp.gxTpr_Caplibfin;
         this.gxTpr_Capdtemi = tmp.gxTpr_Capdtemi;
         this.gxTpr_Dcepcid = tmp.gxTpr_Dcepcid;
         this.gxTpr_Dcepcod = tmp.gxTpr_Dcepcod;
         this.gxTpr_Dufcod = tmp.gxTpr_Dufcod;
         this.gxTpr_Dclidesctonf = tmp.gxTpr_Dclidesctonf;
         this.gxTpr_Dclinome = tmp.gxTpr_Dclinome;
         this.gxTpr_Dclicod = tmp.gxTpr_Dclicod;
         // `Mode` and `Initialized` are copied like data, so the object takes on whatever values
         // the XML recorded for them rather than keeping its own. Because of this, calling the
         // method on an object already in use can change its recorded state as well as its field
         // values.
         this.gxTpr_Mode = tmp.gxTpr_Mode;
         this.gxTpr_Initialized = tmp.gxTpr_Initialized;
         // From here on, each property with a `_Z` suffix is copied from its counterpart on `tmp`,
         // one for every plain property above except `Mode` and `Initialized`. They are copied
         // after the plain values, so by the time this group runs, the plain properties already
         // hold the new data.
         this.gxTpr_Destcod_Z = tmp.gxTpr_Destcod_Z;
         this.gxTpr_Capcod_Z = tmp.gxTpr_Capcod_Z;
         this.gxTpr_Capecfoffline_Z = tmp.gxTpr_Capecfoffline_Z;
         this.gxTpr_Capfttitens_Z = tmp.gxTpr_Capfttitens_Z;
         this.gxTpr_Capobsnfe_Z = tmp.gxTpr_Capobsnfe_Z;
         this.gxTpr_Caprpl_Z = tmp.gxTpr_Caprpl_Z;
         this.gxTpr_Caplotem_Z = tmp.gxTpr_Caplotem_Z;
         this.gxTpr_Cappdescto_Z = tmp.gxTpr_Cappdescto_Z;
         this.gxTpr_Dcli2ano_Z = tmp.gxTpr_Dcli2ano_Z;
         this.gxTpr_Dclitransp_Z = tmp.gxTpr_Dclitransp_Z;
         this.gxTpr_Flcod_Z = tmp.gxTpr_Flcod_Z;
         this.gxTpr_Capusr_Z = tmp.gxTpr_Capusr_Z;
         this.gxTpr_Capdtalt_Z = tmp.gxTpr_Capdtalt_Z;
         this.gxTpr_Capvrdescto_Z = tmp.gxTpr_Capvrdescto_Z;
         this.gxTpr_Capvroutras_Z = tmp.gxTpr_Capvroutras_Z;
         this.gxTpr_Capvrseguro_Z = tmp.gxTpr_Capvrseguro_Z;
         this.gxTpr_Capgpvar_Z = tmp.gxTpr_Capgpvar_Z;
         this.gxTpr_Capmpfplano_Z = tmp.gxTpr_Capmpfplano_Z;
         this.gxTpr_Capobsg_Z = tmp.gxTpr_Capobsg_Z;
         this.gxTpr_Mtabdesc_Z = tmp.gxTpr_Mtabdesc_Z;
         this.gxTpr_Mtabcod_Z = tmp.gxTpr_Mtabcod_Z;
         this.gxTpr_Capeminf_Z = tmp.gxTpr_Capeminf_Z;
         this.gxTpr_Capfcobcon_Z = tmp.gxTpr_Capfcobcon_Z;
         this.gxTpr_Capfcobsit_Z = tmp.gxTpr_Capfcobsit_Z;
         this.gxTpr_Capfcobbco_Z = tmp.gxTpr_Capfcobbco_Z;
         this.gxTpr_Capseguro_Z = tmp.gxTpr_Capseguro_Z;
         this.gxTpr_Capvrfrete_Z = tmp.gxTpr_Capvrfrete_Z;
         this.gxTpr_Capfrete_Z = tmp.gxTpr_Capfrete_Z;
         this.gxTpr_Capicm_Z = tmp.gxTpr_Capicm_Z;
         this.gxTpr_Capffcfrete_Z = tmp.gxTpr_Capffcfrete_Z;
         this.gxTpr_Capfemidup_Z = tmp.gxTpr_Capfemidup_Z;
         this.gxTpr_Capflote_Z = tmp.gxTpr_Capflote_Z;
         this.gxTpr_Capfpesoemb_Z = tmp.gxTpr_Capfpesoemb_Z;
         this.gxTpr_Capfespvol_Z = tmp.gxTpr_Capfespvol_Z;
         this.gxTpr_Capfqtvol_Z = tmp.gxTpr_Capfqtvol_Z;
         this.gxTpr_Capfnrvol_Z = tmp.gxTpr_Capfnrvol_Z;
         this.gxTpr_Capfmarvol_Z = tmp.gxTpr_Capfmarvol_Z;
         this.gxTpr_Capfbdesfat_Z = tmp.gxTpr_Capfbdesfat_Z;
         this.gxTpr_Capfdesfat_Z = tmp.gxTpr_Capfdesfat_Z;
         this.gxTpr_Capfatorzf_Z = tmp.gxTpr_Capfatorzf_Z;
         this.gxTpr_Capfipifrete_Z = tmp.gxTpr_Capfipifrete_Z;
         this.gxTpr_Capfdesfrete_Z = tmp.gxTpr_Capfdesfrete_Z;
         this.gxTpr_Capffreteed_Z = tmp.gxTpr_Capffreteed_Z;
         this.gxTpr_Capfmns_Z = tmp.gxTpr_Capfmns_Z;
         this.gxTpr_Capfhss_Z = tmp.gxTpr_Capfhss_Z;
         // The `_Z` list keeps the same sequence as the main list. Here the
         // `Capfdtsai`/`Capfdtemi` pair sits where its plain versions sat, which helps when
         // checking that no entry was skipped.
         this.gxTpr_Capfdtsai_Z = tmp.gxTpr_Capfdtsai_Z;
         this.gxTpr_Capfdtemi_Z = tmp.gxTpr_Capfdtemi_Z;
         this.gxTpr_Capfufplaca_Z = tmp.gxTpr_Capfufplaca_Z;
         this.gxTpr_Capplaca_Z = tmp.gxTpr_Capplaca_Z;
         this.gxTpr_Capmsg3_Z = tmp.gxTpr_Capmsg3_Z;
         this.gxTpr_Capmsg2_Z = tmp.gxTpr_Capmsg2_Z;
         this.gxTpr_Capmsg1_Z = tmp.gxTpr_Capmsg1_Z;
         this.gxTpr_Fonome_Z = tmp.gxTpr_Fonome_Z;
         this.gxTpr_Focod_Z = tmp.gxTpr_Focod_Z;
         this.gxTpr_Capfttprtot_Z = tmp.gxTpr_Capfttprtot_Z;
         this.gxTpr_Capfrota_Z = tmp.gxTpr_Capfrota_Z;
         this.gxTpr_Capnrcx_Z = tmp.gxTpr_Capnrcx_Z;
         this.gxTpr_Capttcomdv_Z = tmp.gxTpr_Capttcomdv_Z;
         this.gxTpr_Capttcom_Z = tmp.gxTpr_Capttcom_Z;
         this.gxTpr_Capttliq_Z = tmp.gxTpr_Capttliq_Z;
         this.gxTpr_Capdtdv_Z = tmp.gxTpr_Capdtdv_Z;
         this.gxTpr_Capfttdp_Z = tmp.gxTpr_Capfttdp_Z;
         this.gxTpr_Capfxttdv_Z = tmp.gxTpr_Capfxttdv_Z;
         this.gxTpr_Capfttdv_Z = tmp.gxTpr_Capfttdv_Z;
         this.gxTpr_Capf2ttliq_Z = tmp.gxTpr_Capf2ttliq_Z;
         this.gxTpr_Capf2ttpro_Z = tmp.gxTpr_Capf2ttpro_Z;
         this.gxTpr_Capfttpro_Z = tmp.gxTpr_Capfttpro_Z;
         this.gxTpr_Capnrnf_Z = tmp.gxTpr_Capnrnf_Z;
         this.gxTpr_Capmerent_Z = tmp.gxTpr_Capmerent_Z;
         this.gxTpr_Capdtent_Z = tmp.gxTpr_Capdtent_Z;
         this.gxTpr_Capdoccx_Z = tmp.gxTpr_Capdoccx_Z;
         this.gxTpr_Captranscx_Z = tmp.gxTpr_Captranscx_Z;
         this.gxTpr_Capcx_Z = tmp.gxTpr_Capcx_Z;
         this.gxTpr_Captpecf_Z = tmp.gxTpr_Captpecf_Z;
         this.gxTpr_Captpgp_Z = tmp.gxTpr_Captpgp_Z;
         this.gxTpr_Captpdv_Z = tmp.gxTpr_Captpdv_Z;
         this.gxTpr_Captp_Z = tmp.gxTpr_Captp_Z;
         this.gxTpr_Capobs5_Z = tmp.gxTpr_Capobs5_Z;
         this.gxTpr_Capobs4_Z = tmp.gxTpr_Capobs4_Z;
         this.gxTpr_Capobs3_Z = tmp.gxTpr_Capobs3_Z;
         this.gxTpr_Capobs2_Z = tmp.gxTpr_Capobs2_Z;
         this.gxTpr_Capobs1_Z = tmp.gxTpr_Capobs1_Z;
         this.gxTpr_Capobsc3_Z = tmp.gxTpr_Capobsc3_Z;
         this.gxTpr_Capobsc2_Z = tmp.gxTpr_Capobsc2_Z;
         this.gxTpr_Capobsc_Z = tmp.gxTpr_Capobsc_Z;
         // The numbered `_Z` runs also descend from 12 to 1, matching the plain `Capdt`, `Capdp`
         // and `Mcp` runs. A missing line in one run shows up as a gap when the runs are compared
         // side by side.
         this.gxTpr_Capdt12_Z = tmp.gxTpr_Capdt12_Z;
         this.gxTpr_Capdt11_Z = tmp.gxTpr_Capdt11_Z;
         this.gxTpr_Capdt10_Z = tmp.gxTpr_Capdt10_Z;
         this.gxTpr_Capdt9_Z = tmp.gxTpr_Capdt9_Z;
         this.gxTpr_Capdt8_Z = tmp.gxTpr_Capdt8_Z;
         this.gxTpr_Capdt7_Z = tmp.gxTpr_Capdt7_Z;
         this.gxTpr_Capdt6_Z = tmp.gxTpr_Capdt6_Z;
         this.gxTpr_Capdt5_Z = tmp.gxTpr_Capdt5_Z;
         this.gxTpr_Capdt4_Z = tmp.gxTpr_Capdt4_Z;
         this.gxTpr_Capdt3_Z = tmp.gxTpr_Capdt3_Z;
         this.gxTpr_Capdt2_Z = tmp.gxTpr_Capdt2_Z;
         this.gxTpr_Capdt1_Z = tmp.gxTpr_Capdt1_Z;
         this.gxTpr_Capdp12_Z = tmp.gxTpr_Capdp12_Z;
         this.gxTpr_Capdp11_Z = tmp.gxTpr_Capdp11_Z;
         this.gxTpr_Capdp10_Z = tmp.gxTpr_Capdp10_Z;
         this.gxTpr_Capdp9_Z = tmp.gxTpr_Capdp9_Z;
         this.gxTpr_Capdp8_Z = tmp.gxTpr_Capdp8_Z;
         this.gxTpr_Capdp7_Z = tmp.gxTpr_Capdp7_Z;
         this.gxTpr_Capdp6_Z = tmp.gxTpr_Capdp6_Z;
         this.gxTpr_Capdp5_Z = tmp.gxTpr_Capdp5_Z;
         this.gxTpr_Capdp4_Z = tmp.gxTpr_Capdp4_Z;
         this.gxTpr_Capdp3_Z = tmp.gxTpr_Capdp3_Z;
         this.gxTpr_Capdp2_Z = tmp.gxTpr_Capdp2_Z;
         this.gxTpr_Capdp1_Z = tmp.gxTpr_Capdp1_Z;
         this.gxTpr_Capblfipi_Z = tmp.gxTpr_Capblfipi_Z;
         this.gxTpr_Capblficm_Z = tmp.gxTpr_Capblficm_Z;
         this.gxTpr_Capcontac_Z = tmp.gxTpr_Capcontac_Z;
         this.gxTpr_Capcontad_Z = tmp.gxTpr_Capcontad_Z;
         this.gxTpr_Caphiscont_Z = tmp.gxTpr_Caphiscont_Z;
         this.gxTpr_Capcontato_Z = tmp.gxTpr_Capcontato_Z;
         this.gxTpr_Dccdnome_Z = tmp.gxTpr_Dccdnome_Z;
         this.gxTpr_Capdepto_Z = tmp.gxTpr_Capdepto_Z;
         this.gxTpr_Capcc_Z = tmp.gxTpr_Capcc_Z;
         this.gxTpr_Capnomer_Z = tmp.gxTpr_Capnomer_Z;
         this.gxTpr_Capred_Z = tmp.gxTpr_Capred_Z;
         this.gxTpr_Capantt_Z = tmp.gxTpr_Capantt_Z;
         this.gxTpr_Dtraantt_Z = tmp.gxTpr_Dtraantt_Z;
         this.gxTpr_Dtranome_Z = tmp.gxTpr_Dtranome_Z;
         this.gxTpr_Dtracod_Z = tmp.gxTpr_Dtracod_Z;
         this.gxTpr_Caprep_Z = tmp.gxTpr_Caprep_Z;
         this.gxTpr_Mcpdescto_Z = tmp.gxTpr_Mcpdescto_Z;
         // The `Mcp` `_Z` run here pairs with the plain run and with the `_N` run at the end. All
         // three have to list the same numbers.
         this.gxTpr_Mcp12_Z = tmp.gxTpr_Mcp12_Z;
         this.gxTpr_Mcp11_Z = tmp.gxTpr_Mcp11_Z;
         this.gxTpr_Mcp10_Z = tmp.gxTpr_Mcp10_Z;
         this.gxTpr_Mcp9_Z = tmp.gxTpr_Mcp9_Z;
         this.gxTpr_Mcp8_Z = tmp.gxTpr_Mcp8_Z;
         this.gxTpr_Mcp7_Z = tmp.gxTpr_Mcp7_Z;
         this.gxTpr_Mcp6_Z = tmp.gxTpr_Mcp6_Z;
         this.gxTpr_Mcp5_Z = tmp.gxTpr_Mcp5_Z;
         this.gxTpr_Mcp4_Z = tmp.gxTpr_Mcp4_Z;
         this.gxTpr_Mcp3_Z = tmp.gxTpr_Mcp3_Z;
         this.gxTpr_Mcp2_Z = tmp.gxTpr_Mcp2_Z;
         this.gxTpr_Mcp1_Z = tmp.gxTpr_Mcp1_Z;
         this.gxTpr_Calcp_Z = tmp.gxTpr_Calcp_Z;
         this.gxTpr_Capdg3_Z = tmp.gxTpr_Capdg3_Z;
         this.gxTpr_Capdg2_Z = tmp.gxTpr_Capdg2_Z;
         this.gxTpr_Capdg1_Z = tmp.gxTpr_Capdg1_Z;
         this.gxTpr_Rdocdesc_Z = tmp.gxTpr_Rdocdesc_Z;
         this.gxTpr_Capdoctipo_Z = tmp.gxTpr_Capdoctipo_Z;
         this.gxTpr_Cappedven_Z = tmp.gxTpr_Cappedven_Z;
         this.gxTpr_Caplan05_Z = tmp.gxTpr_Caplan05_Z;
         this.gxTpr_Capimp_Z = tmp.gxTpr_Capimp_Z;
         this.gxTpr_Caplibsip_Z = tmp.gxTpr_Caplibsip_Z;
         this.gxTpr_Caplibfin_Z = tmp.gxTpr_Caplibfin_Z;
         this.gxTpr_Capdtemi_Z = tmp.gxTpr_Capdtemi_Z;
         this.gxTpr_Dcepcid_Z = tmp.gxTpr_Dcepcid_Z;
         this.gxTpr_Dcepcod_Z = tmp.gxTpr_Dcepcod_Z;
         this.gxTpr_Dufcod_Z = tmp.gxTpr_Dufcod_Z;
         this.gxTpr_Dclidesctonf_Z = tmp.gxTpr_Dclidesctonf_Z;
         this.gxTpr_Dclinome_Z = tmp.gxTpr_Dclinome_Z;
         // Last `_Z` assignment. The whole `_Z` group ends on `Dclicod`, just as the plain group
         // did before `Mode`.
         this.gxTpr_Dclicod_Z = tmp.gxTpr_Dclicod_Z;
         // Only 16 properties have an `_N` form: `Mtabcod`, `Dccdnome`, `Mcpdescto`, `Mcp12` down
         // to `Mcp1`, and `Rdocdesc`. They are copied last, after both the plain values and the
         // `_Z` values. Properties outside this set have no `_N` counterpart in this method, so
         // nothing of that kind is copied for them.
         this.gxTpr_Mtabcod_N = tmp.gxTpr_Mtabcod_N;
         this.gxTpr_Dccdnome_N = tmp.gxTpr_Dccdnome_N;
         this.gxTpr_Mcpdescto_N = tmp.gxTpr_Mcpdescto_N;
         // Same descending order as the plain and `_Z` `Mcp` runs, so all three runs can be
         // checked against each other.
         this.gxTpr_Mcp12_N = tmp.gxTpr_Mcp12_N;
         this.gxTpr_Mcp11_N = tmp.gxTpr_Mcp11_N;
         this.gxTpr_Mcp10_N = tmp.gxTpr_Mcp10_N;
         this.gxTpr_Mcp9_N = tmp.gxTpr_Mcp9_N;
         this.gxTpr_Mcp8_N = tmp.gxTpr_Mcp8_N;
         this.gxTpr_Mcp7_N = tmp.gxTpr_Mcp7_N;
         this.gxTpr_Mcp6_N = tmp.gxTpr_Mcp6_N;
         this.gxTpr_Mcp5_N = tmp.gxTpr_Mcp5_N;
         this.gxTpr_Mcp4_N = tmp.gxTpr_Mcp4_N;
         this.gxTpr_Mcp3_N = tmp.gxTpr_Mcp3_N;
         this.gxTpr_Mcp2_N = tmp.gxTpr_Mcp2_N;
         this.gxTpr_Mcp1_N = tmp.gxTpr_Mcp1_N;
         // After this final assignment, `this` holds every listed value from the parsed XML. `tmp`
         // is no longer referenced by this method once it returns, and nothing in this method
         // raises an event or reports which properties changed.
         this.gxTpr_Rdocdesc_N = tmp.gxTpr_Rdocdesc_N;
      }

   }

}
