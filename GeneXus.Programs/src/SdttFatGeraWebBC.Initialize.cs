/*
 * Resets this SDT object to empty values and then ties it to a freshly loaded transaction object.
 * initialize first writes "" into every string field it names and DateTime.MinValue into every
 * date field. It does this once for the plain fields and again for their matching _Z copies, then
 * clears a few scratch fields. Next it looks up the transaction class by name at run time,
 * initializes it, registers this SDT with it, stores it through setTransaction and sets it to
 * "INS" mode, so after the call the object is ready for a new record.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class SdttFatGeraWebBC : GxSilentTrnSdt
   {
      /// <summary>
      /// Can be called on a populated object to clear it: every field listed below is overwritten,
      /// and a new transaction instance is created and attached on each call.
      /// </summary>
      public void initialize( )
      {
         // Strings get the empty string and dates get DateTime.MinValue, the lowest value DateTime
         // can hold, so none of these string fields is null on a freshly initialized object.
         gxTv_SdttFatGeraWebBC_Capobsnfe = "" ;
            gxTv_SdttFatGeraWebBC_Capdtalt = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capobsg = "" ;
            gxTv_SdttFatGeraWebBC_Mtabdesc = "" ;
            gxTv_SdttFatGeraWebBC_Capeminf = "" ;
            gxTv_SdttFatGeraWebBC_Capfcobsit = "" ;
            gxTv_SdttFatGeraWebBC_Capfemidup = "" ;
            gxTv_SdttFatGeraWebBC_Capfespvol = "" ;
            gxTv_SdttFatGeraWebBC_Capfnrvol = "" ;
            gxTv_SdttFatGeraWebBC_Capfmarvol = "" ;
            gxTv_SdttFatGeraWebBC_Capfbdesfat = "" ;
            gxTv_SdttFatGeraWebBC_Capfipifrete = "" ;
            gxTv_SdttFatGeraWebBC_Capfdesfrete = "" ;
            gxTv_SdttFatGeraWebBC_Capffreteed = "" ;
            gxTv_SdttFatGeraWebBC_Capfdtsai = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capfdtemi = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capfufplaca = "" ;
            gxTv_SdttFatGeraWebBC_Capplaca = "" ;
            gxTv_SdttFatGeraWebBC_Fonome = "" ;
            gxTv_SdttFatGeraWebBC_Capdtdv = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capmerent = "" ;
            gxTv_SdttFatGeraWebBC_Capdtent = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Captpecf = "" ;
            gxTv_SdttFatGeraWebBC_Captpgp = "" ;
            gxTv_SdttFatGeraWebBC_Captpdv = "" ;
            gxTv_SdttFatGeraWebBC_Captp = "" ;
            gxTv_SdttFatGeraWebBC_Capobs5 = "" ;
            gxTv_SdttFatGeraWebBC_Capobs4 = "" ;
            gxTv_SdttFatGeraWebBC_Capobs3 = "" ;
            gxTv_SdttFatGeraWebBC_Capobs2 = "" ;
            gxTv_SdttFatGeraWebBC_Capobs1 = "" ;
            gxTv_SdttFatGeraWebBC_Capobsc3 = "" ;
            gxTv_SdttFatGeraWebBC_Capobsc2 = "" ;
            gxTv_SdttFatGeraWebBC_Capobsc = "" ;
            gxTv_SdttFatGeraWebBC_Capdt12 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt11 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt10 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt9 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt8 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt7 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt6 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt5 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt4 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt3 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt2 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt1 = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capblfipi = "" ;
            gxTv_SdttFatGeraWebBC_Capblficm = "" ;
            gxTv_SdttFatGeraWebBC_Capcontac = "" ;
            gxTv_SdttFatGeraWebBC_Capcontad = "" ;
            gxTv_SdttFatGeraWebBC_Capcontato = "" ;
            gxTv_SdttFatGeraWebBC_Dccdnome = "" ;
            gxTv_SdttFatGeraWebBC_Capnomer = "" ;
            gxTv_SdttFatGeraWebBC_Capantt = "" ;
            gxTv_SdttFatGeraWebBC_Dtraantt = "" ;
            gxTv_SdttFatGeraWebBC_Dtranome = "" ;
            gxTv_SdttFatGeraWebBC_Rdocdesc = "" ;
            gxTv_SdttFatGeraWebBC_Capdoctipo = "" ;
            gxTv_SdttFatGeraWebBC_Cappedven = "" ;
            gxTv_SdttFatGeraWebBC_Capimp = "" ;
            gxTv_SdttFatGeraWebBC_Caplibsip = "" ;
            gxTv_SdttFatGeraWebBC_Caplibfin = "" ;
            gxTv_SdttFatGeraWebBC_Capdtemi = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Dcepcid = "" ;
            gxTv_SdttFatGeraWebBC_Dufcod = "" ;
            gxTv_SdttFatGeraWebBC_Dclinome = "" ;
            gxTv_SdttFatGeraWebBC_Mode = "" ;
            // The _Z fields are reset to the same values as their plain counterparts, so right
            // after initialize each pair holds equal values; for example, Capobsnfe and
            // Capobsnfe_Z both read "".
            gxTv_SdttFatGeraWebBC_Capobsnfe_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capdtalt_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capobsg_Z = "" ;
            gxTv_SdttFatGeraWebBC_Mtabdesc_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capeminf_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capfcobsit_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capfemidup_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capfespvol_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capfnrvol_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capfmarvol_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capfbdesfat_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capfipifrete_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capfdesfrete_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capffreteed_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capfdtsai_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capfdtemi_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capfufplaca_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capplaca_Z = "" ;
            gxTv_SdttFatGeraWebBC_Fonome_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capdtdv_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capmerent_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capdtent_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Captpecf_Z = "" ;
            gxTv_SdttFatGeraWebBC_Captpgp_Z = "" ;
            gxTv_SdttFatGeraWebBC_Captpdv_Z = "" ;
            gxTv_SdttFatGeraWebBC_Captp_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capobs5_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capobs4_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capobs3_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capobs2_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capobs1_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capobsc3_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capobsc2_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capobsc_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capdt12_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt11_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt10_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt9_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt8_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt7_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt6_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt5_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt4_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt3_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt2_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capdt1_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Capblfipi_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capblficm_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capcontac_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capcontad_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capcontato_Z = "" ;
            gxTv_SdttFatGeraWebBC_Dccdnome_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capnomer_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capantt_Z = "" ;
            gxTv_SdttFatGeraWebBC_Dtraantt_Z = "" ;
            gxTv_SdttFatGeraWebBC_Dtranome_Z = "" ;
            gxTv_SdttFatGeraWebBC_Rdocdesc_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capdoctipo_Z = "" ;
            gxTv_SdttFatGeraWebBC_Cappedven_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capimp_Z = "" ;
            gxTv_SdttFatGeraWebBC_Caplibsip_Z = "" ;
            gxTv_SdttFatGeraWebBC_Caplibfin_Z = "" ;
            gxTv_SdttFatGeraWebBC_Capdtemi_Z = DateTime.MinValue;
            gxTv_SdttFatGeraWebBC_Dcepcid_Z = "" ;
            gxTv_SdttFatGeraWebBC_Dufcod_Z = "" ;
            gxTv_SdttFatGeraWebBC_Dclinome_Z = "" ;
            // These scratch fields are reset as well, though nothing later in this method reads
            // them.
            sTagName = "" ;
            sDateCnv = "" ;
            sNumToPad = "" ;
            // datetime_STZ also starts at DateTime.MinValue, the same starting value as the date
            // fields above.
            datetime_STZ = (DateTime)(DateTime.MinValue);
            IGxSilentTrn obj ;
         // The transaction class is not referenced directly but found at run time from the two
         // name strings. The array holds the constructor arguments, here just this object's
         // context, and constructorCallingAssembly is passed along to the loader. If the returned
         // object does not implement IGxSilentTrn, the cast throws InvalidCastException. If the
         // loader returns null, the cast succeeds and the next line throws NullReferenceException.
         obj = ((IGxSilentTrn)(ClassLoader.FindInstance( "microfate", "GeneXus.Programs.tfatgerawebbc_bc", new Object[] {context}, constructorCallingAssembly)) );
         // The new object runs its own initialize before this SDT is handed to it, so its setup
         // happens on a fresh instance that has no SDT attached yet.
         obj.initialize();
         // Registers this SDT with the transaction object, passing 1 as the second argument; this
         // happens only after the transaction has initialized itself.
         obj.SetSDT(this, 1);
         // setTransaction, inherited from GxSilentTrnSdt, receives an object that is already
         // initialized and linked to this SDT.
         setTransaction( obj) ;
         // Insert mode is set last, after the link is made, so the SDT leaves initialize with its
         // transaction in "INS" mode. A caller that needs another mode must change it after this
         // call.
         obj.SetMode("INS");
      }

   }
}
