/*
 * Exposes the fields of the SdttFatGeraWebBC record as public properties that the XML and SOAP
 * serializers map to fixed element names, each property reading and writing its own backing field.
 * The destcod and capcod setters behave differently from the rest. When either one receives a
 * value different from the one it holds, the setter sets the mode field to "INS" and calls the
 * _Z_SetNull method of each listed field, then stores the new value. The other setters store the
 * value directly and leave the mode and the _Z values untouched. Decimal fields are exposed twice:
 * as a decimal property hidden from serialization, and as a double property that the serializers
 * use, converting between the two on each access.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
   public partial class SdttFatGeraWebBC : GxSilentTrnSdt
   {
      /// <summary>
      /// The XmlElement and SoapElement names fix the element name this property is written under
      /// and read from. XmlSerializer matches names case-sensitively, so incoming data must spell
      /// it exactly as destcod.
      /// </summary>
      [ SoapElement( ElementName = "destcod" )]
      [ XmlElement( ElementName = "destcod"   )]
      public short gxTpr_Destcod
      {
         // The getter only returns the stored value, so reading destcod never changes the mode or
         // any _Z value.
         get {
            return gxTv_SdttFatGeraWebBC_Destcod ;
         }

         set {
            // The comparison must see the value still stored, which is why the assignment comes
            // after this block; assigning first would make the test always false and the reset
            // would never run. Example: with destcod holding 5, setting 5 skips the block and
            // re-stores 5, while setting 7 enters it.
            if ( gxTv_SdttFatGeraWebBC_Destcod != value )
            {
               // Any change of this value puts the mode field at "INS", whatever it held before.
               // Assigning the value already stored leaves the mode as it was.
               gxTv_SdttFatGeraWebBC_Mode = "INS";
               // The calls cover the _Z values of destcod and capcod themselves as well as those
               // of the other fields. The list matches the one in the capcod setter call for call,
               // so a change to either key part resets the same set of fields. Keeping the two
               // lists identical preserves that.
               this.gxTv_SdttFatGeraWebBC_Destcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capecfoffline_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfttitens_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobsnfe_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caprpl_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caplotem_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Cappdescto_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dcli2ano_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dclitransp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Flcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capusr_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdtalt_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capvrdescto_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capvroutras_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capvrseguro_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capgpvar_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capmpfplano_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobsg_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mtabdesc_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mtabcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capeminf_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfcobcon_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfcobsit_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfcobbco_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capseguro_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capvrfrete_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfrete_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capicm_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capffcfrete_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfemidup_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capflote_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfpesoemb_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfespvol_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfqtvol_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfnrvol_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfmarvol_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfbdesfat_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfdesfat_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfatorzf_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfipifrete_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfdesfrete_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capffreteed_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfmns_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfhss_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfdtsai_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfdtemi_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfufplaca_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capplaca_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capmsg3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capmsg2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capmsg1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Fonome_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Focod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfttprtot_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfrota_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capnrcx_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capttcomdv_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capttcom_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capttliq_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdtdv_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfttdp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfxttdv_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfttdv_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capf2ttliq_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capf2ttpro_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfttpro_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capnrnf_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capmerent_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdtent_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdoccx_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Captranscx_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcx_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Captpecf_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Captpgp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Captpdv_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Captp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobs5_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobs4_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobs3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobs2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobs1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobsc3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobsc2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobsc_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt12_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt11_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt10_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt9_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt8_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt7_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt6_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt5_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt4_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp12_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp11_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp10_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp9_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp8_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp7_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp6_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp5_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp4_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capblfipi_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capblficm_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcontac_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcontad_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caphiscont_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcontato_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dccdnome_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdepto_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcc_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capnomer_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capred_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capantt_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dtraantt_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dtranome_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dtracod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caprep_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcpdescto_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp12_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp11_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp10_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp9_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp8_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp7_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp6_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp5_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp4_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Calcp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdg3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdg2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdg1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Rdocdesc_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdoctipo_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Cappedven_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caplan05_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capimp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caplibsip_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caplibfin_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdtemi_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dcepcid_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dcepcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dufcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dclidesctonf_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dclinome_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dclicod_Z_SetNull( );
            }
            // The value is stored on every call, even when it equals the old one; in that case
            // this line is the only one with any effect.
            gxTv_SdttFatGeraWebBC_Destcod = value;
         }

      }

      /// <summary>
      /// capcod is an int while destcod is a short, so values above 32767 are accepted here but
      /// could not be held by destcod.
      /// </summary>
      [ SoapElement( ElementName = "capcod" )]
      [ XmlElement( ElementName = "capcod"   )]
      public int gxTpr_Capcod
      {
         // Reading capcod has no side effect, just like the destcod getter.
         get {
            return gxTv_SdttFatGeraWebBC_Capcod ;
         }

         set {
            // Same rule as for destcod: the old value is compared before storing, and only a real
            // change triggers the mode switch and the reset. For example, capcod 100 set to 101
            // enters the block, but 100 set to 100 does not.
            if ( gxTv_SdttFatGeraWebBC_Capcod != value )
            {
               // A change of capcod alone is enough to switch the mode to "INS", even when destcod
               // keeps its value.
               gxTv_SdttFatGeraWebBC_Mode = "INS";
               this.gxTv_SdttFatGeraWebBC_Destcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capecfoffline_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfttitens_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobsnfe_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caprpl_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caplotem_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Cappdescto_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dcli2ano_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dclitransp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Flcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capusr_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdtalt_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capvrdescto_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capvroutras_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capvrseguro_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capgpvar_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capmpfplano_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobsg_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mtabdesc_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mtabcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capeminf_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfcobcon_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfcobsit_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfcobbco_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capseguro_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capvrfrete_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfrete_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capicm_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capffcfrete_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfemidup_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capflote_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfpesoemb_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfespvol_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfqtvol_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfnrvol_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfmarvol_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfbdesfat_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfdesfat_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfatorzf_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfipifrete_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfdesfrete_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capffreteed_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfmns_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfhss_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfdtsai_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfdtemi_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfufplaca_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capplaca_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capmsg3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capmsg2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capmsg1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Fonome_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Focod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfttprtot_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfrota_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capnrcx_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capttcomdv_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capttcom_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capttliq_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdtdv_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfttdp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfxttdv_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfttdv_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capf2ttliq_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capf2ttpro_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capfttpro_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capnrnf_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capmerent_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdtent_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdoccx_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Captranscx_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcx_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Captpecf_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Captpgp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Captpdv_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Captp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobs5_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobs4_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobs3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobs2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobs1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobsc3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobsc2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capobsc_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt12_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt11_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt10_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt9_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt8_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt7_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt6_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt5_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt4_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdt1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp12_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp11_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp10_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp9_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp8_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp7_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp6_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp5_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp4_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdp1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capblfipi_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capblficm_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcontac_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcontad_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caphiscont_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcontato_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dccdnome_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdepto_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capcc_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capnomer_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capred_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capantt_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dtraantt_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dtranome_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dtracod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caprep_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcpdescto_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp12_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp11_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp10_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp9_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp8_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp7_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp6_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp5_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp4_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Mcp1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Calcp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdg3_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdg2_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdg1_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Rdocdesc_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdoctipo_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Cappedven_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caplan05_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capimp_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caplibsip_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Caplibfin_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Capdtemi_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dcepcid_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dcepcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dufcod_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dclidesctonf_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dclinome_Z_SetNull( );
               this.gxTv_SdttFatGeraWebBC_Dclicod_Z_SetNull( );
            }
            // Stored only after the reset block has run, in the same order as the destcod setter.
            gxTv_SdttFatGeraWebBC_Capcod = value;
         }

      }

      /// <summary>
      /// The element name capECFoffLine mixes upper and lower case, and the serializers compare it
      /// exactly, so data spelled any other way does not reach this property.
      /// </summary>
      [ SoapElement( ElementName = "capECFoffLine" )]
      [ XmlElement( ElementName = "capECFoffLine"   )]
      public short gxTpr_Capecfoffline
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capecfoffline ;
         }

         set {
            // Plain assignment. Unlike the destcod and capcod setters, changing this value leaves
            // the mode and the _Z values as they are.
            gxTv_SdttFatGeraWebBC_Capecfoffline = value;
         }

      }

      /// <summary>
      /// The serializers read and write this double property rather than the decimal one, because
      /// the decimal twin carries XmlIgnore and SoapIgnore.
      /// </summary>
      [ SoapElement( ElementName = "capFttItens" )]
      [ XmlElement( ElementName = "capFttItens"   )]
      public double gxTpr_Capfttitens_double
      {
         get {
            return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfttitens) ;
         }

         set {
            // Convert.ToDecimal rounds the double to 15 significant digits and throws
            // OverflowException for NaN, infinity or a value outside the decimal range. A document
            // holding such a number therefore fails while being read. Example: 0.1 read from XML
            // becomes the double 0.1 and is stored as 0.1m.
            gxTv_SdttFatGeraWebBC_Capfttitens = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// This decimal property gives access to the stored value without passing through double, so
      /// it keeps full decimal precision.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capfttitens
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capfttitens ;
         }

         set {
            // Writes the same backing field as the double property, so after either setter both
            // getters report the same value.
            gxTv_SdttFatGeraWebBC_Capfttitens = value;
         }

      }

      /// <summary>
      /// Clearing sets the value to 0 rather than to a separate null state.
      /// </summary>
      public void gxTv_SdttFatGeraWebBC_Capfttitens_SetNull( )
      {
         gxTv_SdttFatGeraWebBC_Capfttitens = 0;
         return  ;
      }

      public bool gxTv_SdttFatGeraWebBC_Capfttitens_IsNull( )
      {
         // Returns false whatever the value is, so a field cleared to 0 cannot be told apart from
         // a real zero through this method.
         return false ;
      }

      /// <summary>
      /// The setter stores whatever string reference it receives, null included, without trimming
      /// or length checks.
      /// </summary>
      [ SoapElement( ElementName = "capObsNFe" )]
      [ XmlElement( ElementName = "capObsNFe"   )]
      public string gxTpr_Capobsnfe
      {
         get {
            return gxTv_SdttFatGeraWebBC_Capobsnfe ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Capobsnfe = value;
         }

      }

      /// <summary>
      /// Held as a short, so only values from -32768 to 32767 fit, and a larger number in incoming
      /// XML is rejected by the serializer when read.
      /// </summary>
      [ SoapElement( ElementName = "capRPL" )]
      [ XmlElement( ElementName = "capRPL"   )]
      public short gxTpr_Caprpl
      {
         get {
            return gxTv_SdttFatGeraWebBC_Caprpl ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Caprpl = value;
         }

      }

      /// <summary>
      /// Held as an int and assigned directly. Like the other non-key properties, a change here
      /// does not touch the mode.
      /// </summary>
      [ SoapElement( ElementName = "capLoteM" )]
      [ XmlElement( ElementName = "capLoteM"   )]
      public int gxTpr_Caplotem
      {
         get {
            return gxTv_SdttFatGeraWebBC_Caplotem ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Caplotem = value;
         }

      }

      /// <summary>
      /// Same double and decimal pairing as capFttItens: on write the serialized double goes
      /// through Convert.ToDecimal, with the same 15-digit rounding and overflow rules.
      /// </summary>
      [ SoapElement( ElementName = "capPdescto" )]
      [ XmlElement( ElementName = "capPdescto"   )]
      public double gxTpr_Cappdescto_double
      {
         get {
            return Convert.ToDouble(gxTv_SdttFatGeraWebBC_Cappdescto) ;
         }

         set {
            gxTv_SdttFatGeraWebBC_Cappdescto = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Excluded from serialization so that only the double twin appears under the capPdescto
      /// element name, avoiding two properties claiming one element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cappdescto
      {
         get {
            return gxTv_SdttFatGeraWebBC_Cappdescto ;
         }

         set {
            // Both properties write this one backing field, so a value set here is what the double
            // getter converts on its next read.
            gxTv_SdttFatGeraWebBC_Cappdescto = value;
         }

      }

      /// <summary>
      /// Short-typed like caprpl, so the same -32768 to 32767 range applies to values read from
      /// XML.
      /// </summary>
      [ SoapElement( ElementName = "dcli2ano" )]
      [ XmlElement( ElementName = "dcli2ano"   )]
      public short gxTpr_Dcli2ano
      {
         get {
            return gxTv_SdttFatGeraWebBC_Dcli2ano ;
         }

         set {
            // Plain assignment with no mode change, like the other non-key setters.
            gxTv_SdttFatGeraWebBC_Dcli2ano = value;
         }

      }
   }
}
