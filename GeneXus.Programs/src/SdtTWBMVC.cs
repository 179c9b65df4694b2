/*
 * Holds the state of SdtTWBMVC, a class deriving from GxUserType, as one protected field per
 * value, typed Int16, Int32, Int64, Decimal, DateTime or String, followed by a few working fields
 * and a single static Hashtable. No field has an initializer, so a new instance starts with every
 * number at zero, every DateTime at DateTime.MinValue and every String at null until some code
 * assigns it. Because the fields are protected, code in this class and in any derived type can
 * read and write them directly, with no validation or locking in between. Only the static mapper
 * is shared across instances; every other field belongs to one object.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   
   
   
   public partial class SdtTWBMVC : GxUserType
   {
      /// <summary>
      /// Int16 holds -32768 to 32767, and a wider value must be cast to fit. In the default
      /// unchecked context the cast wraps instead of failing, so 40000 is stored as 40000 - 65536 =
      /// -25536.
      /// </summary>
      protected Int16 gxTv_SdtTWBMVC_Wbempcod;
      /// <summary>
      /// Int32 caps at 2,147,483,647. Zero is both the default and a value that could be assigned,
      /// so this field alone cannot show whether it was ever set, and the same holds for every
      /// numeric field here.
      /// </summary>
      protected Int32 gxTv_SdtTWBMVC_Wbmvcnronfe;
      protected Int16 gxTv_SdtTWBMVC_Wbfilcod;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcqtdpar;
      /// <summary>
      /// Nine separate Int16 fields numbered 1 through 9, not an array. Code that handles them as a
      /// group must name each one, and extending the series means declaring another field.
      /// </summary>
      protected Int16 gxTv_SdtTWBMVC_Wbmvcnv1tip;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcnv2tip;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcnv3tip;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcnv4tip;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcnv5tip;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcnv6tip;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcnv7tip;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcnv8tip;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcnv9tip;
      /// <summary>
      /// The Int32 series numbered 1 through 9 mirrors the nine Int16 fields above one for one. Any
      /// loop over a number has to map that number to a field by hand.
      /// </summary>
      protected Int32 gxTv_SdtTWBMVC_Wbmvcnv1ent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcnv2ent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcnv3ent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcnv4ent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcnv5ent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcnv6ent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcnv7ent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcnv8ent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcnv9ent;
      /// <summary>
      /// Wbmvcmesano is Int32 while its neighbour Wbmvcanocon is Int16, so a value copied from the
      /// first into the second needs an explicit cast and wraps when above 32767.
      /// </summary>
      protected Int32 gxTv_SdtTWBMVC_Wbmvcmesano;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcanocon;
      protected Int16 gxTv_SdtTWBMVC_Wbsiscod;
      /// <summary>
      /// A second nine-field Int16 series, numbered 1 through 9, with the Wbsis prefix instead of
      /// Wbmvc. It is kept apart from the Wbmvcnv series and has no tie to it in these
      /// declarations.
      /// </summary>
      protected Int16 gxTv_SdtTWBMVC_Wbsisnv1tip;
      protected Int16 gxTv_SdtTWBMVC_Wbsisnv2tip;
      protected Int16 gxTv_SdtTWBMVC_Wbsisnv3tip;
      protected Int16 gxTv_SdtTWBMVC_Wbsisnv4tip;
      protected Int16 gxTv_SdtTWBMVC_Wbsisnv5tip;
      protected Int16 gxTv_SdtTWBMVC_Wbsisnv6tip;
      protected Int16 gxTv_SdtTWBMVC_Wbsisnv7tip;
      protected Int16 gxTv_SdtTWBMVC_Wbsisnv8tip;
      protected Int16 gxTv_SdtTWBMVC_Wbsisnv9tip;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcaano;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcames;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcdiasem;
      protected Int16 gxTv_SdtTWBMVC_Wbmvcniv1filcod;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcentdig;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcclient;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcforent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcsafent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcsetent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcfunent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcdspent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcrecent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcbcoent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvctmbent;
      protected Int32 gxTv_SdtTWBMVC_Wbmvcmaqent;
      /// <summary>
      /// The Int64 fields hold up to about 9.22e18. Int64 arithmetic in the default unchecked
      /// context wraps past that limit rather than throwing.
      /// </summary>
      protected Int64 gxTv_SdtTWBMVC_Wbmvcseq;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcinfcxacan;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcrenseq;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcnrolct;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcsisseq;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcorgseq;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcqtdsemcdx;
      protected Int64 gxTv_SdtTWBMVC_Wbnfcseq;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcnfcseq;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcinfcxa;
      /// <summary>
      /// Six Int64 fields lettered a through f share the n18 suffix. Like the other lettered groups
      /// here, they are independent fields with no shared storage.
      /// </summary>
      protected Int64 gxTv_SdtTWBMVC_Wbmvcan18;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcbn18;
      protected Int64 gxTv_SdtTWBMVC_Wbmvccn18;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcdn18;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcen18;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcfn18;
      protected Int64 gxTv_SdtTWBMVC_Wbmvcnv1diaultlib;
      /// <summary>
      /// The Decimal fields store base-10 values with 28 to 29 significant digits, so a sum such as
      /// 0.1m + 0.2m is exactly 0.3m. A result beyond about 7.9e28 throws OverflowException instead
      /// of wrapping.
      /// </summary>
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrorg;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrfin;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrabe;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrfec;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrdsc;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrdspfin;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrdsctotpro;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrdsctotvda;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrdsctotger;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrrenabe;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlracr;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrvis;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrtrc;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrjrs;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrjrstot;
      /// <summary>
      /// Wbmvccom1vlrpro, com1vlrprc and com1vlrfin have only com2vlrprc as a counterpart. The com1
      /// and com2 groups are not the same size.
      /// </summary>
      protected Decimal gxTv_SdtTWBMVC_Wbmvccom1vlrpro;
      protected Decimal gxTv_SdtTWBMVC_Wbmvccom1vlrprc;
      protected Decimal gxTv_SdtTWBMVC_Wbmvccom1vlrfin;
      protected Decimal gxTv_SdtTWBMVC_Wbmvccom2vlrprc;
      protected Decimal gxTv_SdtTWBMVC_Wbmvccom1prc;
      protected Decimal gxTv_SdtTWBMVC_Wbmvccom2prc;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrproalt;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrprotab;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrprocus;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrproliq;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrproatu;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrfrt;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrkitvda;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcvlrkitcus;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcqtd;
      /// <summary>
      /// This rat series stops at 6, while the tip and ent series above run to 9.
      /// </summary>
      protected Decimal gxTv_SdtTWBMVC_Wbmvcnv1rat;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcnv2rat;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcnv3rat;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcnv4rat;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcnv5rat;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcnv6rat;
      /// <summary>
      /// The lettered series differ in length: the v184 group runs a through e, the vlr group a
      /// through d, and the totvlr groups a through d with cre, deb and dif each.
      /// </summary>
      protected Decimal gxTv_SdtTWBMVC_Wbmvcav184;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcbv184;
      protected Decimal gxTv_SdtTWBMVC_Wbmvccv184;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcdv184;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcev184;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcavlr;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcbvlr;
      protected Decimal gxTv_SdtTWBMVC_Wbmvccvlr;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcdvlr;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcatotvlrcre;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcatotvlrdeb;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcatotvlrdif;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcbtotvlrcre;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcbtotvlrdeb;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcbtotvlrdif;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcctotvlrcre;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcctotvlrdeb;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcctotvlrdif;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcdtotvlrcre;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcdtotvlrdeb;
      protected Decimal gxTv_SdtTWBMVC_Wbmvcdtotvlrdif;
      protected Decimal gxTv_SdtTWBMVC_Wbmvccusmoeatu;
      /// <summary>
      /// DateTime is a value type, so these fields can never be null. An unset one reads as
      /// DateTime.MinValue, and code that tests for "no date" has to compare against that value.
      /// </summary>
      protected DateTime gxTv_SdtTWBMVC_Wbmvclct;
      /// <summary>
      /// The String fields sit among the DateTime ones in declaration order and start as null, not
      /// as an empty string. Calling Length or Trim on one before assignment throws
      /// NullReferenceException.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbmvclctcrecan;
      protected DateTime gxTv_SdtTWBMVC_Wbmvcdtaefe;
      protected DateTime gxTv_SdtTWBMVC_Wbmvcdtacan;
      protected String gxTv_SdtTWBMVC_Wbmvcmesdescan;
      protected DateTime gxTv_SdtTWBMVC_Wbmvccom1pgt;
      protected DateTime gxTv_SdtTWBMVC_Wbmvccom2pgt;
      protected DateTime gxTv_SdtTWBMVC_Wbmvcadta;
      protected DateTime gxTv_SdtTWBMVC_Wbmvcbdta;
      protected DateTime gxTv_SdtTWBMVC_Wbmvccdta;
      protected DateTime gxTv_SdtTWBMVC_Wbmvcatst;
      protected DateTime gxTv_SdtTWBMVC_Wbmvcbtst;
      /// <summary>
      /// Wbfilmodcom here and Wbmvcfilmodcom further down are two distinct fields with similar
      /// names. Writing one never changes the other.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbfilmodcom;
      protected DateTime gxTv_SdtTWBMVC_Wbmvchorlct;
      protected String gxTv_SdtTWBMVC_Wbmvccom1sts;
      protected String gxTv_SdtTWBMVC_Wbmvccom2sts;
      protected String gxTv_SdtTWBMVC_Wbmvcfcx;
      protected String gxTv_SdtTWBMVC_Wbmvccxa;
      protected String gxTv_SdtTWBMVC_Wbmvcusucxades;
      protected String gxTv_SdtTWBMVC_Wbmvcsts;
      protected String gxTv_SdtTWBMVC_Wbmvcobs;
      protected String gxTv_SdtTWBMVC_Wbmvcobsres;
      protected String gxTv_SdtTWBMVC_Wbmvcmesdes;
      protected String gxTv_SdtTWBMVC_Wbmvcfunper;
      /// <summary>
      /// Nine String fields numbered 1 through 9 run alongside the tip series. Nothing in the
      /// declarations links index 3 here to index 3 there, so any pairing is kept only by the code
      /// that fills them.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbmvcnv1destip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv2destip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv3destip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv4destip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv5destip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv6destip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv7destip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv8destip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv9destip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv1desent;
      protected String gxTv_SdtTWBMVC_Wbmvcnv2desent;
      protected String gxTv_SdtTWBMVC_Wbmvcnv3desent;
      protected String gxTv_SdtTWBMVC_Wbmvcnv4desent;
      protected String gxTv_SdtTWBMVC_Wbmvcnv5desent;
      protected String gxTv_SdtTWBMVC_Wbmvcnv6desent;
      protected String gxTv_SdtTWBMVC_Wbmvcnv7desent;
      protected String gxTv_SdtTWBMVC_Wbmvcnv8desent;
      protected String gxTv_SdtTWBMVC_Wbmvcnv9desent;
      protected DateTime gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib;
      /// <summary>
      /// Six String fields numbered 1 through 6. The tipdca and extdc series below also run to 6,
      /// unlike the nine-member series.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbmvcnv1dc;
      protected String gxTv_SdtTWBMVC_Wbmvcnv2dc;
      protected String gxTv_SdtTWBMVC_Wbmvcnv3dc;
      protected String gxTv_SdtTWBMVC_Wbmvcnv4dc;
      protected String gxTv_SdtTWBMVC_Wbmvcnv5dc;
      protected String gxTv_SdtTWBMVC_Wbmvcnv6dc;
      /// <summary>
      /// Three parallel String series, aitip, aient and aiext, each numbered 1 through 9. That
      /// makes 27 separate fields in all.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbmvcnv1aitip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv2aitip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv3aitip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv4aitip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv5aitip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv6aitip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv7aitip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv8aitip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv9aitip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv1aient;
      protected String gxTv_SdtTWBMVC_Wbmvcnv2aient;
      protected String gxTv_SdtTWBMVC_Wbmvcnv3aient;
      protected String gxTv_SdtTWBMVC_Wbmvcnv4aient;
      protected String gxTv_SdtTWBMVC_Wbmvcnv5aient;
      protected String gxTv_SdtTWBMVC_Wbmvcnv6aient;
      protected String gxTv_SdtTWBMVC_Wbmvcnv7aient;
      protected String gxTv_SdtTWBMVC_Wbmvcnv8aient;
      protected String gxTv_SdtTWBMVC_Wbmvcnv9aient;
      protected String gxTv_SdtTWBMVC_Wbmvcnv1aiext;
      protected String gxTv_SdtTWBMVC_Wbmvcnv2aiext;
      protected String gxTv_SdtTWBMVC_Wbmvcnv3aiext;
      protected String gxTv_SdtTWBMVC_Wbmvcnv4aiext;
      protected String gxTv_SdtTWBMVC_Wbmvcnv5aiext;
      protected String gxTv_SdtTWBMVC_Wbmvcnv6aiext;
      protected String gxTv_SdtTWBMVC_Wbmvcnv7aiext;
      protected String gxTv_SdtTWBMVC_Wbmvcnv8aiext;
      protected String gxTv_SdtTWBMVC_Wbmvcnv9aiext;
      /// <summary>
      /// The lctpar series has six members, numbered 1 through 6.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbmvcnv1lctpar;
      protected String gxTv_SdtTWBMVC_Wbmvcnv2lctpar;
      protected String gxTv_SdtTWBMVC_Wbmvcnv3lctpar;
      protected String gxTv_SdtTWBMVC_Wbmvcnv4lctpar;
      protected String gxTv_SdtTWBMVC_Wbmvcnv5lctpar;
      protected String gxTv_SdtTWBMVC_Wbmvcnv6lctpar;
      protected String gxTv_SdtTWBMVC_Wbsisdes;
      /// <summary>
      /// The Wbsis String series obr and destip run 1 through 9. The dca series below stops at 6.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbsisnv1obr;
      protected String gxTv_SdtTWBMVC_Wbsisnv2obr;
      protected String gxTv_SdtTWBMVC_Wbsisnv3obr;
      protected String gxTv_SdtTWBMVC_Wbsisnv4obr;
      protected String gxTv_SdtTWBMVC_Wbsisnv5obr;
      protected String gxTv_SdtTWBMVC_Wbsisnv6obr;
      protected String gxTv_SdtTWBMVC_Wbsisnv7obr;
      protected String gxTv_SdtTWBMVC_Wbsisnv8obr;
      protected String gxTv_SdtTWBMVC_Wbsisnv9obr;
      protected String gxTv_SdtTWBMVC_Wbsisnv1destip;
      protected String gxTv_SdtTWBMVC_Wbsisnv2destip;
      protected String gxTv_SdtTWBMVC_Wbsisnv3destip;
      protected String gxTv_SdtTWBMVC_Wbsisnv4destip;
      protected String gxTv_SdtTWBMVC_Wbsisnv5destip;
      protected String gxTv_SdtTWBMVC_Wbsisnv6destip;
      protected String gxTv_SdtTWBMVC_Wbsisnv7destip;
      protected String gxTv_SdtTWBMVC_Wbsisnv8destip;
      protected String gxTv_SdtTWBMVC_Wbsisnv9destip;
      protected String gxTv_SdtTWBMVC_Wbmvcnv1tipdca;
      protected String gxTv_SdtTWBMVC_Wbmvcnv2tipdca;
      protected String gxTv_SdtTWBMVC_Wbmvcnv3tipdca;
      protected String gxTv_SdtTWBMVC_Wbmvcnv4tipdca;
      protected String gxTv_SdtTWBMVC_Wbmvcnv5tipdca;
      protected String gxTv_SdtTWBMVC_Wbmvcnv6tipdca;
      protected String gxTv_SdtTWBMVC_Wbmvcnv1extdc;
      protected String gxTv_SdtTWBMVC_Wbmvcnv2extdc;
      protected String gxTv_SdtTWBMVC_Wbmvcnv3extdc;
      protected String gxTv_SdtTWBMVC_Wbmvcnv4extdc;
      protected String gxTv_SdtTWBMVC_Wbmvcnv5extdc;
      protected String gxTv_SdtTWBMVC_Wbmvcnv6extdc;
      protected String gxTv_SdtTWBMVC_Wbsisnv1dca;
      protected String gxTv_SdtTWBMVC_Wbsisnv2dca;
      protected String gxTv_SdtTWBMVC_Wbsisnv3dca;
      protected String gxTv_SdtTWBMVC_Wbsisnv4dca;
      protected String gxTv_SdtTWBMVC_Wbsisnv5dca;
      protected String gxTv_SdtTWBMVC_Wbsisnv6dca;
      /// <summary>
      /// The tbx series starts at 2 and ends at 6, so it has five fields. No Wbsisnv1tbx is
      /// declared, and code indexing by number must not expect one.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbsisnv2tbx;
      protected String gxTv_SdtTWBMVC_Wbsisnv3tbx;
      protected String gxTv_SdtTWBMVC_Wbsisnv4tbx;
      protected String gxTv_SdtTWBMVC_Wbsisnv5tbx;
      protected String gxTv_SdtTWBMVC_Wbsisnv6tbx;
      protected String gxTv_SdtTWBMVC_Wbmvcinfinc;
      protected String gxTv_SdtTWBMVC_Wbmvcinfcan;
      protected String gxTv_SdtTWBMVC_Wbmvcinfalt;
      /// <summary>
      /// Lettered String groups a through e come in two kinds: v100 values and c1 values.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbmvcav100;
      protected String gxTv_SdtTWBMVC_Wbmvcbv100;
      protected String gxTv_SdtTWBMVC_Wbmvccv100;
      protected String gxTv_SdtTWBMVC_Wbmvcdv100;
      protected String gxTv_SdtTWBMVC_Wbmvcev100;
      protected String gxTv_SdtTWBMVC_Wbmvcac1;
      protected String gxTv_SdtTWBMVC_Wbmvcbc1;
      protected String gxTv_SdtTWBMVC_Wbmvccc1;
      protected String gxTv_SdtTWBMVC_Wbmvcdc1;
      protected String gxTv_SdtTWBMVC_Wbmvcec1;
      /// <summary>
      /// The v500 group covers only a through c, and v5000 exists only for a. The lettered groups
      /// therefore cannot be assumed to share one length.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbmvcav500;
      protected String gxTv_SdtTWBMVC_Wbmvcbv500;
      protected String gxTv_SdtTWBMVC_Wbmvccv500;
      protected String gxTv_SdtTWBMVC_Wbmvcav5000;
      /// <summary>
      /// The sncombobox group covers a through c.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbmvcasncombobox;
      protected String gxTv_SdtTWBMVC_Wbmvcbsncombobox;
      protected String gxTv_SdtTWBMVC_Wbmvccsncombobox;
      protected String gxTv_SdtTWBMVC_Wbmvcfilmodcom;
      /// <summary>
      /// The des String fields follow the same order as the Int32 ent fields declared earlier, from
      /// clides to maqdes.
      /// </summary>
      protected String gxTv_SdtTWBMVC_Wbmvcclides;
      protected String gxTv_SdtTWBMVC_Wbmvcfordes;
      protected String gxTv_SdtTWBMVC_Wbmvcsafdes;
      protected String gxTv_SdtTWBMVC_Wbmvcsetdes;
      protected String gxTv_SdtTWBMVC_Wbmvcfundes;
      protected String gxTv_SdtTWBMVC_Wbmvcdspdes;
      protected String gxTv_SdtTWBMVC_Wbmvcrecdes;
      protected String gxTv_SdtTWBMVC_Wbmvcbcodes;
      protected String gxTv_SdtTWBMVC_Wbmvctmbdes;
      protected String gxTv_SdtTWBMVC_Wbmvcmaqdes;
      protected String gxTv_SdtTWBMVC_Wbmvcidx;
      protected String gxTv_SdtTWBMVC_Wbmvcrecdsp;
      /// <summary>
      /// These three working strings fall outside the gxTv_SdtTWBMVC_ naming pattern. As instance
      /// fields, any value left here by one method stays on the object and is seen by the next call
      /// made on the same instance.
      /// </summary>
      protected String sTagName;
      protected String sDateCnv;
      protected String sNumToPad;
      /// <summary>
      /// Wbmvctstmod follows the gxTv naming pattern but is declared after the working fields.
      /// Declaration order here carries no meaning for how it is used.
      /// </summary>
      protected DateTime gxTv_SdtTWBMVC_Wbmvctstmod;
      /// <summary>
      /// datetime_STZ is a DateTime that, like the others, starts at DateTime.MinValue.
      /// </summary>
      protected DateTime datetime_STZ;
      /// <summary>
      /// readOk and nOutParmCount are Int16 working counters that start at zero on every new
      /// instance. Nothing resets them automatically between uses of the same object.
      /// </summary>
      protected Int16 readOk;
      protected Int16 nOutParmCount;
      /// <summary>
      /// There is one static Hashtable for all instances, and since it is private only this class
      /// can reach it. It starts as null until assigned. Its keys and values are typed object, so
      /// reads need a cast, and its indexer returns null for a missing key instead of throwing.
      /// </summary>
      private static Hashtable mapper;
   }
}
